namespace com.minonix.gui.lawcase
{
    partial class CaseMemoListPanel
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
            this.advTree1 = new DevComponents.AdvTree.AdvTree();
            this.grayStyle = new DevComponents.DotNetBar.ElementStyle();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.memoMenu = new DevComponents.DotNetBar.ButtonItem();
            this.addMenu = new DevComponents.DotNetBar.ButtonItem();
            this.editMenu = new DevComponents.DotNetBar.ButtonItem();
            this.deleteMenu = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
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
            this.add.Text = "添加备忘";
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
            // advTree1
            // 
            this.advTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advTree1.Name = "advTree1";
            this.advTree1.PathSeparator = ";";
            this.advTree1.Styles.Add(this.grayStyle);
            this.advTree1.TabIndex = 1;
            // 
            // grayStyle
            // 
            this.grayStyle.Name = "grayStyle";
            this.grayStyle.TextColor = System.Drawing.Color.Gray;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.memoMenu});
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.TabStop = false;
            // 
            // memoMenu
            // 
            this.memoMenu.AutoExpandOnClick = true;
            this.memoMenu.Name = "memoMenu";
            this.memoMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.addMenu,
            this.editMenu,
            this.deleteMenu});
            // 
            // addMenu
            // 
            this.addMenu.Name = "addMenu";
            this.addMenu.Text = "添加备忘";
            this.addMenu.Click += new System.EventHandler(this.add_Click);
            // 
            // editMenu
            // 
            this.editMenu.Name = "editMenu";
            this.editMenu.Text = "修改备忘";
            this.editMenu.Click += new System.EventHandler(this.edit_Click);
            // 
            // deleteMenu
            // 
            this.deleteMenu.Name = "deleteMenu";
            this.deleteMenu.Text = "删除备忘";
            this.deleteMenu.Click += new System.EventHandler(this.delete_Click);
            // 
            // CaseMemoListPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.advTree1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.contextMenuBar1);
            this.Name = "CaseMemoListPanel";
            this.Size = new System.Drawing.Size(600, 400);
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX add;
        private DevComponents.DotNetBar.ButtonX edit;
        private DevComponents.DotNetBar.ButtonX delete;
        private DevComponents.AdvTree.AdvTree advTree1;
        private DevComponents.DotNetBar.ElementStyle grayStyle;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem memoMenu;
        private DevComponents.DotNetBar.ButtonItem addMenu;
        private DevComponents.DotNetBar.ButtonItem editMenu;
        private DevComponents.DotNetBar.ButtonItem deleteMenu;
    }
}
