/*
 * Runs the login dialog: the constructor starts a background thread that checks the database up to
 * five times, and enables the login button once it is reachable. On load, the account list comes
 * from user.xml, which is created if missing. Picking an account asks LoginDetection for a
 * remembered password. A login click checks the connection state and then calls
 * LoginDetection.validatUser. On "ok" it stores userid, sets loginmain to 1 and closes, so a
 * caller can read userid, loginmain and userName afterwards.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LawEntity;
using LawBLL;

using System.Xml.Linq;
using System.IO;
using System.Threading;

namespace com.minonix.loginform
{
    public partial class LoginForm : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Set only after validatUser returns "ok"; otherwise it keeps 0.
        /// </summary>
        public int userid = 0;
        LawBLL.UnitDetailsBLL unitDetailsBll = new UnitDetailsBLL();

        public XDocument uDoc;
        /// <summary>
        /// Becomes 1 only on a successful login, so a caller can tell a login apart from Cancel or
        /// closing the window, which leave 0.
        /// </summary>
        public int loginmain = 0;

        /// <summary>
        /// Shared between the connect thread and the UI thread: 0 while attempts are running, 1
        /// once DatabaseExists returns true, -1 after every attempt has failed.
        /// </summary>
        private int conExist = 0;//数据库是否连接成功

        /// <summary>
        /// Replaces the banner image with denglu.png from the startup folder when that file exists;
        /// otherwise the designer's embedded image stays.
        /// </summary>
        private void test()
        {
            String rootPath = Application.StartupPath + "/denglu.png";
            if (File.Exists(rootPath))
            {
                System.Drawing.Image image = System.Drawing.Image.FromFile(rootPath);
                reflectionImage1.Image = image;
            }
        }
        /// <summary>
        /// Asks UnitDetailsBLL on every read; nothing is cached.
        /// </summary>
        public int unitDetailsCount
        {
            get
            {
                return unitDetailsBll.unitDetailsCount();
                
            }

        }

        /// <summary>
        /// 数据库连接
        /// </summary>
        private void connect()
        {
            // Five attempts with a 2 second sleep between them. The sleep runs after attempts 1 to
            // 4 but not after the fifth (n < num is false at n = 5), so a full failure sleeps
            // about 8 seconds.
            int num = 5;//定义尝试连接次数
            int n = 0;
            String mystr = "正在连接数据库 ";
            //检测数据库是否已连接，
            while (conExist == 0 && n < num)
            {
                MethodInvoker mi;
                n += 1;

                // connect runs on the background thread started in the constructor, so label
                // changes are marshalled through Invoke; the else branch covers a direct call on
                // the UI thread.
                if (label_link.InvokeRequired)
                {
                    mi = delegate
                    {
                        label_link.Text = String.Format("{0}尝试连接...", mystr);
                        Application.DoEvents();
                    };
                    label_link.Invoke(mi);
                }
                else
                {
                    label_link.Text = String.Format("{0}尝试连接...", mystr);
                    Application.DoEvents();
                }
                //尝试5次，每次2秒种
                lawDBDataContext db = Linq.GetLinq();
                // Each attempt gets its own data context from Linq.GetLinq and disposes it before
                // sleeping.
                if (db.DatabaseExists())
                {

                    // Setting 1 ends the loop at the next check and skips the remaining sleep.
                    conExist = 1;
                    if (loginbutton.InvokeRequired)
                    {
                        MethodInvoker ec;
                        ec = delegate
                        {
                            loginbutton.Enabled = true;
                        };
                        loginbutton.Invoke(ec);
                    }
                    else
                    {
                        loginbutton.Enabled = true;
                    }
                }
                db.Dispose();
                if (conExist == 0 && n < num)
                    Thread.Sleep(2000);


            }//end while 数据库连接后续处理
            // Still 0 here means all five attempts failed. Setting -1 makes the failure final for
            // loginbutton_Click, and the connection string is written to the error log under
            // "login".
            if (conExist == 0)
            {
                conExist = -1;
                Elrilia.Function f = new Elrilia.Function();
                f.WriteErrorLog("login", Linq.GetLinqConStr());
                
            }
            // The final status is shown on the UI thread: a warning dialog owned by this form plus
            // label text on failure, or the connected label on success.
            if (this.InvokeRequired)
            {
                MethodInvoker mia;//定义代理
                mia = delegate //重新定义这个方法
                {
                    if (conExist == -1)
                    {
                        DevComponents.DotNetBar.TaskDialog.Show(this, new DevComponents.DotNetBar.TaskDialogInfo(
                                    "提示",
                                    DevComponents.DotNetBar.eTaskDialogIcon.Warning, "连接错误",
                                    "数据库连接失败，请尝试重启软件。\n" +
                                    "可能原因：\n" +
                                    "    1.系统中以安装有MSSQL软件，导致冲突，请先卸载原有数据库软件后重试。\n"+
                                    "    2.请查看程序是否被360等软件阻止。\n"+
                                    "    3.软件数据库启动失败，请联系示例公司客服。",
                                    DevComponents.DotNetBar.eTaskDialogButton.Ok
                                    , DevComponents.DotNetBar.eTaskDialogBackgroundColor.Red));
                        label_link.Text="数据库连接失败";
                    }
                    else
                    {
                        label_link.Text="数据库已连接";
                    }
                };
                this.Invoke(mia);
            }
            else
            {
                if (conExist == -1)
                {
                    DevComponents.DotNetBar.TaskDialog.Show(this, new DevComponents.DotNetBar.TaskDialogInfo(
                                "提示",
                                DevComponents.DotNetBar.eTaskDialogIcon.Warning, "连接错误",
                                "数据库连接失败，请尝试重启软件。\n" +
                                "可能原因：\n" +
                                "    1.系统中以安装有MSSQL软件，导致冲突，请先卸载原有数据库软件后重试。\n" +
                                "    2.软件数据库启动失败，请联系示例公司客服。",
                                DevComponents.DotNetBar.eTaskDialogButton.Ok
                                , DevComponents.DotNetBar.eTaskDialogBackgroundColor.Red));
                    label_link.Text="数据库连接失败";
                }
                else
                {
                    label_link.Text="数据库已连接";
                }
            }
        }
        /// <summary>
        /// 初始化登录窗口
        /// </summary>
        public LoginForm()
        {
            InitializeComponent();
            new Elrilia.Form.FormMove(this, true, new object[] { this.reflectionImage1, this, this.label_link, this.labelX1, this.labelX2,this.labelX3,this.panelEx2,this.panelEx2.Controls });
           

            // The probe runs off the UI thread so the form can appear while connecting.
            // IsBackground lets the process exit if the form closes while attempts are still
            // running.
            Thread th = new Thread(new ThreadStart(connect));
            th.IsBackground = true;
            th.Start();
        }

        /// <summary>
        /// 登录按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void loginbutton_Click(object sender, EventArgs e)
        {
            
            // The login button starts disabled and is enabled only on success; these two guards
            // still report the pending and failed states if the handler is reached anyway.
            if (conExist == 0)
            {
                DevComponents.DotNetBar.TaskDialog.Show(new DevComponents.DotNetBar.TaskDialogInfo(
                        "提示",
                        DevComponents.DotNetBar.eTaskDialogIcon.Warning, "等待连接",
                        "正在连接数据库，请稍等...",
                        DevComponents.DotNetBar.eTaskDialogButton.Ok
                        , DevComponents.DotNetBar.eTaskDialogBackgroundColor.Red));
                return;
            }
            if (conExist == -1)
            {
                DevComponents.DotNetBar.TaskDialog.Show(new DevComponents.DotNetBar.TaskDialogInfo(
                        "提示",
                        DevComponents.DotNetBar.eTaskDialogIcon.Warning, "连接错误",
                        "数据库连接失败，请尝试重启软件。",
                        DevComponents.DotNetBar.eTaskDialogButton.Ok
                        , DevComponents.DotNetBar.eTaskDialogBackgroundColor.Red));
                return;
            }
            
 

            LoginDetection det = new LoginDetection();
            string username1 = accountcomboBox.Text;
            string password1 = passwordtextBox.Text;

            bool ischecked = passwordcheckBox.Checked;

            // The checkbox state is passed so LoginDetection can handle remembering the password.
            // Any returned string other than "ok" is shown to the user as the error text.
            string message = det.validatUser(username1, password1, ischecked);
            if (message == "ok")
            {
                userid = det.userid;
                loginmain = 1;
                this.Close();
            }
            else
                DevComponents.DotNetBar.MessageBoxEx.Show(message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }//loginbutton_Click

        /// <summary>
        /// Returns whatever is currently in the combo box, which may differ from the account that
        /// was validated.
        /// </summary>
        public string userName
        {
            get
            {
                return accountcomboBox.Text;
            }
        }

        private void cancelbutton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LoginForm_Load(object sender, EventArgs e)
        {
            
            // The relative path resolves against the current working directory, not
            // Application.StartupPath as in test. Creating an empty userlist root here lets the
            // Load below succeed on first run.
            if (File.Exists("user.xml") == false)
            {
                uDoc = new XDocument(
                       new XDeclaration("minonix 1.0", "utf-8", "示例工作室制作"),
                       new XComment("该文本记录本地账号，及密码"),
                       new XElement("userlist"));
                uDoc.Save("user.xml");
            }

            uDoc = XDocument.Load("user.xml");
            XElement users = uDoc.Element("userlist");
            // Descendants matches username elements at any depth. Each value fills the list and
            // the first one is pre-filled; with no users the text stays blank.
            var u1 = from use in users.Descendants("username") select use;

            foreach (XElement use in u1)
                accountcomboBox.Items.Add(use.Value);
            XElement firstUser = u1.FirstOrDefault();
            if (firstUser != null)
                accountcomboBox.Text = firstUser.Value;
        }

        private void accountcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string un = accountcomboBox.Text;
            // The file is reloaded on each selection, so changes written by LoginDetection since
            // load are seen.
            uDoc = XDocument.Load("user.xml");

            // A user with no password element yields null from the cast, and null also passes the
            // != "" test.
            var u3 = from use in uDoc.Descendants("user")
                     where (string)use.Element("username") == un && (string)use.Element("password")!=""
                     select use;

            var first = u3.FirstOrDefault();
            if (first == null)
                return;
            // first.Value joins all text inside the user element. For username "alice" and
            // password "secret" it is "alicesecret", and Substring(un.Length) leaves "secret" when
            // the username element comes first. An empty result means nothing is remembered; the
            // checkbox is not cleared in that case.
            var c = new LoginDetection().rememberedPassword(first.Value.Substring(un.Length));
            if (c != "")
            {
                passwordcheckBox.Checked = true;
                passwordtextBox.Text = c;
            }
            
        }

        /// <summary>
        /// Clears the account, the password and the remember flag together.
        /// </summary>
        private void labelX3_Click(object sender, EventArgs e)
        {
            accountcomboBox.Text = "";
            passwordtextBox.Text = "";
            passwordcheckBox.Checked = false;
        }

        private void accountcomboBox_Enter(object sender, EventArgs e)
        {
            // Case-sensitive exact match; any other account name shows no tip.
            if (accountcomboBox.Text == "Administrator")
            {
                balloonTip1.ShowCloseButton = true;
                balloonTip1.SetBalloonText(accountcomboBox, "本软件的默认用户名和密码是:Administrator和123456，如要修改请登陆后修改");
                balloonTip1.ShowBalloon(accountcomboBox);
            }
        }

        private void passwordtextBox_Enter(object sender, EventArgs e)
        {
            if (accountcomboBox.Text == "Administrator")
            {
                balloonTip1.ShowCloseButton = true;
                // The text is set for the password box but the balloon is shown at the account
                // box, the same spot as in accountcomboBox_Enter.
                balloonTip1.SetBalloonText(passwordtextBox, "本软件的默认用户名和密码是:Administrator和123456，如要修改请登陆后修改");
                balloonTip1.ShowBalloon(accountcomboBox);
            }
        }

        private void accountcomboBox_KeyPress(object sender, KeyPressEventArgs e)
        {
           
        }



    }
}
