namespace com.minonix.gui.lawcase
{
    partial class AddBusinessTypeForm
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
            this.belongs = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.typename = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.submit = new DevComponents.DotNetBar.ButtonX();
            this.exit = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(26, 23);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 21);
            this.labelX1.Text = "所属类别";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(26, 60);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(70, 21);
            this.labelX2.Text = "业务类型";
            // 
            // belongs
            // 
            this.belongs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.belongs.Location = new System.Drawing.Point(100, 23);
            this.belongs.Name = "belongs";
            this.belongs.Size = new System.Drawing.Size(190, 21);
            this.belongs.TabIndex = 0;
            // 
            // typename
            // 
            this.typename.Location = new System.Drawing.Point(100, 60);
            this.typename.Name = "typename";
            this.typename.Size = new System.Drawing.Size(190, 21);
            this.typename.TabIndex = 1;
            // 
            // submit
            // 
            this.submit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.submit.Location = new System.Drawing.Point(60, 100);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(67, 30);
            this.submit.TabIndex = 2;
            this.submit.Text = "添加";
            this.submit.Click += new System.EventHandler(this.submit_Click);
            // 
            // exit
            // 
            this.exit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.exit.Location = new System.Drawing.Point(190, 100);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(67, 30);
            this.exit.TabIndex = 3;
            this.exit.Text = "取消";
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // AddBusinessTypeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(320, 150);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.typename);
            this.Controls.Add(this.belongs);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "AddBusinessTypeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增业务类型";
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx belongs;
        private DevComponents.DotNetBar.Controls.TextBoxX typename;
        private DevComponents.DotNetBar.ButtonX submit;
        private DevComponents.DotNetBar.ButtonX exit;
    }
}
