/*
 * Renewal dialog that takes a user name and password, passes them to
 * ActivateAndDownBLL2.payConfirm, and turns the comma-separated reply into a message shown in a
 * TaskDialog. Each message is built as a title and a body joined by '*', and the handler splits
 * them apart before display. On reply code "5", the second reply field is read as a month count.
 * trialDate then moves the date stored in period.txt, in the startup folder, forward by that many
 * months and rewrites the file. The form closes after a successful renewal or on Cancel.
 */
using DevComponents.DotNetBar;
using LawBLL;
using LawEntity;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace com.minonix.gui.pay
{
    public class PayForm : Office2007Form
    {
        private ActivateAndDownBLL2 aadbll = new ActivateAndDownBLL2();
        private IContainer components = null;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX webusername;
        private DevComponents.DotNetBar.Controls.TextBoxX webpassword;
        private ButtonX submit;
        private ButtonX cancel;

        public PayForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reads the date text from period.txt, adds month months, overwrites the file with the new
        /// date and returns a confirmation that contains the short date. Any exception, such as a
        /// missing file or an unparsable date, returns the generic error text instead. AddMonths
        /// clamps to the month's end, so the 31st plus one month lands on the last day of a shorter
        /// month.
        /// </summary>
        private string trialDate(int month)
        {
            string path = Application.StartupPath + "\\period.txt";
            try
            {
                StreamReader reader = new StreamReader(path);
                string str2 = reader.ReadToEnd();
                reader.Close();
                DateTime time = (DateTime.Parse(str2)).AddMonths(month);
                // Passing false overwrites instead of appending, so the file holds a single date.
                // It is written in the current culture's format, which DateTime.Parse reads back
                // under the same culture.
                StreamWriter writer = new StreamWriter(path, false);
                writer.Write(time.ToString());
                writer.Close();
                return ("您已经成功续费延期，可以使用到" + time.ToShortDateString() + "。");
            }
            catch
            {
                return "系统错误，请重启系统后重新尝试，如有问题请联系客服。";
            }
        }

        private void submit_Click(object sender, EventArgs e)
        {
            string str = "";
            // The empty-field checks come first, so payConfirm is only reached with both fields
            // filled.
            if (this.webusername.Text == "")
            {
                str = "本地错误*用户名不能为空！";
            }
            else if (this.webpassword.Text == "")
            {
                str = "本地错误*密码不能为空！";
            }
            else
            {
                string str4 = this.aadbll.payConfirm(this.webusername.Text, this.webpassword.Text);
                char[] separator = new char[] { ',' };
                // Field 0 of the reply is the status code; field 1 is read only for code "5", as
                // the month count.
                string[] strArray2 = str4.Split(separator);
                string str5 = strArray2[0];
                if (str5 != null)
                {
                    // The "####" reply is handled apart from the numeric codes and gets the
                    // network message.
                    if (!(str5 == "####"))
                    {
                        if (str5 == "0")
                        {
                            str = "错误代码:" + strArray2[0] + "*用户名错误，请重新输入！";
                        }
                        else if (str5 == "1")
                        {
                            str = "错误代码:" + strArray2[0] + "*密码错误，请重新输入！";
                        }
                        else if (str5 == "2")
                        {
                            str = "错误代码:" + strArray2[0] + "*您的示例法务平台账号已经在另外的电脑上激活或者购买过，如果要更换绑定机器，请去示例法务平台联系客服。";
                        }
                        else if (str5 == "3")
                        {
                            str = "错误代码:" + strArray2[0] + "*您的账号还未续费，请到示例法务平台上先行购买本软件的使用期限。";
                        }
                        else if (str5 == "4")
                        {
                            str = "错误代码:" + strArray2[0] + "*您的软件已经成功购买，请不要重复尝试，如有问题请联系客服。";
                        }
                        else if (str5 == "5")
                        {
                            // The body text comes from trialDate, which extends the stored period
                            // by the month count from the reply.
                            str = "购买成功!*" + this.trialDate(int.Parse(strArray2[1]));
                        }
                    }
                    else
                    {
                        str = "错误代码:" + strArray2[0] + "*请先确认您的网络是否连接，购买续费系统还在测试中，如果您要继续试用请与客服联系，系统完成后会在示例法务平台上通知。";
                    }
                }
            }
            char[] chArray2 = new char[] { '*' };
            // The text before '*' becomes the dialog's main instruction, and the text after it
            // becomes the body.
            string[] strArray = str.Split(chArray2);
            TaskDialogInfo dialogInfo = new TaskDialogInfo("提示", eTaskDialogIcon.Information, strArray[0], strArray[1], eTaskDialogButton.Ok);
            TaskDialog.Show(dialogInfo);
            // Closing depends on the title text, so this literal must match the success title
            // built above exactly.
            if (strArray[0] == "购买成功!")
            {
                base.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out two labelled text boxes and the Submit and Cancel buttons, and wires those
        /// buttons to submit_Click and cancel_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX1 = new LabelX();
            this.labelX2 = new LabelX();
            this.labelX3 = new LabelX();
            this.webusername = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.webpassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.submit = new ButtonX();
            this.cancel = new ButtonX();
            base.SuspendLayout();
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Font = new Font("宋体", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.labelX1.Location = new Point(0x2b, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(0x12b, 0x37);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "请您输入在示例法务平台注册的用户名和密码，\r\n以便验证您的软件是否在有效期限内。";
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Location = new Point(0x48, 0x5f);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(0x37, 0x17);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "用户名：";
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Location = new Point(0x55, 0x7e);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(0x2a, 0x17);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "密码：";
            this.webusername.Border.Class = "TextBoxBorder";
            this.webusername.Border.CornerType = eCornerType.Square;
            this.webusername.Location = new Point(0x85, 0x5f);
            this.webusername.Name = "webusername";
            this.webusername.Size = new Size(0x9e, 0x15);
            this.webusername.TabIndex = 3;
            this.webpassword.Border.Class = "TextBoxBorder";
            this.webpassword.Border.CornerType = eCornerType.Square;
            this.webpassword.Location = new Point(0x85, 0x80);
            this.webpassword.Name = "webpassword";
            this.webpassword.Size = new Size(0x9e, 0x15);
            this.webpassword.TabIndex = 4;
            this.submit.AccessibleRole = AccessibleRole.PushButton;
            this.submit.ColorTable = eButtonColor.OrangeWithBackground;
            this.submit.Location = new Point(0xbd, 170);
            this.submit.Name = "submit";
            this.submit.Size = new Size(0x4b, 0x20);
            this.submit.Style = eDotNetBarStyle.StyleManagerControlled;
            this.submit.TabIndex = 5;
            this.submit.Text = "提交";
            this.submit.Click += new EventHandler(this.submit_Click);
            this.cancel.AccessibleRole = AccessibleRole.PushButton;
            this.cancel.ColorTable = eButtonColor.OrangeWithBackground;
            this.cancel.Location = new Point(0x11a, 170);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(0x4b, 0x20);
            this.cancel.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cancel.TabIndex = 6;
            this.cancel.Text = "取消";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.AliceBlue;
            base.ClientSize = new Size(0x17f, 0xe4);
            base.Controls.Add(this.cancel);
            base.Controls.Add(this.submit);
            base.Controls.Add(this.webpassword);
            base.Controls.Add(this.webusername);
            base.Controls.Add(this.labelX3);
            base.Controls.Add(this.labelX2);
            base.Controls.Add(this.labelX1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.Name = "PayForm";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "续期窗口";
            base.ResumeLayout(false);
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }
    }
}
