/*
 * Keeps the application's settings as string values in a subkey of HKEY_LOCAL_MACHINE\SOFTWARE,
 * named by the allSoftType entry that _softType selects. initKey creates the subkey and fills
 * installpath, website and version only where they are absent; delKey removes the subkey, and
 * reCover runs those two in that order to restore the defaults. updateRegFromConfigFile reads
 * server addresses from an XML file and passes each to setKey, which writes only changed values.
 * The read methods return a stored value as a string, or null when it is absent.
 */
using System;
using System.Linq;
using Microsoft.Win32;
using System.Windows.Forms;

using Elrilia;
using System.Xml.Linq;

namespace LawBLL
{
    public class RegKeyInfo
    {
        Function func = new Function();
        /// <summary>
        /// Candidate subkey names; _softType indexes this array, and with its starting value 0
        /// every method uses the first name.
        /// </summary>
        private string[] allSoftType = new string[] {"minonixalone","singleversion","minonixclient"};
        private int _softType = 0;
        public string readKey_installpath()
        {
            // The SOFTWARE key is opened read-only. If the product subkey is missing, key is null
            // and null is returned, as it is when installpath is unset.
            Microsoft.Win32.RegistryKey software = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE", false);
            Microsoft.Win32.RegistryKey key = software.OpenSubKey(allSoftType[_softType]);
            software.Close();
            if (key != null)
            {
                object odbName = key.GetValue("installpath");
                key.Close();
                if (odbName != null)
                {
                    return odbName.ToString();
                }
            }
            return null;
        
        }
        public string readKey_website()
        {
            Microsoft.Win32.RegistryKey software = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE", false);
            Microsoft.Win32.RegistryKey key = software.OpenSubKey(allSoftType[_softType]);
            software.Close();
            if (key == null)
                return null;
            object odbName = key.GetValue("website");
            key.Close();
            if (odbName != null)
            {
                return odbName.ToString();
            }

            return null;
        }
        /// <summary>
        /// Reads any named value as a string, such as one of the addresses written by
        /// updateRegFromConfigFile, for example activewebsite. Returns null when that value is
        /// absent.
        /// </summary>
        public string readKey(string  keyName)
        {
            Microsoft.Win32.RegistryKey software = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE", false);
            Microsoft.Win32.RegistryKey key = software.OpenSubKey(allSoftType[_softType]);
            software.Close();
            if (key == null)
                return null;
            object odbName = key.GetValue(keyName);
            key.Close();
            if (odbName != null)
            {
                return odbName.ToString();
            }

            return null;
        }
        public  void setKey(string keyName, string keyValue)
        {
            // A null value means the address was not found in the configuration file, so any value
            // already stored stays as it is.
            if (keyValue == null)
                return;
            Microsoft.Win32.RegistryKey hklm = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
            Microsoft.Win32.RegistryKey software = hklm;
            
            // This first OpenSubKey only tests whether the subkey exists. The subkey is then
            // reopened with write access, because SetValue through a read-only handle throws.
            if (hklm.OpenSubKey(allSoftType[_softType]) == null)
            {
                hklm.CreateSubKey(allSoftType[_softType]);
                hklm = hklm.OpenSubKey(allSoftType[_softType], true);
            }
            else
            {
                hklm = hklm.OpenSubKey(allSoftType[_softType], true);
            }
            // Writes only when the value is missing or differs, so a call with an unchanged value
            // leaves the registry untouched.
            if (hklm.GetValue(keyName) == null || hklm.GetValue(keyName).ToString() != keyValue)
            {
                hklm.SetValue(keyName, keyValue);
            }
            hklm.Close();
            software.Close();
        }
        public  void initKey()
        {
            // Opened with write access, because CreateSubKey below runs on this handle.
            Microsoft.Win32.RegistryKey hklm = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
            if (hklm.OpenSubKey(allSoftType[_softType]) == null)
            {
                hklm.CreateSubKey(allSoftType[_softType]);
                hklm = hklm.OpenSubKey(allSoftType[_softType], true);
            }
            else
            {
                hklm = hklm.OpenSubKey(allSoftType[_softType], true);
            }
            // Each default is written only where no value exists, so existing settings survive a
            // repeated call. reCover deletes the subkey first, so all three defaults are written
            // again.
            if (hklm.GetValue("installpath") == null)
            {
                hklm.SetValue("installpath", Application.StartupPath);
            }
            //下载服务器路径
            if (hklm.GetValue("website") == null)
            {
                hklm.SetValue("website", @"http://downloads.example/admin/update");
            }
            //当前版本号
            if (hklm.GetValue("version") == null)
            {
                hklm.SetValue("version", GetCurrentApplicationVersion());
            }
            hklm.Close();
        }

