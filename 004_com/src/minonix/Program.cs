using System;
using System.IO;
using System.Windows.Forms;
using LawBLL;
using com.minonix.loginform;
using com.minonix.gui;

namespace minonix
{
    public static class Program
    {
        /// <summary>The logged-in user's id, read by every screen.</summary>
        public static int userid;
        /// <summary>The server addresses shipped beside the exe (website elements with urlname and url).</summary>
        const string ConfigFile = "config.xml";

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            RegKeyInfo regkey = new RegKeyInfo();
            regkey.initKey();
            regkey.updateRegFromConfigFile(Path.Combine(Application.StartupPath, ConfigFile));
            LoginForm login = new LoginForm();
            Application.Run(login);
            if (login.loginmain == 1)
            {
                userid = login.userid;
                Application.Run(new MainForm());
            }
        }
    }
}
