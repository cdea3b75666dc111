/*
 * Checks a user name and password against the user row from Uservisit. On success it records the
 * user in user.xml, storing the password encrypted for the current Windows account if it is to be
 * remembered. rememberedPassword reverses that encryption for a stored value.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Data;
using LawDAL;
using System.Xml.Linq;
using LawEntity;

namespace LawBLL
{
    public class LoginDetection
    {
        /// <summary>
        /// Stays 0 until validatUser succeeds, then holds the logged-in user's id.
        /// </summary>
        public int userid = 0;
        Uservisit userBy = new Uservisit();
        public user_tbl getUser(string userName)
        {

            return userBy.getUser(userName);
        }
        /// <summary>
        /// 用户账号、密码比对
        /// </summary>
        /// <param name="us"></param>
        /// <param name="paw"></param>
        /// <param name="remember"></param>
        /// <returns></returns>
        public string validatUser(string us, string paw, bool remember)
        {
            user_tbl user = getUser(us);
            if (user == null)
                return "用户名错误，请重输！";
            else if (user.password == paw)
            {
                // p stays empty when remember is false, so the entry then stores an empty
                // password.
                string p="";
                // 记住的密码按当前系统用户加密保存
                if (remember)
                    p = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(paw), null, DataProtectionScope.CurrentUser));
                //写用户文件
                XDocument xd = XDocument.Load("user.xml");
                // user.xml is read from the working directory and must already have a userlist
                // root element.
                XElement xe = xd.Element("userlist");
                XElement xu = new XElement("user", new XAttribute("ID", user.userid));
                XElement xs = new XElement("username", us);
                xu.Add(xs);
                xs = new XElement("password", p);
                xu.Add(xs);
                // An existing entry with the same username is replaced as a whole. The file
                // therefore keeps one entry per name, carrying the latest password choice.
                var u = xe.Descendants("username").Where(use => use.Value == us).FirstOrDefault();
                if (u == null)
                    xe.Add(xu);
                else
                    u.Parent.ReplaceWith(xu);
                xd.Save("user.xml");
                userid = user.userid;
                return "ok";
            }
            else
                return "密码错误，请重输！";
        }
        /// <summary>
        /// 读出记住的密码；不是本系统用户加密保存的，返回空
        /// </summary>
        /// <param name="stored">user.xml 中保存的密码</param>
        /// <returns></returns>
        public string rememberedPassword(string stored)
        {
            // Any failure, such as a value that is not Base64 or was protected under another
            // Windows account, gives "".
            try
            {
                return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(stored), null, DataProtectionScope.CurrentUser));
            }
            catch
            {
                return "";
            }
        }
    }
}
