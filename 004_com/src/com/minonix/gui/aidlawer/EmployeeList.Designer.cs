namespace com.minonix.gui.aidlawer
{
    partial class EmployeeList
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
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.add = new DevComponents.DotNetBar.ButtonX();
            this.edit = new DevComponents.DotNetBar.ButtonX();
            this.delete = new DevComponents.DotNetBar.ButtonX();
            this.empTree = new DevComponents.AdvTree.AdvTree();
            ((System.ComponentModel.ISupportInitialize)(this.empTree)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.add);
            this.panelEx1.Controls.Add(this.edit);
            this.panelEx1.Controls.Add(this.delete);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(600, 36);
            this.panelEx1.TabIndex = 0;
            // 
            // add
            // 
            this.add.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.add.Location = new System.Drawing.Point(6, 5);
            this.add.Name = "add";
            this.add.Size = new System.Drawing.Size(67, 26);
            this.add.TabIndex = 0;
            this.add.Text = "添加律师";
            this.add.Click += new System.EventHandler(this.add_Click);
            // 
            // edit
            // 
            this.edit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.edit.Location = new System.Drawing.Point(80, 5);
            this.edit.Name = "edit";
            this.edit.Size = new System.Drawing.Size(67, 26);
            this.edit.TabIndex = 1;
            this.edit.Text = "修改";
            this.edit.Click += new System.EventHandler(this.edit_Click);
            // 
            // delete
            // 
            this.delete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.delete.Location = new System.Drawing.Point(154, 5);
            this.delete.Name = "delete";
            this.delete.Size = new System.Drawing.Size(67, 26);
            this.delete.TabIndex = 2;
            this.delete.Text = "删除";
            this.delete.Click += new System.EventHandler(this.delete_Click);
            // 
            // empTree
            // 
            string[] captions = { "姓名", "性别", "手机", "办公电话", "职务" };
            foreach (string caption in captions)
            {
                DevComponents.AdvTree.ColumnHeader column = new DevComponents.AdvTree.ColumnHeader();
                column.Text = caption;
                column.Width.Absolute = 120;
                this.empTree.Columns.Add(column);
            }
            this.empTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.empTree.Name = "empTree";
            this.empTree.PathSeparator = ";";
            this.empTree.TabIndex = 1;
            // 
            // EmployeeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.empTree);
            this.Controls.Add(this.panelEx1);
            this.Name = "EmployeeList";
            this.Size = new System.Drawing.Size(600, 400);
            this.Load += new System.EventHandler(this.EmployeeList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.empTree)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX add;
        private DevComponents.DotNetBar.ButtonX edit;
        private DevComponents.DotNetBar.ButtonX delete;
        private DevComponents.AdvTree.AdvTree empTree;
    }
}
