namespace com.minonix.gui.card
{
    partial class NameCardListPanel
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
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.sex = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.addCardGroupbut = new DevComponents.DotNetBar.ButtonItem();
            this.delgroupbut = new DevComponents.DotNetBar.ButtonItem();
            this.cardTree = new DevComponents.AdvTree.AdvTree();
            this.columnHeader1 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader2 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader3 = new DevComponents.AdvTree.ColumnHeader();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.gnamecolor = new DevComponents.DotNetBar.ElementStyle();
            this.cellcolor = new DevComponents.DotNetBar.ElementStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.组别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加组别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改组别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除分组ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加名片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改名片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除名片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemcombobox = new System.Windows.Forms.ToolStripComboBox();
            this.cardnameTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示全部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardTree)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxX1
            // 
            this.textBoxX1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Location = new System.Drawing.Point(86, 8);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(100, 21);
            this.textBoxX1.TabIndex = 110;
            // 
            // textBoxX2
            // 
            this.textBoxX2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX2.Location = new System.Drawing.Point(86, 35);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.Size = new System.Drawing.Size(100, 21);
            this.textBoxX2.TabIndex = 111;
            // 
            // sex
            // 
            this.sex.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.sex.Border.Class = "";
            this.sex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sex.Location = new System.Drawing.Point(86, 35);
            this.sex.Name = "sex";
            this.sex.Size = new System.Drawing.Size(100, 21);
            this.sex.TabIndex = 111;
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 15;
            this.comboBoxEx1.Location = new System.Drawing.Point(86, 89);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx1.TabIndex = 114;
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.ItemHeight = 15;
            this.comboBoxEx2.Location = new System.Drawing.Point(86, 116);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx2.TabIndex = 116;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(599, 3);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 27);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar1.TabIndex = 117;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.addCardGroupbut,
            this.delgroupbut});
            this.buttonItem1.Text = "buttonItem1";
            // 
            // addCardGroupbut
            // 
            this.addCardGroupbut.Name = "addCardGroupbut";
            this.addCardGroupbut.Text = "添加分组";
            this.addCardGroupbut.Click += new System.EventHandler(this.添加组别ToolStripMenuItem_Click);
            // 
            // delgroupbut
            // 
            this.delgroupbut.Name = "delgroupbut";
            this.delgroupbut.Text = "删除分组";
            this.delgroupbut.Click += new System.EventHandler(this.删除分组ToolStripMenuItem_Click);
            // 
            // cardTree
            // 
            this.cardTree.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.cardTree.AllowDrop = true;
            this.cardTree.BackColor = System.Drawing.SystemColors.Window;
            this.cardTree.BackgroundStyle.Class = "TreeBorderKey";
            this.cardTree.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardTree.CellEdit = true;
            this.cardTree.CellLayout = DevComponents.AdvTree.eCellLayout.Horizontal;
            this.cardTree.Columns.Add(this.columnHeader1);
            this.cardTree.Columns.Add(this.columnHeader2);
            this.cardTree.Columns.Add(this.columnHeader3);
            this.cardTree.Cursor = System.Windows.Forms.Cursors.Default;
            this.cardTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cardTree.ExpandButtonType = DevComponents.AdvTree.eExpandButtonType.Triangle;
            this.cardTree.Location = new System.Drawing.Point(0, 29);
            this.cardTree.Name = "cardTree";
            this.cardTree.NodesConnector = this.nodeConnector1;
            this.cardTree.NodeSpacing = 5;
            this.cardTree.NodeStyle = this.elementStyle1;
            this.cardTree.PathSeparator = ";";
            this.cardTree.SelectionBoxStyle = DevComponents.AdvTree.eSelectionStyle.HighlightCells;
            this.cardTree.Size = new System.Drawing.Size(677, 371);
            this.cardTree.Styles.Add(this.elementStyle1);
            this.cardTree.Styles.Add(this.gnamecolor);
            this.cardTree.Styles.Add(this.cellcolor);
            this.cardTree.TabIndex = 29;
            this.cardTree.Text = "advTree1";
            this.cardTree.TileSize = new System.Drawing.Size(110, 30);
            this.cardTree.AfterCellEdit += new DevComponents.AdvTree.CellEditEventHandler(this.cardTree_AfterCellEdit);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Name = "columnHeader1";
            this.columnHeader1.Text = "姓名";
            this.columnHeader1.Width.Absolute = 150;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Name = "columnHeader2";
            this.columnHeader2.Text = "联系方式";
            this.columnHeader2.Width.Absolute = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Name = "columnHeader3";
            this.columnHeader3.Text = "备注";
            this.columnHeader3.Width.Absolute = 300;
            // 
            // nodeConnector1
            // 
            this.nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle1
            // 
            this.elementStyle1.Class = "";
            this.elementStyle1.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // gnamecolor
            // 
            this.gnamecolor.Class = "";
            this.gnamecolor.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gnamecolor.Name = "gnamecolor";
            this.gnamecolor.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            // 
            // cellcolor
            // 
            this.cellcolor.Class = "";
            this.cellcolor.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cellcolor.Name = "cellcolor";
            this.cellcolor.TextColor = System.Drawing.Color.SlateGray;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.组别ToolStripMenuItem,
            this.名片ToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.itemcombobox,
            this.cardnameTextBox,
            this.查询ToolStripMenuItem,
            this.显示全部ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(677, 29);
            this.menuStrip1.TabIndex = 30;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 组别ToolStripMenuItem
            // 
            this.组别ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加组别ToolStripMenuItem,
            this.修改组别ToolStripMenuItem,
            this.删除分组ToolStripMenuItem});
            this.组别ToolStripMenuItem.Name = "组别ToolStripMenuItem";
            this.组别ToolStripMenuItem.Size = new System.Drawing.Size(44, 25);
            this.组别ToolStripMenuItem.Text = "分组";
            // 
            // 添加组别ToolStripMenuItem
            // 
            this.添加组别ToolStripMenuItem.Name = "添加组别ToolStripMenuItem";
            this.添加组别ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.添加组别ToolStripMenuItem.Text = "添加分组";
            this.添加组别ToolStripMenuItem.Click += new System.EventHandler(this.添加组别ToolStripMenuItem_Click);
            // 
            // 修改组别ToolStripMenuItem
            // 
            this.修改组别ToolStripMenuItem.Name = "修改组别ToolStripMenuItem";
            this.修改组别ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.修改组别ToolStripMenuItem.Text = "修改分组";
            this.修改组别ToolStripMenuItem.Click += new System.EventHandler(this.修改组别ToolStripMenuItem_Click);
            // 
            // 删除分组ToolStripMenuItem
            // 
            this.删除分组ToolStripMenuItem.Name = "删除分组ToolStripMenuItem";
            this.删除分组ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.删除分组ToolStripMenuItem.Text = "删除分组";
            this.删除分组ToolStripMenuItem.Click += new System.EventHandler(this.删除分组ToolStripMenuItem_Click);
            // 
            // 名片ToolStripMenuItem
            // 
            this.名片ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加名片ToolStripMenuItem,
            this.修改名片ToolStripMenuItem,
            this.删除名片ToolStripMenuItem});
            this.名片ToolStripMenuItem.Name = "名片ToolStripMenuItem";
            this.名片ToolStripMenuItem.Size = new System.Drawing.Size(44, 25);
            this.名片ToolStripMenuItem.Text = "名片";
            // 
            // 添加名片ToolStripMenuItem
            // 
            this.添加名片ToolStripMenuItem.Name = "添加名片ToolStripMenuItem";
            this.添加名片ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.添加名片ToolStripMenuItem.Text = "添加名片";
            this.添加名片ToolStripMenuItem.Click += new System.EventHandler(this.添加名片ToolStripMenuItem_Click);
            // 
            // 修改名片ToolStripMenuItem
            // 
            this.修改名片ToolStripMenuItem.Name = "修改名片ToolStripMenuItem";
            this.修改名片ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.修改名片ToolStripMenuItem.Text = "修改名片";
            this.修改名片ToolStripMenuItem.Click += new System.EventHandler(this.修改名片ToolStripMenuItem_Click);
            // 
            // 删除名片ToolStripMenuItem
            // 
            this.删除名片ToolStripMenuItem.Name = "删除名片ToolStripMenuItem";
            this.删除名片ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.删除名片ToolStripMenuItem.Text = "删除名片";
            this.删除名片ToolStripMenuItem.Click += new System.EventHandler(this.删除名片ToolStripMenuItem_Click);
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(44, 25);
            this.打印ToolStripMenuItem.Text = "打印";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.打印ToolStripMenuItem_Click);
            // 
            // itemcombobox
            // 
            this.itemcombobox.Items.AddRange(new object[] {
            "姓名",
            "号码"});
            this.itemcombobox.Name = "itemcombobox";
            this.itemcombobox.Size = new System.Drawing.Size(75, 25);
            this.itemcombobox.Text = "姓名";
            this.itemcombobox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.itemcombobox_KeyPress);
            // 
            // cardnameTextBox
            // 
            this.cardnameTextBox.Name = "cardnameTextBox";
            this.cardnameTextBox.Size = new System.Drawing.Size(100, 25);
            this.cardnameTextBox.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            // 
            // 查询ToolStripMenuItem
            // 
            this.查询ToolStripMenuItem.Name = "查询ToolStripMenuItem";
            this.查询ToolStripMenuItem.Size = new System.Drawing.Size(44, 25);
            this.查询ToolStripMenuItem.Text = "查询";
            this.查询ToolStripMenuItem.Click += new System.EventHandler(this.查询ToolStripMenuItem_Click);
            // 
            // 显示全部ToolStripMenuItem
            // 
            this.显示全部ToolStripMenuItem.Name = "显示全部ToolStripMenuItem";
            this.显示全部ToolStripMenuItem.Size = new System.Drawing.Size(68, 25);
            this.显示全部ToolStripMenuItem.Text = "显示全部";
            this.显示全部ToolStripMenuItem.Click += new System.EventHandler(this.显示全部ToolStripMenuItem_Click);
            // 
            // NameCardListPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cardTree);
            this.Controls.Add(this.contextMenuBar1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "NameCardListPanel";
            this.Size = new System.Drawing.Size(677, 400);
            this.Load += new System.EventHandler(this.NameCardListPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardTree)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.Controls.TextBoxX sex;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private DevComponents.AdvTree.AdvTree cardTree;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.DotNetBar.ElementStyle gnamecolor;
        private DevComponents.DotNetBar.ElementStyle cellcolor;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem addCardGroupbut;
        private DevComponents.DotNetBar.ButtonItem delgroupbut;
        private DevComponents.AdvTree.ColumnHeader columnHeader1;
        private DevComponents.AdvTree.ColumnHeader columnHeader2;
        private DevComponents.AdvTree.ColumnHeader columnHeader3;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 组别ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加组别ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改组别ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除分组ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名片ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加名片ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改名片ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除名片ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox cardnameTextBox;
        private System.Windows.Forms.ToolStripMenuItem 查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示全部ToolStripMenuItem;
        private System.Windows.Forms.ToolStripComboBox itemcombobox;
    }
}
