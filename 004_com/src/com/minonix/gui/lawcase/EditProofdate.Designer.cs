namespace com.minonix.gui.lawcase
{
    partial class EditProofdate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditProofdate));
            this.proofdate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.casename = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.submit = new DevComponents.DotNetBar.ButtonX();
            this.exit = new DevComponents.DotNetBar.ButtonX();
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            ((System.ComponentModel.ISupportInitialize)(this.proofdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // proofdate
            // 
            this.proofdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.proofdate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proofdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.proofdate.ButtonDropDown.Visible = true;
            this.proofdate.Location = new System.Drawing.Point(116, 65);
            this.proofdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.proofdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.proofdate.MonthCalendar.BackgroundStyle.Class = "";
            this.proofdate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proofdate.MonthCalendar.ClearButtonVisible = true;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proofdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.proofdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.proofdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.proofdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.proofdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.proofdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.proofdate.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.proofdate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proofdate.MonthCalendar.TodayButtonVisible = true;
            this.proofdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.proofdate.Name = "proofdate";
            this.proofdate.Size = new System.Drawing.Size(197, 21);
            this.proofdate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proofdate.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(26, 23);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(85, 21);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "案件名称";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(26, 65);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(85, 21);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "举证期限";
            // 
            // casename
            // 
            this.casename.Border.Class = "TextBoxBorder";
            this.casename.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.casename.Location = new System.Drawing.Point(116, 23);
            this.casename.Multiline = true;
            this.casename.Name = "casename";
            this.casename.Size = new System.Drawing.Size(197, 21);
            this.casename.TabIndex = 3;
            this.casename.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.casename_KeyPress);
            // 
            // submit
            // 
            this.submit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.submit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.submit.Location = new System.Drawing.Point(44, 118);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(67, 30);
            this.submit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.submit.TabIndex = 4;
            this.submit.Text = "确认修改";
            this.submit.Click += new System.EventHandler(this.submit_Click);
            // 
            // exit
            // 
            this.exit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.exit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.exit.Location = new System.Drawing.Point(219, 118);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(73, 30);
            this.exit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.exit.TabIndex = 5;
            this.exit.Text = "取消";
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // superValidator1
            // 
            this.superValidator1.ContainerControl = this;
            this.superValidator1.ErrorProvider = this.errorProvider1;
            this.superValidator1.Highlighter = this.highlighter1;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider1.Icon")));
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            // 
            // EditProofdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(363, 172);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.casename);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.proofdate);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "EditProofdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "举证日期修改";
            this.Load += new System.EventHandler(this.EditProofdate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.proofdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.Editors.DateTimeAdv.DateTimeInput proofdate;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX casename;
        private DevComponents.DotNetBar.ButtonX submit;
        private DevComponents.DotNetBar.ButtonX exit;
        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
    }
}
