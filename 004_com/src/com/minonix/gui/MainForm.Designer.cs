namespace com.minonix.gui
{
    partial class MainForm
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
            this.tabControl = new DevComponents.DotNetBar.TabControl();
            this.reminderList = new System.Windows.Forms.ListBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.activateMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.caseUpdateMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            this.tabControl.TabIndex = 0;
            // 
            // reminderList
            // 
            this.reminderList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.reminderList.Name = "reminderList";
            this.reminderList.Size = new System.Drawing.Size(1000, 100);
            this.reminderList.TabIndex = 1;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpMenu});
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.TabIndex = 2;
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.activateMenu,
            this.caseUpdateMenu});
            this.helpMenu.Name = "helpMenu";
            this.helpMenu.Text = "帮助";
            // 
            // activateMenu
            // 
            this.activateMenu.Name = "activateMenu";
            this.activateMenu.Text = "激活";
            this.activateMenu.Click += new System.EventHandler(this.activateMenu_Click);
            // 
            // caseUpdateMenu
            // 
            this.caseUpdateMenu.Name = "caseUpdateMenu";
            this.caseUpdateMenu.Text = "案由库更新";
            this.caseUpdateMenu.Click += new System.EventHandler(this.caseUpdateMenu_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.reminderList);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "案件管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public DevComponents.DotNetBar.TabControl tabControl;
        private System.Windows.Forms.ListBox reminderList;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem helpMenu;
        private System.Windows.Forms.ToolStripMenuItem activateMenu;
        private System.Windows.Forms.ToolStripMenuItem caseUpdateMenu;
    }
}
