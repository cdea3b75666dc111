namespace com.minonix.gui.memo
{
    partial class ScheduleListPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduleListPanel));
            this.dateNavigator1 = new DevComponents.DotNetBar.Schedule.DateNavigator();
            this.calendarView1 = new DevComponents.DotNetBar.Schedule.CalendarView();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.Day = new DevComponents.DotNetBar.ButtonItem();
            this.Week = new DevComponents.DotNetBar.ButtonItem();
            this.Month = new DevComponents.DotNetBar.ButtonItem();
            this.Year = new DevComponents.DotNetBar.ButtonItem();
            this.TimeLine = new DevComponents.DotNetBar.ButtonItem();
            this.AddAppointments = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.RightClick = new DevComponents.DotNetBar.ButtonItem();
            this.Open = new DevComponents.DotNetBar.ButtonItem();
            this.Delete = new DevComponents.DotNetBar.ButtonItem();
            this.InContent = new DevComponents.DotNetBar.ButtonItem();
            this.AddNew = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // dateNavigator1
            // 
            this.dateNavigator1.CalendarView = this.calendarView1;
            this.dateNavigator1.CanvasColor = System.Drawing.SystemColors.Control;
            this.dateNavigator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dateNavigator1.Location = new System.Drawing.Point(0, 27);
            this.dateNavigator1.Name = "dateNavigator1";
            this.dateNavigator1.Size = new System.Drawing.Size(677, 30);
            this.dateNavigator1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(240, 241, 242);
            this.dateNavigator1.TabIndex = 18;
            this.dateNavigator1.Text = "dateNavigator1";
            // 
            // calendarView1
            // 
            this.calendarView1.BackgroundStyle.Class = "";
            this.calendarView1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.calendarView1.ContainerControlProcessDialogKey = true;
            this.calendarView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calendarView1.Location = new System.Drawing.Point(0, 57);
            this.calendarView1.Name = "calendarView1";
            this.calendarView1.SelectedView = DevComponents.DotNetBar.Schedule.eCalendarView.Month;
            this.calendarView1.Size = new System.Drawing.Size(677, 368);
            this.calendarView1.TabIndex = 22;
            this.calendarView1.Text = "calendarView1";
            this.calendarView1.TimeIndicator.BorderColor = System.Drawing.Color.Empty;
            this.calendarView1.TimeIndicator.Tag = null;
            this.calendarView1.TimeSlotDuration = 30;
            this.calendarView1.ItemDoubleClick += new System.Windows.Forms.MouseEventHandler(this.calendarView1_ItemDoubleClick_1);
            this.calendarView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.calendarView1_MouseUp);
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Day,
            this.Week,
            this.Month,
            this.Year,
            this.TimeLine,
            this.AddAppointments});
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(677, 27);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 2;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // Day
            // 
            this.Day.Name = "Day";
            this.Day.Text = "日视图";
            this.Day.Click += new System.EventHandler(this.Day_Click);
            // 
            // Week
            // 
            this.Week.Name = "Week";
            this.Week.Text = "周视图";
            this.Week.Click += new System.EventHandler(this.Week_Click);
            // 
            // Month
            // 
            this.Month.Name = "Month";
            this.Month.Text = "月视图";
            this.Month.Click += new System.EventHandler(this.Month_Click);
            // 
            // Year
            // 
            this.Year.Name = "Year";
            this.Year.Text = "年视图";
            this.Year.Click += new System.EventHandler(this.Year_Click);
            // 
            // TimeLine
            // 
            this.TimeLine.Name = "TimeLine";
            this.TimeLine.Text = "时间线";
            this.TimeLine.Click += new System.EventHandler(this.TimeLine_Click);
            // 
            // AddAppointments
            // 
            this.AddAppointments.Name = "AddAppointments";
            this.AddAppointments.Text = "添加日程";
            this.AddAppointments.Click += new System.EventHandler(this.AddAppointments_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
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
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.RightClick,
            this.InContent});
            this.contextMenuBar1.Location = new System.Drawing.Point(391, 180);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(177, 27);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar1.TabIndex = 23;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // RightClick
            // 
            this.RightClick.AutoExpandOnClick = true;
            this.RightClick.Name = "RightClick";
            this.RightClick.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Open,
            this.Delete});
            this.RightClick.Text = "RightClick";
            // 
            // Open
            // 
            this.Open.Name = "Open";
            this.Open.Text = "打开";
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // Delete
            // 
            this.Delete.Name = "Delete";
            this.Delete.Text = "删除";
            this.Delete.Click += new System.EventHandler(this.Delete_Click);
            // 
            // InContent
            // 
            this.InContent.AutoExpandOnClick = true;
            this.InContent.Name = "InContent";
            this.InContent.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.AddNew});
            this.InContent.Text = "InContent";
            // 
            // AddNew
            // 
            this.AddNew.Name = "AddNew";
            this.AddNew.Text = "新建日程";
            this.AddNew.Click += new System.EventHandler(this.AddNew_Click);
            // 
            // ScheduleListPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.contextMenuBar1);
            this.Controls.Add(this.calendarView1);
            this.Controls.Add(this.dateNavigator1);
            this.Controls.Add(this.bar1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "ScheduleListPanel";
            this.Size = new System.Drawing.Size(677, 425);
            this.Load += new System.EventHandler(this.ScheduleListPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Schedule.DateNavigator dateNavigator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevComponents.DotNetBar.Schedule.CalendarView calendarView1;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem Day;
        private DevComponents.DotNetBar.ButtonItem Week;
        private DevComponents.DotNetBar.ButtonItem Month;
        private DevComponents.DotNetBar.ButtonItem Year;
        private DevComponents.DotNetBar.ButtonItem TimeLine;
        private DevComponents.DotNetBar.ButtonItem AddAppointments;
        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem RightClick;
        private DevComponents.DotNetBar.ButtonItem Open;
        private DevComponents.DotNetBar.ButtonItem Delete;
        private DevComponents.DotNetBar.ButtonItem InContent;
        private DevComponents.DotNetBar.ButtonItem AddNew;
    }
}
