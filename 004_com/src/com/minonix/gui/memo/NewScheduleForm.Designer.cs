namespace com.minonix.gui.memo
{
    partial class NewScheduleForm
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
            this.ptitle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.startdate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.starttime = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.allday = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.enddate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.endtime = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.address = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.level = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pcontent = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.submit = new DevComponents.DotNetBar.ButtonX();
            this.exit = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.startdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enddate)).BeginInit();
            this.SuspendLayout();
            string[] captions = { "标题", "开始", "结束", "地点", "优先级", "内容" };
            for (int i = 0; i < captions.Length; i++)
            {
                DevComponents.DotNetBar.LabelX label = new DevComponents.DotNetBar.LabelX();
                label.Location = new System.Drawing.Point(20, 20 + i * 32);
                label.Size = new System.Drawing.Size(55, 21);
                label.Text = captions[i];
                this.Controls.Add(label);
            }
            // 
            // ptitle
            // 
            this.ptitle.Location = new System.Drawing.Point(80, 20);
            this.ptitle.Name = "ptitle";
            this.ptitle.Size = new System.Drawing.Size(260, 21);
            this.ptitle.TabIndex = 0;
            // 
            // startdate
            // 
            this.startdate.Location = new System.Drawing.Point(80, 52);
            this.startdate.Name = "startdate";
            this.startdate.Size = new System.Drawing.Size(140, 21);
            this.startdate.TabIndex = 1;
            // 
            // starttime
            // 
            this.starttime.Location = new System.Drawing.Point(226, 52);
            this.starttime.Name = "starttime";
            this.starttime.Size = new System.Drawing.Size(60, 21);
            this.starttime.TabIndex = 2;
            // 
            // allday
            // 
            this.allday.Location = new System.Drawing.Point(292, 52);
            this.allday.Name = "allday";
            this.allday.Size = new System.Drawing.Size(55, 21);
            this.allday.TabIndex = 3;
            this.allday.Text = "全天";
            this.allday.CheckedChanged += new System.EventHandler(this.allday_CheckedChanged);
            // 
            // enddate
            // 
            this.enddate.Location = new System.Drawing.Point(80, 84);
            this.enddate.Name = "enddate";
            this.enddate.Size = new System.Drawing.Size(140, 21);
            this.enddate.TabIndex = 4;
            // 
            // endtime
            // 
            this.endtime.Location = new System.Drawing.Point(226, 84);
            this.endtime.Name = "endtime";
            this.endtime.Size = new System.Drawing.Size(60, 21);
            this.endtime.TabIndex = 5;
            // 
            // address
            // 
            this.address.Location = new System.Drawing.Point(80, 116);
            this.address.Name = "address";
            this.address.Size = new System.Drawing.Size(260, 21);
            this.address.TabIndex = 6;
            // 
            // level
            // 
            this.level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.level.Location = new System.Drawing.Point(80, 148);
            this.level.Name = "level";
            this.level.Size = new System.Drawing.Size(80, 21);
            this.level.TabIndex = 7;
            // 
            // pcontent
            // 
            this.pcontent.Location = new System.Drawing.Point(80, 180);
            this.pcontent.Multiline = true;
            this.pcontent.Name = "pcontent";
            this.pcontent.Size = new System.Drawing.Size(260, 100);
            this.pcontent.TabIndex = 8;
            // 
            // submit
            // 
            this.submit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.submit.Location = new System.Drawing.Point(80, 295);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(67, 30);
            this.submit.TabIndex = 9;
            this.submit.Text = "保存";
            this.submit.Click += new System.EventHandler(this.submit_Click);
            // 
            // exit
            // 
            this.exit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.exit.Location = new System.Drawing.Point(273, 295);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(67, 30);
            this.exit.TabIndex = 10;
            this.exit.Text = "取消";
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // NewScheduleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(360, 340);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.pcontent);
            this.Controls.Add(this.level);
            this.Controls.Add(this.address);
            this.Controls.Add(this.endtime);
            this.Controls.Add(this.enddate);
            this.Controls.Add(this.allday);
            this.Controls.Add(this.starttime);
            this.Controls.Add(this.startdate);
            this.Controls.Add(this.ptitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "NewScheduleForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "日程安排";
            ((System.ComponentModel.ISupportInitialize)(this.startdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enddate)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.TextBoxX ptitle;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput startdate;
        private DevComponents.DotNetBar.Controls.ComboBoxEx starttime;
        private DevComponents.DotNetBar.Controls.CheckBoxX allday;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput enddate;
        private DevComponents.DotNetBar.Controls.ComboBoxEx endtime;
        private DevComponents.DotNetBar.Controls.TextBoxX address;
        private DevComponents.DotNetBar.Controls.ComboBoxEx level;
        private DevComponents.DotNetBar.Controls.TextBoxX pcontent;
        private DevComponents.DotNetBar.ButtonX submit;
        private DevComponents.DotNetBar.ButtonX exit;
    }
}
