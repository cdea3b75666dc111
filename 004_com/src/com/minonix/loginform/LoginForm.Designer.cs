namespace com.minonix.loginform
{
    partial class LoginForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginForm));
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.passwordcheckBox = new System.Windows.Forms.CheckBox();
            this.cancelbutton = new DevComponents.DotNetBar.ButtonX();
            this.loginbutton = new DevComponents.DotNetBar.ButtonX();
            this.accountcomboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.passwordtextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.balloonTip1 = new DevComponents.DotNetBar.BalloonTip();
            this.label_link = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.reflectionImage1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(429, 89);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            this.panelEx1.Text = "panelEx1";
            // 
            // reflectionImage1
            // 
            this.reflectionImage1.BackgroundStyle.Class = "";
            this.reflectionImage1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionImage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reflectionImage1.Image = ((System.Drawing.Image)(resources.GetObject("reflectionImage1.Image")));
            this.reflectionImage1.Location = new System.Drawing.Point(0, 0);
            this.reflectionImage1.Name = "reflectionImage1";
            this.reflectionImage1.Size = new System.Drawing.Size(429, 89);
            this.reflectionImage1.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 14F);
            this.labelX1.Location = new System.Drawing.Point(102, 109);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(66, 28);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "用户名";
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14F);
            this.labelX2.Location = new System.Drawing.Point(102, 153);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(47, 28);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "密码";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.passwordcheckBox);
            this.panelEx2.Controls.Add(this.cancelbutton);
            this.panelEx2.Controls.Add(this.loginbutton);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 215);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(429, 66);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 3;
            // 
            // passwordcheckBox
            // 
            this.passwordcheckBox.AutoSize = true;
            this.passwordcheckBox.Font = new System.Drawing.Font("宋体", 12F);
            this.passwordcheckBox.Location = new System.Drawing.Point(55, 17);
            this.passwordcheckBox.Name = "passwordcheckBox";
            this.passwordcheckBox.Size = new System.Drawing.Size(91, 20);
            this.passwordcheckBox.TabIndex = 8;
            this.passwordcheckBox.Text = "记住密码";
            this.passwordcheckBox.UseVisualStyleBackColor = true;
            // 
            // cancelbutton
            // 
            this.cancelbutton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.cancelbutton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.cancelbutton.Location = new System.Drawing.Point(320, 17);
            this.cancelbutton.Name = "cancelbutton";
            this.cancelbutton.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(5);
            this.cancelbutton.Size = new System.Drawing.Size(79, 37);
            this.cancelbutton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cancelbutton.TabIndex = 1;
            this.cancelbutton.Text = "离开";
            this.cancelbutton.Click += new System.EventHandler(this.cancelbutton_Click);
            // 
            // loginbutton
            // 
            this.loginbutton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.loginbutton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.loginbutton.Enabled = false;
            this.loginbutton.Location = new System.Drawing.Point(217, 17);
            this.loginbutton.Name = "loginbutton";
            this.loginbutton.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(5);
            this.loginbutton.Size = new System.Drawing.Size(79, 37);
            this.loginbutton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.loginbutton.TabIndex = 0;
            this.loginbutton.Text = "登录";
            this.loginbutton.Click += new System.EventHandler(this.loginbutton_Click);
            // 
            // accountcomboBox
            // 
            this.accountcomboBox.DisplayMember = "Text";
            this.accountcomboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.accountcomboBox.ForeColor = System.Drawing.Color.DimGray;
            this.accountcomboBox.FormattingEnabled = true;
            this.accountcomboBox.ItemHeight = 15;
            this.accountcomboBox.Location = new System.Drawing.Point(165, 109);
            this.accountcomboBox.Name = "accountcomboBox";
            this.accountcomboBox.Size = new System.Drawing.Size(142, 21);
            this.accountcomboBox.TabIndex = 4;
            this.accountcomboBox.SelectedIndexChanged += new System.EventHandler(this.accountcomboBox_SelectedIndexChanged);
            this.accountcomboBox.Enter += new System.EventHandler(this.accountcomboBox_Enter);
            this.accountcomboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.accountcomboBox_KeyPress);
            // 
            // passwordtextBox
            // 
            this.passwordtextBox.Border.Class = "TextBoxBorder";
            this.passwordtextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.passwordtextBox.Location = new System.Drawing.Point(165, 153);
            this.passwordtextBox.Name = "passwordtextBox";
            this.passwordtextBox.PasswordChar = '*';
            this.passwordtextBox.Size = new System.Drawing.Size(142, 21);
            this.passwordtextBox.TabIndex = 5;
            this.passwordtextBox.Enter += new System.EventHandler(this.passwordtextBox_Enter);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX3.Font = new System.Drawing.Font("宋体", 11F);
            this.labelX3.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelX3.Location = new System.Drawing.Point(320, 153);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(66, 20);
            this.labelX3.TabIndex = 6;
            this.labelX3.Text = "清空重输";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.Click += new System.EventHandler(this.labelX3_Click);
            // 
            // label_link
            // 
            this.label_link.AutoSize = true;
            this.label_link.BackgroundStyle.Class = "";
            this.label_link.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_link.Cursor = System.Windows.Forms.Cursors.Default;
            this.label_link.Font = new System.Drawing.Font("宋体", 11F);
            this.label_link.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.label_link.Location = new System.Drawing.Point(102, 187);
            this.label_link.Name = "label_link";
            this.label_link.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_link.Size = new System.Drawing.Size(136, 21);
            this.label_link.TabIndex = 8;
            this.label_link.Text = "正在连接数据库...";
            this.label_link.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // LoginForm
            // 
            this.AcceptButton = this.loginbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(429, 281);
            this.Controls.Add(this.label_link);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.passwordtextBox);
            this.Controls.Add(this.accountcomboBox);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            this.Load += new System.EventHandler(this.LoginForm_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX cancelbutton;
        private DevComponents.DotNetBar.ButtonX loginbutton;
        private DevComponents.DotNetBar.Controls.ComboBoxEx accountcomboBox;
        private DevComponents.DotNetBar.Controls.TextBoxX passwordtextBox;
        private System.Windows.Forms.CheckBox passwordcheckBox;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.BalloonTip balloonTip1;
        private DevComponents.DotNetBar.LabelX label_link;
    }
}
