namespace com.minonix.gui.lawcase
{
    partial class CaseListPanel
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonItemDoing = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItemDown = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItemUnreview = new DevComponents.DotNetBar.ButtonItem();
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem6 = new DevComponents.DotNetBar.LabelItem();
            this.textBoxItem1 = new DevComponents.DotNetBar.TextBoxItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem2 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.searchbutton = new DevComponents.DotNetBar.ButtonItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.cell1 = new DevComponents.AdvTree.Cell();
            this.cell2 = new DevComponents.AdvTree.Cell();
            this.cell3 = new DevComponents.AdvTree.Cell();
            this.cell4 = new DevComponents.AdvTree.Cell();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer1 = new DevComponents.DotNetBar.PanelDockContainer();
            this.itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
            this.leadname = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.casecause = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.casetype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.bustype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.phase = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.casestate = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.casefrom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem32 = new DevComponents.Editors.ComboItem();
            this.comboItem33 = new DevComponents.Editors.ComboItem();
            this.comboItem34 = new DevComponents.Editors.ComboItem();
            this.comboItem35 = new DevComponents.Editors.ComboItem();
            this.comboItem48 = new DevComponents.Editors.ComboItem();
            this.comboItem49 = new DevComponents.Editors.ComboItem();
            this.fromtime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.totime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dossiernum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.status = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.chargeMethod = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.legalAid = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.foregin = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.closeWay = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.caseNum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.closeDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem3 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem4 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem5 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem8 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem6 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem9 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem7 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem11 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem9 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem10 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem8 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem12 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem10 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem13 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem11 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem14 = new DevComponents.DotNetBar.LabelItem();
            this.casecustom = new DevComponents.DotNetBar.TextBoxItem();
            this.labelItem29 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem15 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem24 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem12 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem15 = new DevComponents.DotNetBar.LabelItem();
            this.court = new DevComponents.DotNetBar.TextBoxItem();
            this.labelItem16 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem17 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem17 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem13 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem18 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem18 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem19 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem19 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem20 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem20 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem21 = new DevComponents.DotNetBar.LabelItem();
            this.foreginContry = new DevComponents.DotNetBar.TextBoxItem();
            this.labelItem22 = new DevComponents.DotNetBar.LabelItem();
            this.plaintiff = new DevComponents.DotNetBar.TextBoxItem();
            this.labelItem23 = new DevComponents.DotNetBar.LabelItem();
            this.defendant = new DevComponents.DotNetBar.TextBoxItem();
            this.labelItem25 = new DevComponents.DotNetBar.LabelItem();
            this.thirdMan = new DevComponents.DotNetBar.TextBoxItem();
            this.labelItem26 = new DevComponents.DotNetBar.LabelItem();
            this.justice = new DevComponents.DotNetBar.TextBoxItem();
            this.labelItem27 = new DevComponents.DotNetBar.LabelItem();
            this.fullCourt = new DevComponents.DotNetBar.TextBoxItem();
            this.labelItem28 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem14 = new DevComponents.DotNetBar.ControlContainerItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.selbut = new DevComponents.DotNetBar.ButtonItem();
            this.buttonEdit = new DevComponents.DotNetBar.ButtonItem();
            this.buttonDelete = new DevComponents.DotNetBar.ButtonItem();
            this.buttonPrint = new DevComponents.DotNetBar.ButtonItem();
            this.buttonNew = new DevComponents.DotNetBar.ButtonItem();
            this.buttonView = new DevComponents.DotNetBar.ButtonItem();
            this.buttonFiles = new DevComponents.DotNetBar.ButtonItem();
            this.buttonProof = new DevComponents.DotNetBar.ButtonItem();
            this.buttonMemo = new DevComponents.DotNetBar.ButtonItem();
            this.buttonCourse = new DevComponents.DotNetBar.ButtonItem();
            this.dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.buttonLast = new DevComponents.DotNetBar.ButtonX();
            this.buttonNext = new DevComponents.DotNetBar.ButtonX();
            this.buttonPrevious = new DevComponents.DotNetBar.ButtonX();
            this.buttonhome = new DevComponents.DotNetBar.ButtonX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.advTree1 = new DevComponents.AdvTree.AdvTree();
            this.columnHeader1 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader2 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader3 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader9 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader7 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader8 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader5 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader4 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader10 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader6 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader11 = new DevComponents.AdvTree.ColumnHeader();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.itemPanel3 = new DevComponents.DotNetBar.ItemPanel();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItemAll = new DevComponents.DotNetBar.ButtonItem();
            this.dockSite2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.bar1.SuspendLayout();
            this.panelDockContainer1.SuspendLayout();
            this.itemPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fromtime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeDate)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonItemDoing
            // 
            this.buttonItemDoing.Name = "buttonItemDoing";
            this.buttonItemDoing.Text = "在办案件";
            this.buttonItemDoing.Click += new System.EventHandler(this.buttonItemDoing_Click);
            // 
            // buttonItemDown
            // 
            this.buttonItemDown.Name = "buttonItemDown";
            this.buttonItemDown.Text = "已结案件";
            this.buttonItemDown.Click += new System.EventHandler(this.buttonItemDown_Click);
            // 
            // buttonItemUnreview
            // 
            this.buttonItemUnreview.Name = "buttonItemUnreview";
            this.buttonItemUnreview.Text = "未审核案件";
            this.buttonItemUnreview.Click += new System.EventHandler(this.buttonItemUnreview_Click);
            // 
            // controlContainerItem1
            // 
            this.controlContainerItem1.AllowItemResize = true;
            this.controlContainerItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // 
            // labelItem2
            // 
            this.labelItem2.ForeColor = System.Drawing.Color.Black;
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = "委托人";
            // 
            // labelItem6
            // 
            this.labelItem6.ForeColor = System.Drawing.Color.Black;
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.Text = "协办律师";
            // 
            // textBoxItem1
            // 
            this.textBoxItem1.Name = "textBoxItem1";
            this.textBoxItem1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.textBoxItem1.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "所有";
            // 
            // labelItem4
            // 
            this.labelItem4.ForeColor = System.Drawing.Color.Black;
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.Text = "收案时间";
            // 
            // controlContainerItem2
            // 
            this.controlContainerItem2.AllowItemResize = false;
            this.controlContainerItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem2.Name = "controlContainerItem2";
            // 
            // labelItem5
            // 
            this.labelItem5.ForeColor = System.Drawing.Color.Black;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.Text = "至";
            // 
            // searchbutton
            // 
            this.searchbutton.Name = "searchbutton";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "最近一周";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "最近一月";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "无";
            // 
            // cell1
            // 
            this.cell1.Name = "cell1";
            this.cell1.StyleMouseOver = null;
            this.cell1.Text = "2011-12-25";
            // 
            // cell2
            // 
            this.cell2.Name = "cell2";
            this.cell2.StyleMouseOver = null;
            this.cell2.Text = "（2011）示例民字第123号";
            // 
            // cell3
            // 
            this.cell3.Name = "cell3";
            this.cell3.StyleMouseOver = null;
            this.cell3.Text = "刑事诉讼辩护及代理";
            // 
            // cell4
            // 
            this.cell4.Name = "cell4";
            this.cell4.StyleMouseOver = null;
            this.cell4.Text = "示例客户的";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "所有";
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.dotNetBarManager1.BottomDockSite = this.dockSite4;
            this.dotNetBarManager1.EnableFullSizeDock = false;
            this.dotNetBarManager1.LeftDockSite = this.dockSite1;
            this.dotNetBarManager1.ParentForm = null;
            this.dotNetBarManager1.ParentUserControl = this;
            this.dotNetBarManager1.RightDockSite = this.dockSite2;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager1.TopDockSite = this.dockSite3;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite4.Location = new System.Drawing.Point(0, 1198);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(923, 0);
            this.dockSite4.TabIndex = 28;
            this.dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Location = new System.Drawing.Point(0, 0);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 1198);
            this.dockSite1.TabIndex = 25;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Controls.Add(this.bar1);
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
            new DevComponents.DotNetBar.DocumentBarContainer(this.bar1, 170, 1198)}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockSite2.Location = new System.Drawing.Point(750, 0);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(173, 1198);
            this.dockSite2.TabIndex = 26;
            this.dockSite2.TabStop = false;
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "DotNetBar Bar";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.AutoSyncBarCaption = true;
            this.bar1.CloseSingleTab = true;
            this.bar1.Controls.Add(this.panelDockContainer1);
            this.bar1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.dockContainerItem1});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.bar1.Location = new System.Drawing.Point(3, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(170, 1198);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "功能菜单";
            // 
            // panelDockContainer1
            // 
            this.panelDockContainer1.AutoScroll = true;
            this.panelDockContainer1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelDockContainer1.Controls.Add(this.itemPanel1);
            this.panelDockContainer1.Location = new System.Drawing.Point(3, 23);
            this.panelDockContainer1.Name = "panelDockContainer1";
            this.panelDockContainer1.Size = new System.Drawing.Size(164, 1172);
            this.panelDockContainer1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer1.Style.GradientAngle = 90;
            this.panelDockContainer1.TabIndex = 0;
            // 
            // itemPanel1
            // 
            this.itemPanel1.AutoScroll = true;
            this.itemPanel1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.itemPanel1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderBottomWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.itemPanel1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderLeftWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderRightWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderTopWidth = 1;
            this.itemPanel1.BackgroundStyle.Class = "";
            this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.Controls.Add(this.leadname);
            this.itemPanel1.Controls.Add(this.casecause);
            this.itemPanel1.Controls.Add(this.casetype);
            this.itemPanel1.Controls.Add(this.bustype);
            this.itemPanel1.Controls.Add(this.phase);
            this.itemPanel1.Controls.Add(this.casestate);
            this.itemPanel1.Controls.Add(this.casefrom);
            this.itemPanel1.Controls.Add(this.fromtime);
            this.itemPanel1.Controls.Add(this.totime);
            this.itemPanel1.Controls.Add(this.dossiernum);
            this.itemPanel1.Controls.Add(this.status);
            this.itemPanel1.Controls.Add(this.chargeMethod);
            this.itemPanel1.Controls.Add(this.legalAid);
            this.itemPanel1.Controls.Add(this.foregin);
            this.itemPanel1.Controls.Add(this.closeWay);
            this.itemPanel1.Controls.Add(this.caseNum);
            this.itemPanel1.Controls.Add(this.closeDate);
            this.itemPanel1.DispatchShortcuts = true;
            this.itemPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemPanel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.itemPanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.controlContainerItem3,
            this.labelItem3,
            this.controlContainerItem4,
            this.labelItem7,
            this.controlContainerItem5,
            this.labelItem8,
            this.controlContainerItem6,
            this.labelItem9,
            this.controlContainerItem7,
            this.labelItem11,
            this.controlContainerItem9,
            this.labelItem10,
            this.controlContainerItem8,
            this.labelItem12,
            this.controlContainerItem10,
            this.labelItem13,
            this.controlContainerItem11,
            this.labelItem14,
            this.casecustom,
            this.labelItem29,
            this.controlContainerItem15,
            this.labelItem24,
            this.controlContainerItem12,
            this.labelItem15,
            this.court,
            this.labelItem16,
            this.controlContainerItem17,
            this.labelItem17,
            this.controlContainerItem13,
            this.labelItem18,
            this.controlContainerItem18,
            this.labelItem19,
            this.controlContainerItem19,
            this.labelItem20,
            this.controlContainerItem20,
            this.labelItem21,
            this.foreginContry,
            this.labelItem22,
            this.plaintiff,
            this.labelItem23,
            this.defendant,
            this.labelItem25,
            this.thirdMan,
            this.labelItem26,
            this.justice,
            this.labelItem27,
            this.fullCourt,
            this.labelItem28,
            this.controlContainerItem14,
            this.buttonItem1,
            this.selbut,
            this.buttonEdit,
            this.buttonDelete,
            this.buttonPrint,
            this.buttonNew,
            this.buttonView,
            this.buttonFiles,
            this.buttonProof,
            this.buttonMemo,
            this.buttonCourse});
            this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel1.Location = new System.Drawing.Point(0, 0);
            this.itemPanel1.Name = "itemPanel1";
            this.itemPanel1.Size = new System.Drawing.Size(164, 1172);
            this.itemPanel1.TabIndex = 3;
            this.itemPanel1.Text = "itemPanel1";
            // 
            // leadname
            // 
            this.leadname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.leadname.DisplayMember = "Text";
            this.leadname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.leadname.FormattingEnabled = true;
            this.leadname.ItemHeight = 15;
            this.leadname.Location = new System.Drawing.Point(7, 19);
            this.leadname.Name = "leadname";
            this.leadname.Size = new System.Drawing.Size(150, 21);
            this.leadname.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.leadname.TabIndex = 0;
            // 
            // casecause
            // 
            this.casecause.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.casecause.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.casecause.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.casecause.DisplayMember = "Text";
            this.casecause.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.casecause.FormattingEnabled = true;
            this.casecause.ItemHeight = 15;
            this.casecause.Location = new System.Drawing.Point(7, 142);
            this.casecause.Name = "casecause";
            this.casecause.Size = new System.Drawing.Size(150, 21);
            this.casecause.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.casecause.TabIndex = 5;
            // 
            // casetype
            // 
            this.casetype.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.casetype.DisplayMember = "Text";
            this.casetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.casetype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.casetype.FormattingEnabled = true;
            this.casetype.ItemHeight = 15;
            this.casetype.Location = new System.Drawing.Point(6, 183);
            this.casetype.Name = "casetype";
            this.casetype.Size = new System.Drawing.Size(151, 21);
            this.casetype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.casetype.TabIndex = 6;
            this.casetype.SelectedIndexChanged += new System.EventHandler(this.casetype_SelectedIndexChanged);
            // 
            // bustype
            // 
            this.bustype.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.bustype.DisplayMember = "Text";
            this.bustype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bustype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bustype.FormattingEnabled = true;
            this.bustype.ItemHeight = 15;
            this.bustype.Location = new System.Drawing.Point(7, 224);
            this.bustype.Name = "bustype";
            this.bustype.Size = new System.Drawing.Size(150, 21);
            this.bustype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bustype.TabIndex = 10;
            this.bustype.SelectedIndexChanged += new System.EventHandler(this.bustype_SelectedIndexChanged);
            // 
            // phase
            // 
            this.phase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.phase.DisplayMember = "Text";
            this.phase.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.phase.FormattingEnabled = true;
            this.phase.ItemHeight = 15;
            this.phase.Location = new System.Drawing.Point(6, 265);
            this.phase.Name = "phase";
            this.phase.Size = new System.Drawing.Size(151, 21);
            this.phase.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.phase.TabIndex = 7;
            // 
            // casestate
            // 
            this.casestate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.casestate.DisplayMember = "Text";
            this.casestate.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.casestate.FormattingEnabled = true;
            this.casestate.ItemHeight = 15;
            this.casestate.Location = new System.Drawing.Point(6, 306);
            this.casestate.Name = "casestate";
            this.casestate.Size = new System.Drawing.Size(151, 21);
            this.casestate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.casestate.TabIndex = 8;
            // 
            // casefrom
            // 
            this.casefrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.casefrom.DisplayMember = "Text";
            this.casefrom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.casefrom.FormattingEnabled = true;
            this.casefrom.ItemHeight = 15;
            this.casefrom.Items.AddRange(new object[] {
            this.comboItem32,
            this.comboItem33,
            this.comboItem34,
            this.comboItem35,
            this.comboItem48,
            this.comboItem49});
            this.casefrom.Location = new System.Drawing.Point(7, 347);
            this.casefrom.Name = "casefrom";
            this.casefrom.Size = new System.Drawing.Size(149, 21);
            this.casefrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.casefrom.TabIndex = 35;
            // 
            // comboItem32
            // 
            this.comboItem32.Text = "回头客";
            // 
            // comboItem33
            // 
            this.comboItem33.Text = "媒体";
            // 
            // comboItem34
            // 
            this.comboItem34.Text = "亲友介绍";
            // 
            // comboItem35
            // 
            this.comboItem35.Text = "广告";
            // 
            // comboItem48
            // 
            this.comboItem48.Text = "顾问单位";
            // 
            // comboItem49
            // 
            this.comboItem49.Text = "其他";
            // 
            // fromtime
            // 
            this.fromtime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.fromtime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.fromtime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fromtime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.fromtime.ButtonDropDown.Visible = true;
            this.fromtime.Location = new System.Drawing.Point(7, 60);
            this.fromtime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.fromtime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.fromtime.MonthCalendar.BackgroundStyle.Class = "";
            this.fromtime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fromtime.MonthCalendar.ClearButtonVisible = true;
            this.fromtime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.fromtime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.fromtime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.fromtime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fromtime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.fromtime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.fromtime.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.fromtime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fromtime.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.fromtime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.fromtime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.fromtime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.fromtime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.fromtime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.fromtime.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.fromtime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fromtime.MonthCalendar.TodayButtonVisible = true;
            this.fromtime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.fromtime.Name = "fromtime";
            this.fromtime.Size = new System.Drawing.Size(150, 21);
            this.fromtime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fromtime.TabIndex = 1;
            // 
            // totime
            // 
            this.totime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.totime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.totime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.totime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.totime.ButtonDropDown.Visible = true;
            this.totime.Location = new System.Drawing.Point(7, 101);
            this.totime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.totime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.totime.MonthCalendar.BackgroundStyle.Class = "";
            this.totime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.totime.MonthCalendar.ClearButtonVisible = true;
            this.totime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.totime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.totime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.totime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.totime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.totime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.totime.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.totime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.totime.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.totime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.totime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.totime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.totime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.totime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.totime.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.totime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.totime.MonthCalendar.TodayButtonVisible = true;
            this.totime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.totime.Name = "totime";
            this.totime.Size = new System.Drawing.Size(150, 21);
            this.totime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.totime.TabIndex = 2;
            // 
            // dossiernum
            // 
            this.dossiernum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dossiernum.DisplayMember = "Text";
            this.dossiernum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dossiernum.FormattingEnabled = true;
            this.dossiernum.ItemHeight = 15;
            this.dossiernum.Location = new System.Drawing.Point(6, 427);
            this.dossiernum.Name = "dossiernum";
            this.dossiernum.Size = new System.Drawing.Size(152, 21);
            this.dossiernum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dossiernum.TabIndex = 44;
            // 
            // status
            // 
            this.status.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.status.DisplayMember = "Text";
            this.status.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.status.FormattingEnabled = true;
            this.status.ItemHeight = 15;
            this.status.Location = new System.Drawing.Point(7, 468);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(150, 21);
            this.status.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.status.TabIndex = 10;
            // 
            // chargeMethod
            // 
            this.chargeMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chargeMethod.DisplayMember = "Text";
            this.chargeMethod.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.chargeMethod.FormattingEnabled = true;
            this.chargeMethod.ItemHeight = 15;
            this.chargeMethod.Items.AddRange(new object[] {
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11});
            this.chargeMethod.Location = new System.Drawing.Point(7, 548);
            this.chargeMethod.Name = "chargeMethod";
            this.chargeMethod.Size = new System.Drawing.Size(150, 21);
            this.chargeMethod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chargeMethod.TabIndex = 10;
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "一次性收费";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "分期收费";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "按时间收费";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "按年度收费";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "风险代理";
            // 
            // legalAid
            // 
            this.legalAid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.legalAid.DisplayMember = "Text";
            this.legalAid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.legalAid.FormattingEnabled = true;
            this.legalAid.ItemHeight = 15;
            this.legalAid.Items.AddRange(new object[] {
            this.comboItem12,
            this.comboItem13});
            this.legalAid.Location = new System.Drawing.Point(3, 590);
            this.legalAid.Name = "legalAid";
            this.legalAid.Size = new System.Drawing.Size(150, 21);
            this.legalAid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.legalAid.TabIndex = 10;
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "是";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "否";
            // 
            // foregin
            // 
            this.foregin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.foregin.DisplayMember = "Text";
            this.foregin.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.foregin.FormattingEnabled = true;
            this.foregin.ItemHeight = 15;
            this.foregin.Items.AddRange(new object[] {
            this.comboItem14,
            this.comboItem15});
            this.foregin.Location = new System.Drawing.Point(3, 631);
            this.foregin.Name = "foregin";
            this.foregin.Size = new System.Drawing.Size(150, 21);
            this.foregin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.foregin.TabIndex = 10;
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "是";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "否";
            // 
            // closeWay
            // 
            this.closeWay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.closeWay.DisplayMember = "Text";
            this.closeWay.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.closeWay.FormattingEnabled = true;
            this.closeWay.ItemHeight = 15;
            this.closeWay.Items.AddRange(new object[] {
            this.comboItem16,
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20,
            this.comboItem21});
            this.closeWay.Location = new System.Drawing.Point(3, 672);
            this.closeWay.Name = "closeWay";
            this.closeWay.Size = new System.Drawing.Size(150, 21);
            this.closeWay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.closeWay.TabIndex = 10;
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "判决书";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "裁定书";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "裁决书";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "非诉讼调解";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "诉前调解";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "诉讼中调解";
            // 
            // caseNum
            // 
            this.caseNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.caseNum.DisplayMember = "Text";
            this.caseNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.caseNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.caseNum.FormattingEnabled = true;
            this.caseNum.ItemHeight = 15;
            this.caseNum.Location = new System.Drawing.Point(3, 713);
            this.caseNum.Name = "caseNum";
            this.caseNum.Size = new System.Drawing.Size(150, 25);
            this.caseNum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.caseNum.TabIndex = 10;
            // 
            // closeDate
            // 
            this.closeDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.closeDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.closeDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.closeDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.closeDate.ButtonDropDown.Visible = true;
            this.closeDate.Location = new System.Drawing.Point(3, 992);
            this.closeDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.closeDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.closeDate.MonthCalendar.BackgroundStyle.Class = "";
            this.closeDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.closeDate.MonthCalendar.ClearButtonVisible = true;
            this.closeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.closeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.closeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.closeDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.closeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.closeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.closeDate.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.closeDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.closeDate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 7, 1, 0, 0, 0, 0);
            this.closeDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.closeDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.closeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.closeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.closeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.closeDate.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.closeDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.closeDate.MonthCalendar.TodayButtonVisible = true;
            this.closeDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.closeDate.Name = "closeDate";
            this.closeDate.Size = new System.Drawing.Size(150, 21);
            this.closeDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.closeDate.TabIndex = 3;
            // 
            // labelItem1
            // 
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "主办律师";
            this.labelItem1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem3
            // 
            this.controlContainerItem3.AllowItemResize = false;
            this.controlContainerItem3.Control = this.leadname;
            this.controlContainerItem3.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem3.Name = "controlContainerItem3";
            // 
            // labelItem3
            // 
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.Text = "收案时间";
            this.labelItem3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem4
            // 
            this.controlContainerItem4.AllowItemResize = false;
            this.controlContainerItem4.Control = this.fromtime;
            this.controlContainerItem4.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem4.Name = "controlContainerItem4";
            // 
            // labelItem7
            // 
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.Text = "至";
            // 
            // controlContainerItem5
            // 
            this.controlContainerItem5.AllowItemResize = false;
            this.controlContainerItem5.Control = this.totime;
            this.controlContainerItem5.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem5.Name = "controlContainerItem5";
            // 
            // labelItem8
            // 
            this.labelItem8.Name = "labelItem8";
            this.labelItem8.Text = "案由";
            this.labelItem8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem6
            // 
            this.controlContainerItem6.AllowItemResize = false;
            this.controlContainerItem6.Control = this.casecause;
            this.controlContainerItem6.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem6.Name = "controlContainerItem6";
            // 
            // labelItem9
            // 
            this.labelItem9.Name = "labelItem9";
            this.labelItem9.Text = "案件类型";
            this.labelItem9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem7
            // 
            this.controlContainerItem7.AllowItemResize = false;
            this.controlContainerItem7.Control = this.casetype;
            this.controlContainerItem7.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem7.Name = "controlContainerItem7";
            // 
            // labelItem11
            // 
            this.labelItem11.Name = "labelItem11";
            this.labelItem11.Text = "业务种类";
            this.labelItem11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem9
            // 
            this.controlContainerItem9.AllowItemResize = false;
            this.controlContainerItem9.Control = this.bustype;
            this.controlContainerItem9.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem9.Name = "controlContainerItem9";
            // 
            // labelItem10
            // 
            this.labelItem10.Name = "labelItem10";
            this.labelItem10.Text = "介入阶段";
            this.labelItem10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem8
            // 
            this.controlContainerItem8.AllowItemResize = false;
            this.controlContainerItem8.Control = this.phase;
            this.controlContainerItem8.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem8.Name = "controlContainerItem8";
            // 
            // labelItem12
            // 
            this.labelItem12.Name = "labelItem12";
            this.labelItem12.Text = "案件状态";
            this.labelItem12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem10
            // 
            this.controlContainerItem10.AllowItemResize = false;
            this.controlContainerItem10.Control = this.casestate;
            this.controlContainerItem10.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem10.Name = "controlContainerItem10";
            // 
            // labelItem13
            // 
            this.labelItem13.Name = "labelItem13";
            this.labelItem13.Text = "案件来源";
            this.labelItem13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem11
            // 
            this.controlContainerItem11.AllowItemResize = false;
            this.controlContainerItem11.Control = this.casefrom;
            this.controlContainerItem11.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem11.Name = "controlContainerItem11";
            // 
            // labelItem14
            // 
            this.labelItem14.Name = "labelItem14";
            this.labelItem14.Text = "委托人";
            this.labelItem14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // casecustom
            // 
            this.casecustom.Name = "casecustom";
            this.casecustom.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.casecustom.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem29
            // 
            this.labelItem29.Name = "labelItem29";
            this.labelItem29.Text = "档案号";
            this.labelItem29.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem15
            // 
            this.controlContainerItem15.AllowItemResize = false;
            this.controlContainerItem15.Control = this.dossiernum;
            this.controlContainerItem15.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem15.Name = "controlContainerItem15";
            // 
            // labelItem24
            // 
            this.labelItem24.Name = "labelItem24";
            this.labelItem24.Text = "诉讼地位";
            this.labelItem24.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem12
            // 
            this.controlContainerItem12.AllowItemResize = false;
            this.controlContainerItem12.Control = this.status;
            this.controlContainerItem12.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem12.Name = "controlContainerItem12";
            // 
            // labelItem15
            // 
            this.labelItem15.Name = "labelItem15";
            this.labelItem15.Text = "受理法院";
            this.labelItem15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // court
            // 
            this.court.Name = "court";
            this.court.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.court.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem16
            // 
            this.labelItem16.Name = "labelItem16";
            this.labelItem16.Text = "收费方式";
            this.labelItem16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem17
            // 
            this.controlContainerItem17.AllowItemResize = false;
            this.controlContainerItem17.Control = this.chargeMethod;
            this.controlContainerItem17.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem17.Name = "controlContainerItem17";
            // 
            // labelItem17
            // 
            this.labelItem17.Name = "labelItem17";
            this.labelItem17.Text = "法律援助";
            this.labelItem17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem13
            // 
            this.controlContainerItem13.AllowItemResize = false;
            this.controlContainerItem13.Control = this.legalAid;
            this.controlContainerItem13.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem13.Name = "controlContainerItem13";
            // 
            // labelItem18
            // 
            this.labelItem18.Name = "labelItem18";
            this.labelItem18.Text = "涉外";
            this.labelItem18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem18
            // 
            this.controlContainerItem18.AllowItemResize = false;
            this.controlContainerItem18.Control = this.foregin;
            this.controlContainerItem18.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem18.Name = "controlContainerItem18";
            // 
            // labelItem19
            // 
            this.labelItem19.Name = "labelItem19";
            this.labelItem19.Text = "结案方式";
            this.labelItem19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem19
            // 
            this.controlContainerItem19.AllowItemResize = false;
            this.controlContainerItem19.Control = this.closeWay;
            this.controlContainerItem19.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem19.Name = "controlContainerItem19";
            // 
            // labelItem20
            // 
            this.labelItem20.Name = "labelItem20";
            this.labelItem20.Text = "案件编号";
            this.labelItem20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem20
            // 
            this.controlContainerItem20.AllowItemResize = false;
            this.controlContainerItem20.Control = this.caseNum;
            this.controlContainerItem20.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem20.Name = "controlContainerItem20";
            // 
            // labelItem21
            // 
            this.labelItem21.Name = "labelItem21";
            this.labelItem21.Text = "涉外国家";
            this.labelItem21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // foreginContry
            // 
            this.foreginContry.Name = "foreginContry";
            this.foreginContry.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.foreginContry.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem22
            // 
            this.labelItem22.Name = "labelItem22";
            this.labelItem22.Text = "原告";
            this.labelItem22.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // plaintiff
            // 
            this.plaintiff.Name = "plaintiff";
            this.plaintiff.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.plaintiff.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem23
            // 
            this.labelItem23.Name = "labelItem23";
            this.labelItem23.Text = "被告";
            this.labelItem23.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // defendant
            // 
            this.defendant.Name = "defendant";
            this.defendant.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.defendant.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem25
            // 
            this.labelItem25.Name = "labelItem25";
            this.labelItem25.Text = "第三人";
            this.labelItem25.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // thirdMan
            // 
            this.thirdMan.Name = "thirdMan";
            this.thirdMan.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.thirdMan.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem26
            // 
            this.labelItem26.Name = "labelItem26";
            this.labelItem26.Text = "主办法官";
            this.labelItem26.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // justice
            // 
            this.justice.Name = "justice";
            this.justice.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.justice.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem27
            // 
            this.labelItem27.Name = "labelItem27";
            this.labelItem27.Text = "合议庭";
            this.labelItem27.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // fullCourt
            // 
            this.fullCourt.Name = "fullCourt";
            this.fullCourt.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.fullCourt.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem28
            // 
            this.labelItem28.Name = "labelItem28";
            this.labelItem28.Text = "结案时间";
            this.labelItem28.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // controlContainerItem14
            // 
            this.controlContainerItem14.AllowItemResize = false;
            this.controlContainerItem14.Control = this.closeDate;
            this.controlContainerItem14.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem14.Name = "controlContainerItem14";
            // 
            // buttonItem1
            // 
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "                更多选项";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // selbut
            // 
            this.selbut.FontBold = true;
            this.selbut.Name = "selbut";
            this.selbut.Text = "查询";
            this.selbut.Click += new System.EventHandler(this.searchbutton_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.FontBold = true;
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Text = "更改";
            this.buttonEdit.Click += new System.EventHandler(this.editbutton_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.FontBold = true;
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Text = "删除";
            this.buttonDelete.Click += new System.EventHandler(this.deletebutton_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.FontBold = true;
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Text = "打印";
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Text = "新增案件";
            this.buttonNew.Click += new System.EventHandler(this.enrolledbutton_Click);
            this.buttonView.Name = "buttonView";
            this.buttonView.Text = "查看";
            this.buttonView.Click += new System.EventHandler(this.casedetails_Click);
            this.buttonFiles.Name = "buttonFiles";
            this.buttonFiles.Text = "案件档案";
            this.buttonFiles.Click += new System.EventHandler(this.newfilebutton_Click);
            this.buttonProof.Name = "buttonProof";
            this.buttonProof.Text = "举证日期";
            this.buttonProof.Click += new System.EventHandler(this.proofdatebutton_Click);
            this.buttonMemo.Name = "buttonMemo";
            this.buttonMemo.Text = "案件备忘";
            this.buttonMemo.Click += new System.EventHandler(this.memobutton_Click);
            this.buttonCourse.Name = "buttonCourse";
            this.buttonCourse.Text = "案件进程";
            this.buttonCourse.Click += new System.EventHandler(this.coursebutton_Click);
            // 
            // dockContainerItem1
            // 
            this.dockContainerItem1.Control = this.panelDockContainer1;
            this.dockContainerItem1.Name = "dockContainerItem1";
            this.dockContainerItem1.Text = "功能菜单";
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 1198);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(923, 0);
            this.dockSite8.TabIndex = 32;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 1198);
            this.dockSite5.TabIndex = 29;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(923, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 1198);
            this.dockSite6.TabIndex = 30;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(923, 0);
            this.dockSite7.TabIndex = 31;
            this.dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite3.Location = new System.Drawing.Point(0, 0);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(923, 0);
            this.dockSite3.TabIndex = 27;
            this.dockSite3.TabStop = false;
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "所有";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.buttonLast);
            this.panelEx1.Controls.Add(this.buttonNext);
            this.panelEx1.Controls.Add(this.buttonPrevious);
            this.panelEx1.Controls.Add(this.buttonhome);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx1.Location = new System.Drawing.Point(0, 1163);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(750, 35);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 33;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(327, 7);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(11, 23);
            this.labelX3.TabIndex = 20;
            this.labelX3.Text = "/";
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(344, 6);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(23, 23);
            this.labelX2.TabIndex = 19;
            this.labelX2.Text = "labelX2";
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(299, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(22, 23);
            this.labelX1.TabIndex = 18;
            this.labelX1.Text = "labelX1";
            // 
            // buttonLast
            // 
            this.buttonLast.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonLast.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLast.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonLast.Location = new System.Drawing.Point(667, 6);
            this.buttonLast.Name = "buttonLast";
            this.buttonLast.Size = new System.Drawing.Size(75, 23);
            this.buttonLast.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonLast.TabIndex = 17;
            this.buttonLast.Text = "尾页";
            this.buttonLast.Click += new System.EventHandler(this.buttonLast_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonNext.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonNext.Location = new System.Drawing.Point(586, 6);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(75, 23);
            this.buttonNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonNext.TabIndex = 16;
            this.buttonNext.Text = "下一页";
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonPrevious
            // 
            this.buttonPrevious.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonPrevious.Location = new System.Drawing.Point(505, 6);
            this.buttonPrevious.Name = "buttonPrevious";
            this.buttonPrevious.Size = new System.Drawing.Size(75, 23);
            this.buttonPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonPrevious.TabIndex = 15;
            this.buttonPrevious.Text = "上一页";
            this.buttonPrevious.Click += new System.EventHandler(this.buttonPrevious_Click);
            // 
            // buttonhome
            // 
            this.buttonhome.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonhome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonhome.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonhome.Location = new System.Drawing.Point(424, 6);
            this.buttonhome.Name = "buttonhome";
            this.buttonhome.Size = new System.Drawing.Size(75, 23);
            this.buttonhome.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonhome.TabIndex = 14;
            this.buttonhome.Text = "首页";
            this.buttonhome.Click += new System.EventHandler(this.buttonhome_Click);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.advTree1);
            this.panelEx2.Controls.Add(this.itemPanel3);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(750, 1163);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 34;
            // 
            // advTree1
            // 
            this.advTree1.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.advTree1.AllowDrop = true;
            this.advTree1.BackColor = System.Drawing.SystemColors.Window;
            this.advTree1.BackgroundStyle.Class = "TreeBorderKey";
            this.advTree1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advTree1.Columns.Add(this.columnHeader1);
            this.advTree1.Columns.Add(this.columnHeader2);
            this.advTree1.Columns.Add(this.columnHeader3);
            this.advTree1.Columns.Add(this.columnHeader9);
            this.advTree1.Columns.Add(this.columnHeader7);
            this.advTree1.Columns.Add(this.columnHeader8);
            this.advTree1.Columns.Add(this.columnHeader5);
            this.advTree1.Columns.Add(this.columnHeader4);
            this.advTree1.Columns.Add(this.columnHeader10);
            this.advTree1.Columns.Add(this.columnHeader6);
            this.advTree1.Columns.Add(this.columnHeader11);
            this.advTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advTree1.Location = new System.Drawing.Point(0, 29);
            this.advTree1.Name = "advTree1";
            this.advTree1.NodesConnector = this.nodeConnector1;
            this.advTree1.NodeStyle = this.elementStyle1;
            this.advTree1.PathSeparator = ";";
            this.advTree1.SelectionBoxStyle = DevComponents.AdvTree.eSelectionStyle.HighlightCells;
            this.advTree1.Size = new System.Drawing.Size(750, 1134);
            this.advTree1.Styles.Add(this.elementStyle1);
            this.advTree1.TabIndex = 3;
            this.advTree1.NodeDoubleClick += new DevComponents.AdvTree.TreeNodeMouseEventHandler(this.advTree1_NodeDoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Name = "columnHeader1";
            this.columnHeader1.Text = "序号";
            this.columnHeader1.Width.Absolute = 65;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Name = "columnHeader2";
            this.columnHeader2.Text = "收案时间";
            this.columnHeader2.Width.Absolute = 70;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Name = "columnHeader3";
            this.columnHeader3.Text = "案件编号";
            this.columnHeader3.Width.Absolute = 135;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Name = "columnHeader9";
            this.columnHeader9.Text = "案由、罪名、其他事由";
            this.columnHeader9.Width.Absolute = 150;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Name = "columnHeader7";
            this.columnHeader7.Text = "委托人";
            this.columnHeader7.Width.Absolute = 120;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Name = "columnHeader8";
            this.columnHeader8.Text = "联系方式";
            this.columnHeader8.Width.Absolute = 90;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Name = "columnHeader5";
            this.columnHeader5.Text = "主办律师";
            this.columnHeader5.Width.Absolute = 60;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Name = "columnHeader4";
            this.columnHeader4.Text = "受理法院";
            this.columnHeader4.Width.Absolute = 150;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Name = "columnHeader10";
            this.columnHeader10.Text = "主办法官";
            this.columnHeader10.Width.Absolute = 150;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Name = "columnHeader6";
            this.columnHeader6.Text = "结案时间";
            this.columnHeader6.Width.Absolute = 150;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Name = "columnHeader11";
            this.columnHeader11.Text = "档案号";
            this.columnHeader11.Width.Absolute = 150;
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
            // itemPanel3
            // 
            this.itemPanel3.BackgroundStyle.Class = "ItemPanel";
            this.itemPanel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel3.ContainerControlProcessDialogKey = true;
            this.itemPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.itemPanel3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem8,
            this.buttonItem9,
            this.buttonItemAll});
            this.itemPanel3.Location = new System.Drawing.Point(0, 0);
            this.itemPanel3.Name = "itemPanel3";
            this.itemPanel3.Size = new System.Drawing.Size(750, 29);
            this.itemPanel3.TabIndex = 2;
            this.itemPanel3.Text = "itemPanel3";
            this.itemPanel3.ItemClick += new System.EventHandler(this.itemPanel3_ItemClick);
            // 
            // buttonItem8
            // 
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "在办案件";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItemDoing_Click);
            // 
            // buttonItem9
            // 
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Text = "已结案件";
            this.buttonItem9.Click += new System.EventHandler(this.buttonItemDown_Click);
            // 
            // buttonItemAll
            // 
            this.buttonItemAll.Name = "buttonItemAll";
            this.buttonItemAll.Text = "全部案件";
            this.buttonItemAll.Click += new System.EventHandler(this.buttonItemAll_Click);
            // 
            // CaseListPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "CaseListPanel";
            this.Size = new System.Drawing.Size(923, 1198);
            this.Load += new System.EventHandler(this.CaseListPanel_Load);
            this.dockSite2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.bar1.ResumeLayout(false);
            this.panelDockContainer1.ResumeLayout(false);
            this.itemPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fromtime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeDate)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem1;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem2;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.ButtonItem searchbutton;
        private DevComponents.DotNetBar.ButtonItem buttonItemDoing;
        private DevComponents.DotNetBar.ButtonItem buttonItemDown;
        private DevComponents.DotNetBar.ButtonItem buttonItemUnreview;
        private DevComponents.AdvTree.Cell cell1;
        private DevComponents.AdvTree.Cell cell2;
        private DevComponents.AdvTree.Cell cell3;
        private DevComponents.AdvTree.Cell cell4;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.TextBoxItem textBoxItem1;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.AdvTree.AdvTree advTree1;
        private DevComponents.AdvTree.ColumnHeader columnHeader1;
        private DevComponents.AdvTree.ColumnHeader columnHeader2;
        private DevComponents.AdvTree.ColumnHeader columnHeader3;
        private DevComponents.AdvTree.ColumnHeader columnHeader9;
        private DevComponents.AdvTree.ColumnHeader columnHeader7;
        private DevComponents.AdvTree.ColumnHeader columnHeader8;
        private DevComponents.AdvTree.ColumnHeader columnHeader5;
        private DevComponents.AdvTree.ColumnHeader columnHeader6;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.DotNetBar.ItemPanel itemPanel3;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX buttonLast;
        private DevComponents.DotNetBar.ButtonX buttonNext;
        private DevComponents.DotNetBar.ButtonX buttonPrevious;
        private DevComponents.DotNetBar.ButtonX buttonhome;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer1;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevComponents.DotNetBar.ButtonItem buttonItemAll;
        private DevComponents.DotNetBar.ItemPanel itemPanel1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx leadname;
        private DevComponents.DotNetBar.Controls.ComboBoxEx casecause;
        private DevComponents.DotNetBar.Controls.ComboBoxEx casetype;
        private DevComponents.DotNetBar.Controls.ComboBoxEx bustype;
        private DevComponents.DotNetBar.Controls.ComboBoxEx phase;
        private DevComponents.DotNetBar.Controls.ComboBoxEx casestate;
        private DevComponents.DotNetBar.Controls.ComboBoxEx status;
        private DevComponents.DotNetBar.Controls.ComboBoxEx chargeMethod;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx legalAid;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx foregin;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.DotNetBar.Controls.ComboBoxEx closeWay;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput fromtime;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput totime;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput closeDate;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem3;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem4;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem5;
        private DevComponents.DotNetBar.LabelItem labelItem8;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem6;
        private DevComponents.DotNetBar.LabelItem labelItem9;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem7;
        private DevComponents.DotNetBar.LabelItem labelItem11;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem9;
        private DevComponents.DotNetBar.LabelItem labelItem10;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem8;
        private DevComponents.DotNetBar.LabelItem labelItem12;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem10;
        private DevComponents.DotNetBar.LabelItem labelItem13;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem11;
        private DevComponents.DotNetBar.LabelItem labelItem14;
        private DevComponents.DotNetBar.TextBoxItem casecustom;
        private DevComponents.DotNetBar.LabelItem labelItem24;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem12;
        private DevComponents.DotNetBar.LabelItem labelItem15;
        private DevComponents.DotNetBar.TextBoxItem court;
        private DevComponents.DotNetBar.LabelItem labelItem16;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem17;
        private DevComponents.DotNetBar.LabelItem labelItem17;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem13;
        private DevComponents.DotNetBar.LabelItem labelItem18;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem18;
        private DevComponents.DotNetBar.LabelItem labelItem19;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem19;
        private DevComponents.DotNetBar.LabelItem labelItem20;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem20;
        private DevComponents.DotNetBar.LabelItem labelItem21;
        private DevComponents.DotNetBar.TextBoxItem foreginContry;
        private DevComponents.DotNetBar.LabelItem labelItem22;
        private DevComponents.DotNetBar.TextBoxItem plaintiff;
        private DevComponents.DotNetBar.LabelItem labelItem23;
        private DevComponents.DotNetBar.TextBoxItem defendant;
        private DevComponents.DotNetBar.LabelItem labelItem25;
        private DevComponents.DotNetBar.TextBoxItem thirdMan;
        private DevComponents.DotNetBar.LabelItem labelItem26;
        private DevComponents.DotNetBar.TextBoxItem justice;
        private DevComponents.DotNetBar.LabelItem labelItem27;
        private DevComponents.DotNetBar.TextBoxItem fullCourt;
        private DevComponents.DotNetBar.LabelItem labelItem28;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem14;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem selbut;
        private DevComponents.DotNetBar.ButtonItem buttonEdit;
        private DevComponents.DotNetBar.ButtonItem buttonDelete;
        private DevComponents.DotNetBar.ButtonItem buttonPrint;
        private DevComponents.DotNetBar.ButtonItem buttonNew;
        private DevComponents.DotNetBar.ButtonItem buttonView;
        private DevComponents.DotNetBar.ButtonItem buttonFiles;
        private DevComponents.DotNetBar.ButtonItem buttonProof;
        private DevComponents.DotNetBar.ButtonItem buttonMemo;
        private DevComponents.DotNetBar.ButtonItem buttonCourse;
        private DevComponents.DotNetBar.Controls.ComboBoxEx casefrom;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.Editors.ComboItem comboItem33;
        private DevComponents.Editors.ComboItem comboItem34;
        private DevComponents.Editors.ComboItem comboItem35;
        private DevComponents.Editors.ComboItem comboItem48;
        private DevComponents.Editors.ComboItem comboItem49;
        private DevComponents.DotNetBar.Controls.ComboBoxEx caseNum;
        private DevComponents.AdvTree.ColumnHeader columnHeader4;
        private DevComponents.AdvTree.ColumnHeader columnHeader10;
        private DevComponents.AdvTree.ColumnHeader columnHeader11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dossiernum;
        private DevComponents.DotNetBar.LabelItem labelItem29;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem15;
    }
}
