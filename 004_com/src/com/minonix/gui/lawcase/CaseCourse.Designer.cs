namespace com.minonix.gui.lawcase
{
    partial class CaseCourse
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.ctitle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.close = new DevComponents.DotNetBar.ButtonX();
            this.submit = new DevComponents.DotNetBar.ButtonX();
            this.casename = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cdata = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            ((System.ComponentModel.ISupportInitialize)(this.cdata)).BeginInit();
            this.SuspendLayout();
            // 
            // ctitle
            // 
            this.ctitle.Border.Class = "TextBoxBorder";
            this.ctitle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ctitle.Location = new System.Drawing.Point(129, 48);
            this.ctitle.Multiline = true;
            this.ctitle.Name = "ctitle";
            this.ctitle.Size = new System.Drawing.Size(193, 21);
            this.ctitle.TabIndex = 29;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(39, 48);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(85, 21);
            this.labelX3.TabIndex = 28;
            this.labelX3.Text = "事件进程名";
            // 
            // close
            // 
            this.close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.close.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.close.Location = new System.Drawing.Point(144, 134);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(67, 23);
            this.close.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.close.TabIndex = 27;
            this.close.Text = "关闭";
            // 
            // submit
            // 
            this.submit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.submit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.submit.Location = new System.Drawing.Point(38, 134);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(67, 23);
            this.submit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.submit.TabIndex = 26;
            this.submit.Text = "保存记录";
            this.submit.Click += new System.EventHandler(this.submit_Click);
            // 
            // casename
            // 
            this.casename.Border.Class = "TextBoxBorder";
            this.casename.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.casename.Location = new System.Drawing.Point(129, 11);
            this.casename.Multiline = true;
            this.casename.Name = "casename";
            this.casename.Size = new System.Drawing.Size(193, 21);
            this.casename.TabIndex = 25;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(38, 85);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(85, 21);
            this.labelX2.TabIndex = 24;
            this.labelX2.Text = "进程时间";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(39, 11);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(85, 21);
            this.labelX1.TabIndex = 23;
            this.labelX1.Text = "案件名称";
            // 
            // cdata
            // 
            this.cdata.BackgroundStyle.Class = "DateTimeInputBackground";
            this.cdata.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cdata.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.cdata.ButtonDropDown.Visible = true;
            this.cdata.Location = new System.Drawing.Point(182, 85);
            this.cdata.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.cdata.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.cdata.MonthCalendar.BackgroundStyle.Class = "";
            this.cdata.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cdata.MonthCalendar.ClearButtonVisible = true;
            this.cdata.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.cdata.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.cdata.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.cdata.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cdata.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.cdata.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.cdata.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.cdata.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cdata.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.cdata.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.cdata.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.cdata.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cdata.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.cdata.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.cdata.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.cdata.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cdata.MonthCalendar.TodayButtonVisible = true;
            this.cdata.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.cdata.Name = "cdata";
            this.cdata.Size = new System.Drawing.Size(135, 21);
            this.cdata.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cdata.TabIndex = 22;
            // 
            // CaseCourse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(362, 186);
            this.Controls.Add(this.ctitle);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.close);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.casename);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.cdata);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "CaseCourse";
            this.Text = "案件进程";
            ((System.ComponentModel.ISupportInitialize)(this.cdata)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.TextBoxX ctitle;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.ButtonX close;
        private DevComponents.DotNetBar.ButtonX submit;
        private DevComponents.DotNetBar.Controls.TextBoxX casename;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput cdata;
    }
}
