namespace com.minonix.gui.card
{
    partial class CardPrintForm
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
            this.groupBoxTitle = new System.Windows.Forms.GroupBox();
            this.textBoxTitle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxCardTypeAll = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.advTreeCardType = new DevComponents.AdvTree.AdvTree();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.groupBoxDefault = new System.Windows.Forms.GroupBox();
            this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX31 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxDefaultAll = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBoxOther = new System.Windows.Forms.GroupBox();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxOtherAll = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX33 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX32 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX30 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX29 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX28 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX27 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX26 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX25 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX24 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX23 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX22 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX21 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX20 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX19 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.buttonPrint = new DevComponents.DotNetBar.ButtonX();
            this.buttonClose = new DevComponents.DotNetBar.ButtonX();
            this.groupBoxTitle.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advTreeCardType)).BeginInit();
            this.groupBoxDefault.SuspendLayout();
            this.groupBoxOther.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxTitle
            // 
            this.groupBoxTitle.Controls.Add(this.textBoxTitle);
            this.groupBoxTitle.Controls.Add(this.labelX1);
            this.groupBoxTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxTitle.Location = new System.Drawing.Point(0, 0);
            this.groupBoxTitle.Name = "groupBoxTitle";
            this.groupBoxTitle.Size = new System.Drawing.Size(637, 56);
            this.groupBoxTitle.TabIndex = 0;
            this.groupBoxTitle.TabStop = false;
            this.groupBoxTitle.Text = "标题";
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.Border.Class = "TextBoxBorder";
            this.textBoxTitle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxTitle.Location = new System.Drawing.Point(240, 20);
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new System.Drawing.Size(283, 21);
            this.textBoxTitle.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(128, 20);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(106, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "您要打印的标题：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxCardTypeAll);
            this.groupBox2.Controls.Add(this.advTreeCardType);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(637, 102);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "组别";
            // 
            // checkBoxCardTypeAll
            // 
            this.checkBoxCardTypeAll.BackgroundStyle.Class = "";
            this.checkBoxCardTypeAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCardTypeAll.Location = new System.Drawing.Point(543, 72);
            this.checkBoxCardTypeAll.Name = "checkBoxCardTypeAll";
            this.checkBoxCardTypeAll.Size = new System.Drawing.Size(91, 23);
            this.checkBoxCardTypeAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxCardTypeAll.TabIndex = 1;
            this.checkBoxCardTypeAll.Text = "全选";
            this.checkBoxCardTypeAll.CheckedChanged += new System.EventHandler(this.checkBoxCardTypeAll_CheckedChanged);
            // 
            // advTreeCardType
            // 
            this.advTreeCardType.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.advTreeCardType.AllowDrop = true;
            this.advTreeCardType.BackColor = System.Drawing.SystemColors.Window;
            this.advTreeCardType.BackgroundStyle.Class = "TreeBorderKey";
            this.advTreeCardType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advTreeCardType.Dock = System.Windows.Forms.DockStyle.Top;
            this.advTreeCardType.Location = new System.Drawing.Point(3, 17);
            this.advTreeCardType.Name = "advTreeCardType";
            this.advTreeCardType.NodeStyle = this.elementStyle1;
            this.advTreeCardType.PathSeparator = ";";
            this.advTreeCardType.SelectionPerCell = true;
            this.advTreeCardType.Size = new System.Drawing.Size(631, 49);
            this.advTreeCardType.Styles.Add(this.elementStyle1);
            this.advTreeCardType.TabIndex = 0;
            // 
            // elementStyle1
            // 
            this.elementStyle1.Class = "";
            this.elementStyle1.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // groupBoxDefault
            // 
            this.groupBoxDefault.Controls.Add(this.checkBoxX6);
            this.groupBoxDefault.Controls.Add(this.checkBoxX31);
            this.groupBoxDefault.Controls.Add(this.checkBoxDefaultAll);
            this.groupBoxDefault.Controls.Add(this.checkBoxX11);
            this.groupBoxDefault.Controls.Add(this.checkBoxX10);
            this.groupBoxDefault.Controls.Add(this.checkBoxX9);
            this.groupBoxDefault.Controls.Add(this.checkBoxX8);
            this.groupBoxDefault.Controls.Add(this.checkBoxX7);
            this.groupBoxDefault.Controls.Add(this.checkBoxX5);
            this.groupBoxDefault.Controls.Add(this.checkBoxX4);
            this.groupBoxDefault.Controls.Add(this.checkBoxX3);
            this.groupBoxDefault.Controls.Add(this.checkBoxX2);
            this.groupBoxDefault.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxDefault.Location = new System.Drawing.Point(0, 158);
            this.groupBoxDefault.Name = "groupBoxDefault";
            this.groupBoxDefault.Size = new System.Drawing.Size(637, 82);
            this.groupBoxDefault.TabIndex = 2;
            this.groupBoxDefault.TabStop = false;
            this.groupBoxDefault.Text = "默认";
            // 
            // checkBoxX6
            // 
            this.checkBoxX6.BackgroundStyle.Class = "";
            this.checkBoxX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX6.Checked = true;
            this.checkBoxX6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX6.CheckValue = "Y";
            this.checkBoxX6.Location = new System.Drawing.Point(542, 20);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.Size = new System.Drawing.Size(92, 23);
            this.checkBoxX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX6.TabIndex = 12;
            this.checkBoxX6.Text = "部门";
            // 
            // checkBoxX31
            // 
            this.checkBoxX31.BackgroundStyle.Class = "";
            this.checkBoxX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX31.Checked = true;
            this.checkBoxX31.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX31.CheckValue = "Y";
            this.checkBoxX31.Location = new System.Drawing.Point(436, 21);
            this.checkBoxX31.Name = "checkBoxX31";
            this.checkBoxX31.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX31.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX31.TabIndex = 11;
            this.checkBoxX31.Text = "单位名称";
            // 
            // checkBoxDefaultAll
            // 
            this.checkBoxDefaultAll.BackgroundStyle.Class = "";
            this.checkBoxDefaultAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxDefaultAll.Checked = true;
            this.checkBoxDefaultAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDefaultAll.CheckValue = "Y";
            this.checkBoxDefaultAll.Location = new System.Drawing.Point(542, 50);
            this.checkBoxDefaultAll.Name = "checkBoxDefaultAll";
            this.checkBoxDefaultAll.Size = new System.Drawing.Size(89, 23);
            this.checkBoxDefaultAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxDefaultAll.TabIndex = 10;
            this.checkBoxDefaultAll.Text = "全选";
            this.checkBoxDefaultAll.CheckedChanged += new System.EventHandler(this.checkBoxDefaultAll_CheckedChanged);
            // 
            // checkBoxX11
            // 
            this.checkBoxX11.BackgroundStyle.Class = "";
            this.checkBoxX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX11.Checked = true;
            this.checkBoxX11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX11.CheckValue = "Y";
            this.checkBoxX11.Location = new System.Drawing.Point(437, 51);
            this.checkBoxX11.Name = "checkBoxX11";
            this.checkBoxX11.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX11.TabIndex = 9;
            this.checkBoxX11.Text = "QQ";
            // 
            // checkBoxX10
            // 
            this.checkBoxX10.BackgroundStyle.Class = "";
            this.checkBoxX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX10.Checked = true;
            this.checkBoxX10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX10.CheckValue = "Y";
            this.checkBoxX10.Location = new System.Drawing.Point(331, 50);
            this.checkBoxX10.Name = "checkBoxX10";
            this.checkBoxX10.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX10.TabIndex = 8;
            this.checkBoxX10.Text = "电子邮件";
            // 
            // checkBoxX9
            // 
            this.checkBoxX9.BackgroundStyle.Class = "";
            this.checkBoxX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX9.Checked = true;
            this.checkBoxX9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX9.CheckValue = "Y";
            this.checkBoxX9.Location = new System.Drawing.Point(225, 50);
            this.checkBoxX9.Name = "checkBoxX9";
            this.checkBoxX9.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX9.TabIndex = 7;
            this.checkBoxX9.Text = "传真";
            // 
            // checkBoxX8
            // 
            this.checkBoxX8.BackgroundStyle.Class = "";
            this.checkBoxX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX8.Checked = true;
            this.checkBoxX8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX8.CheckValue = "Y";
            this.checkBoxX8.Location = new System.Drawing.Point(119, 50);
            this.checkBoxX8.Name = "checkBoxX8";
            this.checkBoxX8.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX8.TabIndex = 6;
            this.checkBoxX8.Text = "办公电话";
            // 
            // checkBoxX7
            // 
            this.checkBoxX7.BackgroundStyle.Class = "";
            this.checkBoxX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX7.Checked = true;
            this.checkBoxX7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX7.CheckValue = "Y";
            this.checkBoxX7.Location = new System.Drawing.Point(13, 50);
            this.checkBoxX7.Name = "checkBoxX7";
            this.checkBoxX7.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX7.TabIndex = 5;
            this.checkBoxX7.Text = "手机1";
            // 
            // checkBoxX5
            // 
            this.checkBoxX5.BackgroundStyle.Class = "";
            this.checkBoxX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX5.Checked = true;
            this.checkBoxX5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX5.CheckValue = "Y";
            this.checkBoxX5.Location = new System.Drawing.Point(331, 21);
            this.checkBoxX5.Name = "checkBoxX5";
            this.checkBoxX5.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX5.TabIndex = 3;
            this.checkBoxX5.Text = "通信地址";
            // 
            // checkBoxX4
            // 
            this.checkBoxX4.BackgroundStyle.Class = "";
            this.checkBoxX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX4.Checked = true;
            this.checkBoxX4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX4.CheckValue = "Y";
            this.checkBoxX4.Location = new System.Drawing.Point(225, 20);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX4.TabIndex = 2;
            this.checkBoxX4.Text = "出生年月";
            // 
            // checkBoxX3
            // 
            this.checkBoxX3.BackgroundStyle.Class = "";
            this.checkBoxX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX3.Checked = true;
            this.checkBoxX3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX3.CheckValue = "Y";
            this.checkBoxX3.Location = new System.Drawing.Point(119, 21);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX3.TabIndex = 1;
            this.checkBoxX3.Text = "性别";
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackgroundStyle.Class = "";
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.Checked = true;
            this.checkBoxX2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX2.CheckValue = "Y";
            this.checkBoxX2.Location = new System.Drawing.Point(13, 21);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX2.TabIndex = 0;
            this.checkBoxX2.Text = "姓名";
            // 
            // groupBoxOther
            // 
            this.groupBoxOther.Controls.Add(this.checkBoxX1);
            this.groupBoxOther.Controls.Add(this.checkBoxOtherAll);
            this.groupBoxOther.Controls.Add(this.checkBoxX33);
            this.groupBoxOther.Controls.Add(this.checkBoxX32);
            this.groupBoxOther.Controls.Add(this.checkBoxX30);
            this.groupBoxOther.Controls.Add(this.checkBoxX29);
            this.groupBoxOther.Controls.Add(this.checkBoxX28);
            this.groupBoxOther.Controls.Add(this.checkBoxX27);
            this.groupBoxOther.Controls.Add(this.checkBoxX26);
            this.groupBoxOther.Controls.Add(this.checkBoxX25);
            this.groupBoxOther.Controls.Add(this.checkBoxX24);
            this.groupBoxOther.Controls.Add(this.checkBoxX23);
            this.groupBoxOther.Controls.Add(this.checkBoxX22);
            this.groupBoxOther.Controls.Add(this.checkBoxX21);
            this.groupBoxOther.Controls.Add(this.checkBoxX20);
            this.groupBoxOther.Controls.Add(this.checkBoxX19);
            this.groupBoxOther.Controls.Add(this.checkBoxX18);
            this.groupBoxOther.Controls.Add(this.checkBoxX17);
            this.groupBoxOther.Controls.Add(this.checkBoxX16);
            this.groupBoxOther.Controls.Add(this.checkBoxX15);
            this.groupBoxOther.Controls.Add(this.checkBoxX14);
            this.groupBoxOther.Controls.Add(this.checkBoxX13);
            this.groupBoxOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxOther.Location = new System.Drawing.Point(0, 240);
            this.groupBoxOther.Name = "groupBoxOther";
            this.groupBoxOther.Size = new System.Drawing.Size(637, 143);
            this.groupBoxOther.TabIndex = 3;
            this.groupBoxOther.TabStop = false;
            this.groupBoxOther.Text = "其他";
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackgroundStyle.Class = "";
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.Location = new System.Drawing.Point(225, 107);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX1.TabIndex = 22;
            this.checkBoxX1.Text = "户籍";
            // 
            // checkBoxOtherAll
            // 
            this.checkBoxOtherAll.BackgroundStyle.Class = "";
            this.checkBoxOtherAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxOtherAll.Location = new System.Drawing.Point(543, 107);
            this.checkBoxOtherAll.Name = "checkBoxOtherAll";
            this.checkBoxOtherAll.Size = new System.Drawing.Size(91, 23);
            this.checkBoxOtherAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxOtherAll.TabIndex = 21;
            this.checkBoxOtherAll.Text = "全选";
            this.checkBoxOtherAll.CheckedChanged += new System.EventHandler(this.checkBoxOtherAll_CheckedChanged);
            // 
            // checkBoxX33
            // 
            this.checkBoxX33.BackgroundStyle.Class = "";
            this.checkBoxX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX33.Location = new System.Drawing.Point(119, 107);
            this.checkBoxX33.Name = "checkBoxX33";
            this.checkBoxX33.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX33.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX33.TabIndex = 20;
            this.checkBoxX33.Text = "备注";
            // 
            // checkBoxX32
            // 
            this.checkBoxX32.BackgroundStyle.Class = "";
            this.checkBoxX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX32.Location = new System.Drawing.Point(13, 107);
            this.checkBoxX32.Name = "checkBoxX32";
            this.checkBoxX32.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX32.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX32.TabIndex = 19;
            this.checkBoxX32.Text = "子女";
            // 
            // checkBoxX30
            // 
            this.checkBoxX30.BackgroundStyle.Class = "";
            this.checkBoxX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX30.Location = new System.Drawing.Point(543, 78);
            this.checkBoxX30.Name = "checkBoxX30";
            this.checkBoxX30.Size = new System.Drawing.Size(88, 23);
            this.checkBoxX30.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX30.TabIndex = 18;
            this.checkBoxX30.Text = "配偶";
            // 
            // checkBoxX29
            // 
            this.checkBoxX29.BackgroundStyle.Class = "";
            this.checkBoxX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX29.Location = new System.Drawing.Point(437, 78);
            this.checkBoxX29.Name = "checkBoxX29";
            this.checkBoxX29.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX29.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX29.TabIndex = 17;
            this.checkBoxX29.Text = "助手名";
            // 
            // checkBoxX28
            // 
            this.checkBoxX28.BackgroundStyle.Class = "";
            this.checkBoxX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX28.Location = new System.Drawing.Point(331, 78);
            this.checkBoxX28.Name = "checkBoxX28";
            this.checkBoxX28.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX28.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX28.TabIndex = 16;
            this.checkBoxX28.Text = "上司名";
            // 
            // checkBoxX27
            // 
            this.checkBoxX27.BackgroundStyle.Class = "";
            this.checkBoxX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX27.Location = new System.Drawing.Point(225, 78);
            this.checkBoxX27.Name = "checkBoxX27";
            this.checkBoxX27.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX27.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX27.TabIndex = 15;
            this.checkBoxX27.Text = "银行账号";
            // 
            // checkBoxX26
            // 
            this.checkBoxX26.BackgroundStyle.Class = "";
            this.checkBoxX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX26.Location = new System.Drawing.Point(119, 78);
            this.checkBoxX26.Name = "checkBoxX26";
            this.checkBoxX26.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX26.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX26.TabIndex = 14;
            this.checkBoxX26.Text = "开户行";
            // 
            // checkBoxX25
            // 
            this.checkBoxX25.BackgroundStyle.Class = "";
            this.checkBoxX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX25.Location = new System.Drawing.Point(13, 78);
            this.checkBoxX25.Name = "checkBoxX25";
            this.checkBoxX25.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX25.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX25.TabIndex = 13;
            this.checkBoxX25.Text = "职务";
            // 
            // checkBoxX24
            // 
            this.checkBoxX24.BackgroundStyle.Class = "";
            this.checkBoxX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX24.Location = new System.Drawing.Point(543, 49);
            this.checkBoxX24.Name = "checkBoxX24";
            this.checkBoxX24.Size = new System.Drawing.Size(88, 23);
            this.checkBoxX24.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX24.TabIndex = 12;
            this.checkBoxX24.Text = "民族";
            // 
            // checkBoxX23
            // 
            this.checkBoxX23.BackgroundStyle.Class = "";
            this.checkBoxX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX23.Location = new System.Drawing.Point(437, 49);
            this.checkBoxX23.Name = "checkBoxX23";
            this.checkBoxX23.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX23.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX23.TabIndex = 11;
            this.checkBoxX23.Text = "通信邮编";
            // 
            // checkBoxX22
            // 
            this.checkBoxX22.BackgroundStyle.Class = "";
            this.checkBoxX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX22.Location = new System.Drawing.Point(331, 49);
            this.checkBoxX22.Name = "checkBoxX22";
            this.checkBoxX22.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX22.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX22.TabIndex = 10;
            this.checkBoxX22.Text = "婚姻状况";
            // 
            // checkBoxX21
            // 
            this.checkBoxX21.BackgroundStyle.Class = "";
            this.checkBoxX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX21.Location = new System.Drawing.Point(225, 49);
            this.checkBoxX21.Name = "checkBoxX21";
            this.checkBoxX21.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX21.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX21.TabIndex = 9;
            this.checkBoxX21.Text = "MSN";
            // 
            // checkBoxX20
            // 
            this.checkBoxX20.BackgroundStyle.Class = "";
            this.checkBoxX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX20.Location = new System.Drawing.Point(119, 49);
            this.checkBoxX20.Name = "checkBoxX20";
            this.checkBoxX20.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX20.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX20.TabIndex = 8;
            this.checkBoxX20.Text = "家庭电话";
            // 
            // checkBoxX19
            // 
            this.checkBoxX19.BackgroundStyle.Class = "";
            this.checkBoxX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX19.Location = new System.Drawing.Point(13, 49);
            this.checkBoxX19.Name = "checkBoxX19";
            this.checkBoxX19.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX19.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX19.TabIndex = 7;
            this.checkBoxX19.Text = "办公电话2";
            // 
            // checkBoxX18
            // 
            this.checkBoxX18.BackgroundStyle.Class = "";
            this.checkBoxX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX18.Location = new System.Drawing.Point(543, 20);
            this.checkBoxX18.Name = "checkBoxX18";
            this.checkBoxX18.Size = new System.Drawing.Size(88, 23);
            this.checkBoxX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX18.TabIndex = 6;
            this.checkBoxX18.Text = "手机2";
            // 
            // checkBoxX17
            // 
            this.checkBoxX17.BackgroundStyle.Class = "";
            this.checkBoxX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX17.Location = new System.Drawing.Point(437, 20);
            this.checkBoxX17.Name = "checkBoxX17";
            this.checkBoxX17.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX17.TabIndex = 5;
            this.checkBoxX17.Text = "镇";
            // 
            // checkBoxX16
            // 
            this.checkBoxX16.BackgroundStyle.Class = "";
            this.checkBoxX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX16.Location = new System.Drawing.Point(331, 20);
            this.checkBoxX16.Name = "checkBoxX16";
            this.checkBoxX16.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX16.TabIndex = 4;
            this.checkBoxX16.Text = "县";
            // 
            // checkBoxX15
            // 
            this.checkBoxX15.BackgroundStyle.Class = "";
            this.checkBoxX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX15.Location = new System.Drawing.Point(225, 23);
            this.checkBoxX15.Name = "checkBoxX15";
            this.checkBoxX15.Size = new System.Drawing.Size(100, 20);
            this.checkBoxX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX15.TabIndex = 3;
            this.checkBoxX15.Text = "市";
            // 
            // checkBoxX14
            // 
            this.checkBoxX14.BackgroundStyle.Class = "";
            this.checkBoxX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX14.Location = new System.Drawing.Point(119, 20);
            this.checkBoxX14.Name = "checkBoxX14";
            this.checkBoxX14.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX14.TabIndex = 2;
            this.checkBoxX14.Text = "省份";
            // 
            // checkBoxX13
            // 
            this.checkBoxX13.BackgroundStyle.Class = "";
            this.checkBoxX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX13.Location = new System.Drawing.Point(13, 20);
            this.checkBoxX13.Name = "checkBoxX13";
            this.checkBoxX13.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX13.TabIndex = 1;
            this.checkBoxX13.Text = "国家";
            // 
            // buttonPrint
            // 
            this.buttonPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonPrint.Location = new System.Drawing.Point(462, 398);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(75, 31);
            this.buttonPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonPrint.TabIndex = 4;
            this.buttonPrint.Text = "打印";
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonClose.Location = new System.Drawing.Point(543, 398);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 31);
            this.buttonClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonClose.TabIndex = 5;
            this.buttonClose.Text = "取消";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // CardPrintForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(637, 441);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.groupBoxOther);
            this.Controls.Add(this.groupBoxDefault);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBoxTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "CardPrintForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "名片打印";
            this.Load += new System.EventHandler(this.CardPrintForm_Load);
            this.groupBoxTitle.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.advTreeCardType)).EndInit();
            this.groupBoxDefault.ResumeLayout(false);
            this.groupBoxOther.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBoxTitle;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBoxDefault;
        private System.Windows.Forms.GroupBox groupBoxOther;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxTitle;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.AdvTree.AdvTree advTreeCardType;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCardTypeAll;
        private DevComponents.DotNetBar.ButtonX buttonPrint;
        private DevComponents.DotNetBar.ButtonX buttonClose;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX11;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX10;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxDefaultAll;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX30;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX28;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX27;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX26;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX25;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX24;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX23;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX22;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX21;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX20;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX19;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX18;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX17;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX16;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX15;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX14;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX13;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX31;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxOtherAll;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX33;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX32;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
    }
}
