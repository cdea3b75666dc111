/*
 * Manages the SOFTWARE\minonixalone key under HKEY_LOCAL_MACHINE. readKey creates the key if it is
 * absent and writes installpath and website only when those values are missing, so stored settings
 * are kept. delKey removes the key when it exists. Both open SOFTWARE for writing and so need
 * write access to HKEY_LOCAL_MACHINE.
 */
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
            RegistryKey softwareKey = subKey;
            // This read-only handle only tests whether the key exists. Both branches close or
            // discard it and reopen the key with write access.
            RegistryKey testKey = subKey.OpenSubKey("minonixalone");
            if (testKey == null)
            {
                subKey.CreateSubKey("minonixalone").Close();
                subKey = subKey.OpenSubKey("minonixalone", true);
            }
            else
            {
                testKey.Close();
                subKey = subKey.OpenSubKey("minonixalone", true);
            }
            // Values are set only when absent, so a stored install path is not replaced by the
            // current startup folder.
            if (subKey.GetValue("installpath") == null)
            {
                subKey.SetValue("installpath", Application.StartupPath);
            }
            if (subKey.GetValue("website") == null)
            {
                subKey.SetValue("website", "http://www.legalportal.example/admin/portal");
            }
            subKey.Close();
            softwareKey.Close();
        }

        public void delKey()
        {
            RegistryKey subKey = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
            RegistryKey testKey = subKey.OpenSubKey("minonixalone");
            if (testKey != null)
            {
                testKey.Close();
                // DeleteSubKey removes only a key that has no subkeys of its own.
                subKey.DeleteSubKey("minonixalone");
            }
            subKey.Close();
        }
    }
}