        public  void delKey()
        {
            Microsoft.Win32.RegistryKey hklm = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
            if (hklm.OpenSubKey(allSoftType[_softType]) != null)
            {
                // DeleteSubKey throws if the subkey has child keys of its own; the values inside
                // it are removed with it.
                hklm.DeleteSubKey(allSoftType[_softType]);
            }
        }
        public void reCover()
        {
            delKey();
            initKey();
        }
        private string GetCurrentApplicationVersion()
        {
            // Produces the string stored as version: the two strings ThirdDLLImport returns for
            // minonix.exe in the startup folder, joined as {0}@{1} with the product name first.
            string exeName = Application.StartupPath + "//minonix.exe";
            string fileVersion = ThirdDLLImport.FileVersion(exeName);
            string productName = ThirdDLLImport.ProductName(exeName);
            string softNameAndVersion = string.Format("{0}@{1}", productName, fileVersion);
            return softNameAndVersion;
        }



        /// <summary>
        /// 从配置文件里解析获取各种访问路径
        /// </summary>
        /// <param name="path"></param>
        public void updateRegFromConfigFile(string path)
        {
            try
            {
                XElement root = XElement.Load(path);

                string softVersionPath = null, softRecordPath = null, caseDownPath = null, caseVersionPath = null, activePath = null, mbPath = null;

                // Each lookup takes the first website element whose urlname attribute equals the
                // wanted name and reads its url attribute. When nothing matches, FirstOrDefault
                // yields null and the access throws; the empty catch then leaves the variable
                // null, and setKey skips it. An earlier element without a urlname attribute also
                // throws and abandons that lookup.
                try { softVersionPath = (from p in root.Elements() where p.Name.ToString() == "website" && p.Attribute("urlname").Value == "softVersionPath" select p).FirstOrDefault().Attribute("url").Value; }
                catch { }
                try { softRecordPath = (from p in root.Elements() where p.Name.ToString() == "website" && p.Attribute("urlname").Value == "softRecordPath" select p).FirstOrDefault().Attribute("url").Value; }
                catch { }
                try { caseDownPath = (from p in root.Elements() where p.Name.ToString() == "website" && p.Attribute("urlname").Value == "caseDownPath" select p).FirstOrDefault().Attribute("url").Value; }
                catch { }
                try { caseVersionPath = (from p in root.Elements() where p.Name.ToString() == "website" && p.Attribute("urlname").Value == "caseVersionPath" select p).FirstOrDefault().Attribute("url").Value; }
                catch { }
                try { activePath = (from p in root.Elements() where p.Name.ToString() == "website" && p.Attribute("urlname").Value == "activePath" select p).FirstOrDefault().Attribute("url").Value; }
                catch { }
                try { mbPath = (from p in root.Elements() where p.Name.ToString() == "website" && p.Attribute("urlname").Value == "mbPath" select p).FirstOrDefault().Attribute("url").Value; }
                catch { }

                // Registry value names differ from the urlname keys in the file; for example,
                // mbPath is stored under bmwebsite.
                setKey("activewebsite", activePath);
                setKey("caseversionwebsite", caseVersionPath);
                setKey("softrecwebsite", softRecordPath);
                setKey("casedownwebsite", caseDownPath);
                setKey("softversionwebsite", softVersionPath);
                setKey("bmwebsite", mbPath);

            }
            catch
            {
                // Reached when the file cannot be loaded or parsed, or when a setKey call throws.
                // The error is logged through func, no exception leaves the method, and values
                // written before the failure remain.
                func.WriteErrorLog("updateRegFromConfigFile", "配置文件错误，无法解析");
            }
        }

    }

}
