/*
 * Reads a named application setting and returns its text, or null when the stored value is null.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;//SqlDateTime

namespace minonix
{
    public class ConfigManage
    {

        #region "获取应用程序设置中保存的值"

        
        public string GetSet(string keyName)
        {
            // keyName must name a setting defined in the project's settings.
            object o = minonix.Properties.Settings.Default[keyName];
            if (o != null)
            {
                return o.ToString();//原来的这个ToString可能返回"" 而不会出现null

            }
            else
            {
                return null;
            }

        }
        #endregion
    }
}
