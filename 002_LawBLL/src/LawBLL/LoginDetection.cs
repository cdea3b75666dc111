using System.Linq;
using System.Data;
using LawDAL;
using System.Xml.Linq;
using LawEntity;

namespace LawBLL
{
    public class LoginDetection
    {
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
                string p="";
                if (remember)
                    p=paw;
                //写用户文件
                XDocument xd = XDocument.Load("user.xml");
                XElement xe = xd.Element("userlist");
                XElement xu = new XElement("user", new XAttribute("ID", user.userid));
                XElement xs = new XElement("username", us);
                xu.Add(xs);
                xs = new XElement("password", p);
                xu.Add(xs);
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
    }
}
