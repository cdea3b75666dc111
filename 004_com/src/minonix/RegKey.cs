using Microsoft.Win32;
using System.Windows.Forms;

namespace minonix
{
    public class RegKey
    {
        public RegKey()
        {
        }

        public void readKey()
        {
            RegistryKey subKey = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
            if (subKey.OpenSubKey("minonixalone") == null)
            {
                subKey.CreateSubKey("minonixalone");
                subKey = subKey.OpenSubKey("minonixalone", true);
            }
            else
            {
                subKey = subKey.OpenSubKey("minonixalone", true);
            }
            if (subKey.GetValue("installpath") == null)
            {
                subKey.SetValue("installpath", Application.StartupPath);
            }
            if (subKey.GetValue("website") == null)
            {
                subKey.SetValue("website", "http://www.legalportal.example/admin/portal");
            }
        }

        public void delKey()
        {
            RegistryKey subKey = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
            if (subKey.OpenSubKey("minonixalone") != null)
            {
                subKey.DeleteSubKey("minonixalone");
            }
        }
    }
}
