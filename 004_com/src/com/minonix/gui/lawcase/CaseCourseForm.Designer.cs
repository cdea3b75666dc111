namespace com.minonix.gui.lawcase
{
    partial class CaseCourseForm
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
            this.advTree1 = new DevComponents.AdvTree.AdvTree();
            this.columnHeader1 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader2 = new DevComponents.AdvTree.ColumnHeader();
            this.add = new DevComponents.DotNetBar.ButtonX();
            this.edit = new DevComponents.DotNetBar.ButtonX();
            this.delete = new DevComponents.DotNetBar.ButtonX();
            this.exit = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).BeginInit();
            this.SuspendLayout();
            // 
            // advTree1
            // 
            this.advTree1.Columns.Add(this.columnHeader1);
            this.advTree1.Columns.Add(this.columnHeader2);
            this.advTree1.Location = new System.Drawing.Point(12, 12);
            this.advTree1.Name = "advTree1";
            this.advTree1.PathSeparator = ";";
            this.advTree1.Size = new System.Drawing.Size(336, 280);
            this.advTree1.TabIndex = 0;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Name = "columnHeader1";
            this.columnHeader1.Text = "进程名";
            this.columnHeader1.Width.Absolute = 200;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Name = "columnHeader2";
            this.columnHeader2.Text = "时间";
            this.columnHeader2.Width.Absolute = 120;
            // 
            // add
            // 
            this.add.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.add.Location = new System.Drawing.Point(12, 302);
            this.add.Name = "add";
            this.add.Size = new System.Drawing.Size(67, 30);
            this.add.TabIndex = 1;
            this.add.Text = "添加";
            this.add.Click += new System.EventHandler(this.add_Click);
            // 
            // edit
            // 
            this.edit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.edit.Location = new System.Drawing.Point(101, 302);
            this.edit.Name = "edit";
            this.edit.Size = new System.Drawing.Size(67, 30);
            this.edit.TabIndex = 2;
            this.edit.Text = "修改";
            this.edit.Click += new System.EventHandler(this.edit_Click);
            // 
            // delete
            // 
            this.delete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.delete.Location = new System.Drawing.Point(190, 302);
            this.delete.Name = "delete";
            this.delete.Size = new System.Drawing.Size(67, 30);
            this.delete.TabIndex = 3;
            this.delete.Text = "删除";
            this.delete.Click += new System.EventHandler(this.delete_Click);
            // 
            // exit
            // 
            this.exit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.exit.Location = new System.Drawing.Point(279, 302);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(67, 30);
            this.exit.TabIndex = 4;
            this.exit.Text = "关闭";
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // CaseCourseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(360, 344);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.delete);
            this.Controls.Add(this.edit);
            this.Controls.Add(this.add);
            this.Controls.Add(this.advTree1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "CaseCourseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "案件进程";
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.AdvTree.AdvTree advTree1;
        private DevComponents.AdvTree.ColumnHeader columnHeader1;
        private DevComponents.AdvTree.ColumnHeader columnHeader2;
        private DevComponents.DotNetBar.ButtonX add;
        private DevComponents.DotNetBar.ButtonX edit;
        private DevComponents.DotNetBar.ButtonX delete;
        private DevComponents.DotNetBar.ButtonX exit;
    }
}
