namespace com.minonix.gui.activate
{
    partial class ActivateForm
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.username = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.password = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.activate = new DevComponents.DotNetBar.ButtonX();
            this.cancel = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(26, 23);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 21);
            this.labelX1.Text = "用户名";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(26, 60);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(70, 21);
            this.labelX2.Text = "密码";
            // 
            // username
            // 
            this.username.Location = new System.Drawing.Point(100, 23);
            this.username.Name = "username";
            this.username.Size = new System.Drawing.Size(190, 21);
            this.username.TabIndex = 0;
            // 
            // password
            // 
            this.password.Location = new System.Drawing.Point(100, 60);
            this.password.Name = "password";
            this.password.PasswordChar = '*';
            this.password.Size = new System.Drawing.Size(190, 21);
            this.password.TabIndex = 1;
            // 
            // activate
            // 
            this.activate.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.activate.Location = new System.Drawing.Point(60, 100);
            this.activate.Name = "activate";
            this.activate.Size = new System.Drawing.Size(67, 30);
            this.activate.TabIndex = 2;
            this.activate.Text = "激活";
            this.activate.Click += new System.EventHandler(this.activate_Click);
            // 
            // cancel
            // 
            this.cancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.cancel.Location = new System.Drawing.Point(190, 100);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(67, 30);
            this.cancel.TabIndex = 3;
            this.cancel.Text = "取消";
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // ActivateForm
            // 
            this.AcceptButton = this.activate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(320, 150);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.activate);
            this.Controls.Add(this.password);
            this.Controls.Add(this.username);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "ActivateForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "软件激活";
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX username;
        private DevComponents.DotNetBar.Controls.TextBoxX password;
        private DevComponents.DotNetBar.ButtonX activate;
        private DevComponents.DotNetBar.ButtonX cancel;
    }
}
