/*
 * Sends the entered account, the password and the computer id to
 * ActivateAndDownBLL2.CheckUserAndPcId. The reply arrives in a callback. On success the form
 * stores the registration id and closes with DialogResult.OK. On failure it maps the reply to a
 * message and stays open for another try.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LawBLL;

namespace com.minonix.gui.activate
{
    public partial class ActivateForm : Office2007Form
    {
        private ActivateAndDownBLL2 addbll2 = new ActivateAndDownBLL2();
        /// <summary>Texts for the server's refusal codes 0, 1 and 2.</summary>
        private static readonly string[] refusals = { "用户名错误，请重新输入！", "密码错误，请重新输入！", "该账号已经在另外的电脑上激活。" };

        public ActivateForm()
        {
            InitializeComponent();
        }

        private void activate_Click(object sender, EventArgs e)
        {
            // The server answers "ok,<registration id>" on success, otherwise a refusal code or a
            // message; "timeout" means no answer.
            addbll2.CheckUserAndPcId(username.Text.Trim(), password.Text, addbll2.readcomputerid(), reply =>
            {
                if (reply.StartsWith("ok,"))
                {
                    // For example, "ok,ABC123" stores "ABC123"; setting DialogResult then closes
                    // the dialog opened with ShowDialog.
                    addbll2.addregeditid(reply.Substring(3));
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    int code;
                    // For example, "1" shows the second refusal text. "7" or "-1" fail the range
                    // test and are shown as received, as is any non-numeric reply.
                    string msg = reply == "timeout" ? "连接超时，请检查网络连接。"
                        : int.TryParse(reply, out code) && code >= 0 && code < refusals.Length ? refusals[code] : reply;
                    TaskDialog.Show(new TaskDialogInfo("提示", eTaskDialogIcon.Stop, "激活失败", msg, eTaskDialogButton.Ok));
                }
            });
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
