namespace com.minonix.gui.lawcase
{
    partial class NewCaseForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewCaseForm));
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.exit = new DevComponents.DotNetBar.ButtonX();
            this.addcase = new DevComponents.DotNetBar.ButtonX();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.doinfo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem56 = new DevComponents.Editors.ComboItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.dossiernum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.closedway = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.courttime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.proofdate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.caseclose = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.fullcourt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.memo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.casedetail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.zcPanel = new DevComponents.DotNetBar.PanelEx();
            this.zcthirdman = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.zcapplicanted = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.zcapplicant = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.arbitrationbookid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.arbitrationunit = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.lastcrimpanel = new DevComponents.DotNetBar.PanelEx();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.refereetime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.llsubmittype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem84 = new DevComponents.Editors.ComboItem();
            this.comboItem85 = new DevComponents.Editors.ComboItem();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.originaldate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.originalsentence = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.suer = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.originalcourts = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.lastcount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.refereebookid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.secondcrimpanel = new DevComponents.DotNetBar.PanelEx();
            this.protestorganization = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.slsubmittype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem82 = new DevComponents.Editors.ComboItem();
            this.comboItem83 = new DevComponents.Editors.ComboItem();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.refereedate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.refereebook = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.appellant = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.firstcourt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.firstcrimpanel = new DevComponents.DotNetBar.PanelEx();
            this.acceptunit = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.accused = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.prosecutor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.victim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.suspect = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.flsubmittype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem80 = new DevComponents.Editors.ComboItem();
            this.comboItem81 = new DevComponents.Editors.ComboItem();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.UnCriminalPanel = new DevComponents.DotNetBar.PanelEx();
            this.verdictbobkid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.determinedate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.targetcharge = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.court = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.thirdman = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.defendant = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.accuser = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.chargeratio = new DevComponents.Editors.IntegerInput();
            this.aidlawer = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.butAddLawer = new DevComponents.DotNetBar.ButtonX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.leadcounsel = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.casecause = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.receivecasedate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.instance = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.courtcaseid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.casefrom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem32 = new DevComponents.Editors.ComboItem();
            this.comboItem33 = new DevComponents.Editors.ComboItem();
            this.comboItem34 = new DevComponents.Editors.ComboItem();
            this.comboItem35 = new DevComponents.Editors.ComboItem();
            this.comboItem48 = new DevComponents.Editors.ComboItem();
            this.comboItem49 = new DevComponents.Editors.ComboItem();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.customname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chargespaid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.charges = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.foreigncontry = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.chargetype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem36 = new DevComponents.Editors.ComboItem();
            this.comboItem37 = new DevComponents.Editors.ComboItem();
            this.comboItem38 = new DevComponents.Editors.ComboItem();
            this.comboItem39 = new DevComponents.Editors.ComboItem();
            this.comboItem50 = new DevComponents.Editors.ComboItem();
            this.casename = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.isforeign = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.islegalaid = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.customtype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.businessaddbut = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.bustype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ssCasetype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.fssquit = new DevComponents.DotNetBar.ButtonX();
            this.fssadd = new DevComponents.DotNetBar.ButtonX();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.fsscloseway = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.comboItem52 = new DevComponents.Editors.ComboItem();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.fsscasedetail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.LegalAdvisorPanel = new DevComponents.DotNetBar.PanelEx();
            this.adviseunitbiz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.adviseservice = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.adviseunitrid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.advisecharge = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.adviseunittype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem41 = new DevComponents.Editors.ComboItem();
            this.comboItem42 = new DevComponents.Editors.ComboItem();
            this.comboItem51 = new DevComponents.Editors.ComboItem();
            this.advisetotime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.advisefromtime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.fssaidname = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.fssmemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.fssleadlawer = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.fssaffairs = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.fssreceivetime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.fsscourtid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.fsscustomname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.fsschargespaid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.fsscharges = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.fssforeigncontry = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.fsschargetype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem58 = new DevComponents.Editors.ComboItem();
            this.comboItem59 = new DevComponents.Editors.ComboItem();
            this.comboItem60 = new DevComponents.Editors.ComboItem();
            this.comboItem61 = new DevComponents.Editors.ComboItem();
            this.comboItem62 = new DevComponents.Editors.ComboItem();
            this.fsscasename = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.fssbustype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.fsstype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.balloonTip1 = new DevComponents.DotNetBar.BalloonTip();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.courttime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proofdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseclose)).BeginInit();
            this.zcPanel.SuspendLayout();
            this.lastcrimpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refereetime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originaldate)).BeginInit();
            this.secondcrimpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refereedate)).BeginInit();
            this.firstcrimpanel.SuspendLayout();
            this.UnCriminalPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.determinedate)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chargeratio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivecasedate)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.LegalAdvisorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advisetotime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advisefromtime)).BeginInit();
            this.panelEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fssreceivetime)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // superTabControl1
            // 
            this.superTabControl1.AntiAlias = true;
            // 
            // 
            // 
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 0);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.Size = new System.Drawing.Size(657, 884);
            this.superTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.superTabControl1.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabIndex = 155;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1,
            this.superTabItem2});
            this.superTabControl1.Text = "superTabControl1";
            this.superTabControl1.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.superTabControl1_SelectedTabChanged);
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelEx4);
            this.superTabControlPanel1.Controls.Add(this.panelEx7);
            this.superTabControlPanel1.Controls.Add(this.zcPanel);
            this.superTabControlPanel1.Controls.Add(this.lastcrimpanel);
            this.superTabControlPanel1.Controls.Add(this.secondcrimpanel);
            this.superTabControlPanel1.Controls.Add(this.firstcrimpanel);
            this.superTabControlPanel1.Controls.Add(this.UnCriminalPanel);
            this.superTabControlPanel1.Controls.Add(this.panelEx3);
            this.superTabControlPanel1.Controls.Add(this.panelEx2);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(86, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(571, 884);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            this.superTabControlPanel1.AutoScroll = true;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.exit);
            this.panelEx4.Controls.Add(this.addcase);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx4.Location = new System.Drawing.Point(0, 967);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(554, 50);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 157;
            // 
            // exit
            // 
            this.exit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.exit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.exit.Location = new System.Drawing.Point(397, 11);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(75, 30);
            this.exit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.exit.TabIndex = 60;
            this.exit.Text = "退出";
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // addcase
            // 
            this.addcase.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.addcase.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.addcase.Location = new System.Drawing.Point(67, 11);
            this.addcase.Name = "addcase";
            this.addcase.Size = new System.Drawing.Size(75, 30);
            this.addcase.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.addcase.TabIndex = 59;
            this.addcase.Text = "添加";
            this.addcase.Click += new System.EventHandler(this.addcase_Click);
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx7.Controls.Add(this.doinfo);
            this.panelEx7.Controls.Add(this.dossiernum);
            this.panelEx7.Controls.Add(this.labelX82);
            this.panelEx7.Controls.Add(this.closedway);
            this.panelEx7.Controls.Add(this.labelX80);
            this.panelEx7.Controls.Add(this.courttime);
            this.panelEx7.Controls.Add(this.proofdate);
            this.panelEx7.Controls.Add(this.labelX68);
            this.panelEx7.Controls.Add(this.labelX69);
            this.panelEx7.Controls.Add(this.caseclose);
            this.panelEx7.Controls.Add(this.labelX64);
            this.panelEx7.Controls.Add(this.fullcourt);
            this.panelEx7.Controls.Add(this.labelX67);
            this.panelEx7.Controls.Add(this.memo);
            this.panelEx7.Controls.Add(this.labelX65);
            this.panelEx7.Controls.Add(this.casedetail);
            this.panelEx7.Controls.Add(this.labelX66);
            this.panelEx7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx7.Location = new System.Drawing.Point(0, 791);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new System.Drawing.Size(554, 176);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.TabIndex = 153;
            // 
            // doinfo
            // 
            this.doinfo.DisplayMember = "Text";
            this.doinfo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.doinfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.doinfo.FormattingEnabled = true;
            this.doinfo.ItemHeight = 15;
            this.doinfo.Items.AddRange(new object[] {
            this.comboItem56,
            this.comboItem1});
            this.doinfo.Location = new System.Drawing.Point(184, 65);
            this.doinfo.Name = "doinfo";
            this.doinfo.Size = new System.Drawing.Size(73, 21);
            this.doinfo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doinfo.TabIndex = 151;
            this.doinfo.SelectedIndexChanged += new System.EventHandler(this.doinfo_SelectedIndexChanged);
            this.doinfo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.doinfo_KeyPress);
            // 
            // comboItem56
            // 
            this.comboItem56.Text = "归档";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "未归档";
            // 
            // dossiernum
            // 
            // 
            // 
            // 
            this.dossiernum.Border.Class = "TextBoxBorder";
            this.dossiernum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dossiernum.Location = new System.Drawing.Point(465, 65);
            this.dossiernum.Name = "dossiernum";
            this.dossiernum.Size = new System.Drawing.Size(78, 21);
            this.dossiernum.TabIndex = 149;
            // 
            // labelX82
            // 
            // 
            // 
            // 
            this.labelX82.BackgroundStyle.Class = "";
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Location = new System.Drawing.Point(423, 66);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(60, 21);
            this.labelX82.TabIndex = 150;
            this.labelX82.Text = "档案号";
            // 
            // closedway
            // 
            this.closedway.DisplayMember = "Text";
            this.closedway.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.closedway.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.closedway.Enabled = false;
            this.closedway.FormattingEnabled = true;
            this.closedway.ItemHeight = 15;
            this.closedway.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem9,
            this.comboItem12,
            this.comboItem13,
            this.comboItem2,
            this.comboItem3,
            this.comboItem8});
            this.closedway.Location = new System.Drawing.Point(350, 65);
            this.closedway.Name = "closedway";
            this.closedway.Size = new System.Drawing.Size(63, 21);
            this.closedway.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.closedway.TabIndex = 57;
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "未结案";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "判决书";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "裁定书";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "裁决书";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "非诉讼调解";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "诉前调解";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "诉讼中调解";
            // 
            // labelX80
            // 
            // 
            // 
            // 
            this.labelX80.BackgroundStyle.Class = "";
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Location = new System.Drawing.Point(284, 65);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(60, 21);
            this.labelX80.TabIndex = 148;
            this.labelX80.Text = "结案方式";
            // 
            // courttime
            // 
            // 
            // 
            // 
            this.courttime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.courttime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.courttime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.courttime.ButtonDropDown.Visible = true;
            this.courttime.Location = new System.Drawing.Point(351, 9);
            // 
            // 
            // 
            this.courttime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.courttime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.courttime.MonthCalendar.BackgroundStyle.Class = "";
            this.courttime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.courttime.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.courttime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.courttime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.courttime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.courttime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.courttime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.courttime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.courttime.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.courttime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.courttime.MonthCalendar.DisplayMonth = new System.DateTime(2011, 3, 1, 0, 0, 0, 0);
            this.courttime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.courttime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.courttime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.courttime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.courttime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.courttime.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.courttime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.courttime.MonthCalendar.TodayButtonVisible = true;
            this.courttime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.courttime.Name = "courttime";
            this.courttime.Size = new System.Drawing.Size(193, 21);
            this.courttime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.courttime.TabIndex = 53;
            // 
            // proofdate
            // 
            // 
            // 
            // 
            this.proofdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.proofdate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proofdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.proofdate.ButtonDropDown.Visible = true;
            this.proofdate.Location = new System.Drawing.Point(75, 7);
            // 
            // 
            // 
            this.proofdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.proofdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.proofdate.MonthCalendar.BackgroundStyle.Class = "";
            this.proofdate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proofdate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.proofdate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proofdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 3, 1, 0, 0, 0, 0);
            this.proofdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.proofdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.proofdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.proofdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.proofdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.proofdate.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.proofdate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proofdate.MonthCalendar.TodayButtonVisible = true;
            this.proofdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.proofdate.Name = "proofdate";
            this.proofdate.Size = new System.Drawing.Size(183, 21);
            this.proofdate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.proofdate.TabIndex = 52;
            // 
            // labelX68
            // 
            // 
            // 
            // 
            this.labelX68.BackgroundStyle.Class = "";
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Location = new System.Drawing.Point(284, 9);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(60, 21);
            this.labelX68.TabIndex = 71;
            this.labelX68.Text = "开庭时间";
            // 
            // labelX69
            // 
            // 
            // 
            // 
            this.labelX69.BackgroundStyle.Class = "";
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Location = new System.Drawing.Point(13, 9);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(60, 21);
            this.labelX69.TabIndex = 70;
            this.labelX69.Text = "举证期限";
            // 
            // caseclose
            // 
            // 
            // 
            // 
            this.caseclose.BackgroundStyle.Class = "DateTimeInputBackground";
            this.caseclose.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.caseclose.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.caseclose.ButtonDropDown.Visible = true;
            this.caseclose.Enabled = false;
            this.caseclose.Location = new System.Drawing.Point(74, 64);
            // 
            // 
            // 
            this.caseclose.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.caseclose.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.caseclose.MonthCalendar.BackgroundStyle.Class = "";
            this.caseclose.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.caseclose.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.caseclose.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.caseclose.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.caseclose.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.caseclose.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.caseclose.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.caseclose.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.caseclose.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.caseclose.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.caseclose.MonthCalendar.DisplayMonth = new System.DateTime(2011, 9, 1, 0, 0, 0, 0);
            this.caseclose.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.caseclose.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.caseclose.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.caseclose.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.caseclose.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.caseclose.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.caseclose.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.caseclose.MonthCalendar.TodayButtonVisible = true;
            this.caseclose.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.caseclose.Name = "caseclose";
            this.caseclose.Size = new System.Drawing.Size(104, 21);
            this.caseclose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.caseclose.TabIndex = 56;
            // 
            // labelX64
            // 
            // 
            // 
            // 
            this.labelX64.BackgroundStyle.Class = "";
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Location = new System.Drawing.Point(14, 64);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(60, 21);
            this.labelX64.TabIndex = 68;
            this.labelX64.Text = "结案时间";
            // 
            // fullcourt
            // 
            // 
            // 
            // 
            this.fullcourt.Border.Class = "TextBoxBorder";
            this.fullcourt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fullcourt.Location = new System.Drawing.Point(351, 37);
            this.fullcourt.Name = "fullcourt";
            this.fullcourt.Size = new System.Drawing.Size(193, 21);
            this.fullcourt.TabIndex = 55;
            this.fullcourt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fullcourt_KeyPress);
            // 
            // labelX67
            // 
            // 
            // 
            // 
            this.labelX67.BackgroundStyle.Class = "";
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Location = new System.Drawing.Point(285, 37);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(60, 21);
            this.labelX67.TabIndex = 66;
            this.labelX67.Text = "合 议 庭";
            // 
            // memo
            // 
            // 
            // 
            // 
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memo.Location = new System.Drawing.Point(74, 36);
            this.memo.Name = "memo";
            this.memo.Size = new System.Drawing.Size(183, 21);
            this.memo.TabIndex = 54;
            // 
            // labelX65
            // 
            // 
            // 
            // 
            this.labelX65.BackgroundStyle.Class = "";
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Location = new System.Drawing.Point(9, 37);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(60, 21);
            this.labelX65.TabIndex = 64;
            this.labelX65.Text = "主办法官";
            this.labelX65.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // casedetail
            // 
            // 
            // 
            // 
            this.casedetail.Border.Class = "TextBoxBorder";
            this.casedetail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.casedetail.Location = new System.Drawing.Point(74, 92);
            this.casedetail.Multiline = true;
            this.casedetail.Name = "casedetail";
            this.casedetail.Size = new System.Drawing.Size(469, 74);
            this.casedetail.TabIndex = 58;
            // 
            // labelX66
            // 
            // 
            // 
            // 
            this.labelX66.BackgroundStyle.Class = "";
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Location = new System.Drawing.Point(31, 103);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(33, 63);
            this.labelX66.TabIndex = 10;
            this.labelX66.Text = "案\r\n件\r\n详\r\n情";
            // 
            // zcPanel
            // 
            this.zcPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.zcPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.zcPanel.Controls.Add(this.zcthirdman);
            this.zcPanel.Controls.Add(this.zcapplicanted);
            this.zcPanel.Controls.Add(this.zcapplicant);
            this.zcPanel.Controls.Add(this.labelX76);
            this.zcPanel.Controls.Add(this.labelX77);
            this.zcPanel.Controls.Add(this.labelX79);
            this.zcPanel.Controls.Add(this.arbitrationbookid);
            this.zcPanel.Controls.Add(this.arbitrationunit);
            this.zcPanel.Controls.Add(this.labelX72);
            this.zcPanel.Controls.Add(this.labelX70);
            this.zcPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.zcPanel.Location = new System.Drawing.Point(0, 699);
            this.zcPanel.Name = "zcPanel";
            this.zcPanel.Size = new System.Drawing.Size(554, 92);
            this.zcPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.zcPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.zcPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.zcPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.zcPanel.Style.GradientAngle = 90;
            this.zcPanel.TabIndex = 150;
            this.zcPanel.Visible = false;
            // 
            // zcthirdman
            // 
            // 
            // 
            // 
            this.zcthirdman.Border.Class = "TextBoxBorder";
            this.zcthirdman.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.zcthirdman.Location = new System.Drawing.Point(76, 60);
            this.zcthirdman.Name = "zcthirdman";
            this.zcthirdman.Size = new System.Drawing.Size(182, 21);
            this.zcthirdman.TabIndex = 51;
            // 
            // zcapplicanted
            // 
            // 
            // 
            // 
            this.zcapplicanted.Border.Class = "TextBoxBorder";
            this.zcapplicanted.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.zcapplicanted.Location = new System.Drawing.Point(351, 33);
            this.zcapplicanted.Name = "zcapplicanted";
            this.zcapplicanted.Size = new System.Drawing.Size(193, 21);
            this.zcapplicanted.TabIndex = 50;
            // 
            // zcapplicant
            // 
            // 
            // 
            // 
            this.zcapplicant.Border.Class = "TextBoxBorder";
            this.zcapplicant.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.zcapplicant.Location = new System.Drawing.Point(75, 33);
            this.zcapplicant.Name = "zcapplicant";
            this.zcapplicant.Size = new System.Drawing.Size(183, 21);
            this.zcapplicant.TabIndex = 49;
            // 
            // labelX76
            // 
            // 
            // 
            // 
            this.labelX76.BackgroundStyle.Class = "";
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Location = new System.Drawing.Point(16, 65);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(60, 21);
            this.labelX76.TabIndex = 11;
            this.labelX76.Text = "第 三 人";
            // 
            // labelX77
            // 
            // 
            // 
            // 
            this.labelX77.BackgroundStyle.Class = "";
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Location = new System.Drawing.Point(284, 33);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(60, 21);
            this.labelX77.TabIndex = 10;
            this.labelX77.Text = "被申请人";
            // 
            // labelX79
            // 
            // 
            // 
            // 
            this.labelX79.BackgroundStyle.Class = "";
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Location = new System.Drawing.Point(16, 33);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(60, 21);
            this.labelX79.TabIndex = 9;
            this.labelX79.Text = "申 请 人";
            // 
            // arbitrationbookid
            // 
            // 
            // 
            // 
            this.arbitrationbookid.Border.Class = "TextBoxBorder";
            this.arbitrationbookid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.arbitrationbookid.Location = new System.Drawing.Point(351, 6);
            this.arbitrationbookid.Name = "arbitrationbookid";
            this.arbitrationbookid.Size = new System.Drawing.Size(193, 21);
            this.arbitrationbookid.TabIndex = 48;
            // 
            // arbitrationunit
            // 
            // 
            // 
            // 
            this.arbitrationunit.Border.Class = "TextBoxBorder";
            this.arbitrationunit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.arbitrationunit.Location = new System.Drawing.Point(75, 6);
            this.arbitrationunit.Name = "arbitrationunit";
            this.arbitrationunit.Size = new System.Drawing.Size(182, 21);
            this.arbitrationunit.TabIndex = 47;
            // 
            // labelX72
            // 
            // 
            // 
            // 
            this.labelX72.BackgroundStyle.Class = "";
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Location = new System.Drawing.Point(284, 6);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(60, 21);
            this.labelX72.TabIndex = 2;
            this.labelX72.Text = "裁决书号";
            // 
            // labelX70
            // 
            // 
            // 
            // 
            this.labelX70.BackgroundStyle.Class = "";
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Location = new System.Drawing.Point(15, 6);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(60, 21);
            this.labelX70.TabIndex = 0;
            this.labelX70.Text = "仲裁机关";
            // 
            // lastcrimpanel
            // 
            this.lastcrimpanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.lastcrimpanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lastcrimpanel.Controls.Add(this.labelX71);
            this.lastcrimpanel.Controls.Add(this.refereetime);
            this.lastcrimpanel.Controls.Add(this.labelX53);
            this.lastcrimpanel.Controls.Add(this.labelX54);
            this.lastcrimpanel.Controls.Add(this.llsubmittype);
            this.lastcrimpanel.Controls.Add(this.labelX58);
            this.lastcrimpanel.Controls.Add(this.originaldate);
            this.lastcrimpanel.Controls.Add(this.labelX59);
            this.lastcrimpanel.Controls.Add(this.originalsentence);
            this.lastcrimpanel.Controls.Add(this.labelX63);
            this.lastcrimpanel.Controls.Add(this.suer);
            this.lastcrimpanel.Controls.Add(this.labelX60);
            this.lastcrimpanel.Controls.Add(this.originalcourts);
            this.lastcrimpanel.Controls.Add(this.labelX61);
            this.lastcrimpanel.Controls.Add(this.lastcount);
            this.lastcrimpanel.Controls.Add(this.refereebookid);
            this.lastcrimpanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lastcrimpanel.Location = new System.Drawing.Point(0, 583);
            this.lastcrimpanel.Name = "lastcrimpanel";
            this.lastcrimpanel.Size = new System.Drawing.Size(554, 116);
            this.lastcrimpanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.lastcrimpanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lastcrimpanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lastcrimpanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lastcrimpanel.Style.GradientAngle = 90;
            this.lastcrimpanel.TabIndex = 149;
            this.lastcrimpanel.Visible = false;
            // 
            // labelX71
            // 
            // 
            // 
            // 
            this.labelX71.BackgroundStyle.Class = "";
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Location = new System.Drawing.Point(285, 60);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(60, 21);
            this.labelX71.TabIndex = 73;
            this.labelX71.Text = "受理法院";
            // 
            // refereetime
            // 
            // 
            // 
            // 
            this.refereetime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.refereetime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.refereetime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.refereetime.ButtonDropDown.Visible = true;
            this.refereetime.Location = new System.Drawing.Point(74, 87);
            // 
            // 
            // 
            this.refereetime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.refereetime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.refereetime.MonthCalendar.BackgroundStyle.Class = "";
            this.refereetime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.refereetime.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.refereetime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.refereetime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.refereetime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.refereetime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.refereetime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.refereetime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.refereetime.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.refereetime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.refereetime.MonthCalendar.DisplayMonth = new System.DateTime(2011, 3, 1, 0, 0, 0, 0);
            this.refereetime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.refereetime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.refereetime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.refereetime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.refereetime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.refereetime.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.refereetime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.refereetime.MonthCalendar.TodayButtonVisible = true;
            this.refereetime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.refereetime.Name = "refereetime";
            this.refereetime.Size = new System.Drawing.Size(183, 21);
            this.refereetime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.refereetime.TabIndex = 45;
            // 
            // labelX53
            // 
            // 
            // 
            // 
            this.labelX53.BackgroundStyle.Class = "";
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Location = new System.Drawing.Point(15, 87);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(60, 21);
            this.labelX53.TabIndex = 71;
            this.labelX53.Text = "裁判日期";
            // 
            // labelX54
            // 
            // 
            // 
            // 
            this.labelX54.BackgroundStyle.Class = "";
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Location = new System.Drawing.Point(285, 87);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(60, 21);
            this.labelX54.TabIndex = 69;
            this.labelX54.Text = "裁判文号";
            // 
            // llsubmittype
            // 
            this.llsubmittype.DisplayMember = "Text";
            this.llsubmittype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.llsubmittype.FormattingEnabled = true;
            this.llsubmittype.ItemHeight = 15;
            this.llsubmittype.Items.AddRange(new object[] {
            this.comboItem84,
            this.comboItem85});
            this.llsubmittype.Location = new System.Drawing.Point(74, 6);
            this.llsubmittype.Name = "llsubmittype";
            this.llsubmittype.Size = new System.Drawing.Size(183, 21);
            this.llsubmittype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.llsubmittype.TabIndex = 39;
            this.llsubmittype.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.llsubmittype_KeyPress);
            // 
            // comboItem84
            // 
            this.comboItem84.Text = "公诉案件";
            // 
            // comboItem85
            // 
            this.comboItem85.Text = "自诉案件";
            // 
            // labelX58
            // 
            // 
            // 
            // 
            this.labelX58.BackgroundStyle.Class = "";
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Location = new System.Drawing.Point(13, 6);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(60, 21);
            this.labelX58.TabIndex = 67;
            this.labelX58.Text = "纠举形式";
            // 
            // originaldate
            // 
            // 
            // 
            // 
            this.originaldate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.originaldate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.originaldate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.originaldate.ButtonDropDown.Visible = true;
            this.originaldate.Location = new System.Drawing.Point(351, 33);
            // 
            // 
            // 
            this.originaldate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.originaldate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.originaldate.MonthCalendar.BackgroundStyle.Class = "";
            this.originaldate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.originaldate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.originaldate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.originaldate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.originaldate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.originaldate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.originaldate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.originaldate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.originaldate.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.originaldate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.originaldate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 3, 1, 0, 0, 0, 0);
            this.originaldate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.originaldate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.originaldate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.originaldate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.originaldate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.originaldate.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.originaldate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.originaldate.MonthCalendar.TodayButtonVisible = true;
            this.originaldate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.originaldate.Name = "originaldate";
            this.originaldate.Size = new System.Drawing.Size(191, 21);
            this.originaldate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.originaldate.TabIndex = 41;
            // 
            // labelX59
            // 
            // 
            // 
            // 
            this.labelX59.BackgroundStyle.Class = "";
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Location = new System.Drawing.Point(285, 33);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(60, 21);
            this.labelX59.TabIndex = 65;
            this.labelX59.Text = "原审时间";
            // 
            // originalsentence
            // 
            // 
            // 
            // 
            this.originalsentence.Border.Class = "TextBoxBorder";
            this.originalsentence.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.originalsentence.Location = new System.Drawing.Point(74, 33);
            this.originalsentence.Name = "originalsentence";
            this.originalsentence.Size = new System.Drawing.Size(183, 21);
            this.originalsentence.TabIndex = 42;
            // 
            // labelX63
            // 
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.Class = "";
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Location = new System.Drawing.Point(15, 33);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(54, 21);
            this.labelX63.TabIndex = 63;
            this.labelX63.Text = "原生效号";
            // 
            // suer
            // 
            // 
            // 
            // 
            this.suer.Border.Class = "TextBoxBorder";
            this.suer.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.suer.Location = new System.Drawing.Point(74, 60);
            this.suer.Name = "suer";
            this.suer.Size = new System.Drawing.Size(183, 21);
            this.suer.TabIndex = 43;
            // 
            // labelX60
            // 
            // 
            // 
            // 
            this.labelX60.BackgroundStyle.Class = "";
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Location = new System.Drawing.Point(14, 60);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(60, 21);
            this.labelX60.TabIndex = 61;
            this.labelX60.Text = "申 诉 人";
            // 
            // originalcourts
            // 
            // 
            // 
            // 
            this.originalcourts.Border.Class = "TextBoxBorder";
            this.originalcourts.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.originalcourts.Location = new System.Drawing.Point(351, 6);
            this.originalcourts.Name = "originalcourts";
            this.originalcourts.Size = new System.Drawing.Size(191, 21);
            this.originalcourts.TabIndex = 40;
            // 
            // labelX61
            // 
            // 
            // 
            // 
            this.labelX61.BackgroundStyle.Class = "";
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Location = new System.Drawing.Point(284, 6);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(60, 21);
            this.labelX61.TabIndex = 59;
            this.labelX61.Text = "原审法院";
            // 
            // lastcount
            // 
            // 
            // 
            // 
            this.lastcount.Border.Class = "TextBoxBorder";
            this.lastcount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lastcount.Location = new System.Drawing.Point(351, 60);
            this.lastcount.Name = "lastcount";
            this.lastcount.Size = new System.Drawing.Size(191, 21);
            this.lastcount.TabIndex = 44;
            // 
            // refereebookid
            // 
            // 
            // 
            // 
            this.refereebookid.Border.Class = "TextBoxBorder";
            this.refereebookid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.refereebookid.Location = new System.Drawing.Point(351, 90);
            this.refereebookid.Name = "refereebookid";
            this.refereebookid.Size = new System.Drawing.Size(191, 21);
            this.refereebookid.TabIndex = 46;
            // 
            // secondcrimpanel
            // 
            this.secondcrimpanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.secondcrimpanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.secondcrimpanel.Controls.Add(this.protestorganization);
            this.secondcrimpanel.Controls.Add(this.labelX55);
            this.secondcrimpanel.Controls.Add(this.slsubmittype);
            this.secondcrimpanel.Controls.Add(this.labelX47);
            this.secondcrimpanel.Controls.Add(this.refereedate);
            this.secondcrimpanel.Controls.Add(this.labelX56);
            this.secondcrimpanel.Controls.Add(this.refereebook);
            this.secondcrimpanel.Controls.Add(this.labelX57);
            this.secondcrimpanel.Controls.Add(this.appellant);
            this.secondcrimpanel.Controls.Add(this.labelX52);
            this.secondcrimpanel.Controls.Add(this.firstcourt);
            this.secondcrimpanel.Controls.Add(this.labelX51);
            this.secondcrimpanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.secondcrimpanel.Location = new System.Drawing.Point(0, 493);
            this.secondcrimpanel.Name = "secondcrimpanel";
            this.secondcrimpanel.Size = new System.Drawing.Size(554, 90);
            this.secondcrimpanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.secondcrimpanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.secondcrimpanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.secondcrimpanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.secondcrimpanel.Style.GradientAngle = 90;
            this.secondcrimpanel.TabIndex = 148;
            this.secondcrimpanel.Visible = false;
            // 
            // protestorganization
            // 
            // 
            // 
            // 
            this.protestorganization.Border.Class = "TextBoxBorder";
            this.protestorganization.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.protestorganization.Location = new System.Drawing.Point(351, 34);
            this.protestorganization.Name = "protestorganization";
            this.protestorganization.Size = new System.Drawing.Size(190, 21);
            this.protestorganization.TabIndex = 35;
            // 
            // labelX55
            // 
            // 
            // 
            // 
            this.labelX55.BackgroundStyle.Class = "";
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Location = new System.Drawing.Point(285, 38);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(60, 21);
            this.labelX55.TabIndex = 71;
            this.labelX55.Text = "抗诉机关";
            // 
            // slsubmittype
            // 
            this.slsubmittype.DisplayMember = "Text";
            this.slsubmittype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.slsubmittype.FormattingEnabled = true;
            this.slsubmittype.ItemHeight = 15;
            this.slsubmittype.Items.AddRange(new object[] {
            this.comboItem82,
            this.comboItem83});
            this.slsubmittype.Location = new System.Drawing.Point(72, 5);
            this.slsubmittype.Name = "slsubmittype";
            this.slsubmittype.Size = new System.Drawing.Size(186, 21);
            this.slsubmittype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.slsubmittype.TabIndex = 33;
            this.slsubmittype.SelectedIndexChanged += new System.EventHandler(this.slsubmittype_SelectedIndexChanged);
            this.slsubmittype.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.slsubmittype_KeyPress);
            // 
            // comboItem82
            // 
            this.comboItem82.Text = "公诉案件";
            // 
            // comboItem83
            // 
            this.comboItem83.Text = "自诉案件";
            // 
            // labelX47
            // 
            // 
            // 
            // 
            this.labelX47.BackgroundStyle.Class = "";
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Location = new System.Drawing.Point(12, 6);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(60, 21);
            this.labelX47.TabIndex = 69;
            this.labelX47.Text = "纠举形式";
            // 
            // refereedate
            // 
            // 
            // 
            // 
            this.refereedate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.refereedate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.refereedate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.refereedate.ButtonDropDown.Visible = true;
            this.refereedate.Location = new System.Drawing.Point(351, 62);
            // 
            // 
            // 
            this.refereedate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.refereedate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.refereedate.MonthCalendar.BackgroundStyle.Class = "";
            this.refereedate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.refereedate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.refereedate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.refereedate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.refereedate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.refereedate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.refereedate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.refereedate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.refereedate.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.refereedate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.refereedate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 3, 1, 0, 0, 0, 0);
            this.refereedate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.refereedate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.refereedate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.refereedate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.refereedate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.refereedate.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.refereedate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.refereedate.MonthCalendar.TodayButtonVisible = true;
            this.refereedate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.refereedate.Name = "refereedate";
            this.refereedate.Size = new System.Drawing.Size(190, 21);
            this.refereedate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.refereedate.TabIndex = 38;
            // 
            // labelX56
            // 
            // 
            // 
            // 
            this.labelX56.BackgroundStyle.Class = "";
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Location = new System.Drawing.Point(284, 64);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(60, 21);
            this.labelX56.TabIndex = 67;
            this.labelX56.Text = "裁判日期";
            // 
            // refereebook
            // 
            // 
            // 
            // 
            this.refereebook.Border.Class = "TextBoxBorder";
            this.refereebook.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.refereebook.Location = new System.Drawing.Point(71, 64);
            this.refereebook.Name = "refereebook";
            this.refereebook.Size = new System.Drawing.Size(186, 21);
            this.refereebook.TabIndex = 37;
            // 
            // labelX57
            // 
            // 
            // 
            // 
            this.labelX57.BackgroundStyle.Class = "";
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Location = new System.Drawing.Point(12, 62);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(60, 21);
            this.labelX57.TabIndex = 65;
            this.labelX57.Text = "裁判书号";
            // 
            // appellant
            // 
            // 
            // 
            // 
            this.appellant.Border.Class = "TextBoxBorder";
            this.appellant.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.appellant.Location = new System.Drawing.Point(71, 35);
            this.appellant.Name = "appellant";
            this.appellant.Size = new System.Drawing.Size(186, 21);
            this.appellant.TabIndex = 36;
            // 
            // labelX52
            // 
            // 
            // 
            // 
            this.labelX52.BackgroundStyle.Class = "";
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Location = new System.Drawing.Point(11, 34);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(60, 21);
            this.labelX52.TabIndex = 57;
            this.labelX52.Text = "上 诉 人";
            // 
            // firstcourt
            // 
            // 
            // 
            // 
            this.firstcourt.Border.Class = "TextBoxBorder";
            this.firstcourt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.firstcourt.Location = new System.Drawing.Point(352, 6);
            this.firstcourt.Name = "firstcourt";
            this.firstcourt.Size = new System.Drawing.Size(190, 21);
            this.firstcourt.TabIndex = 34;
            // 
            // labelX51
            // 
            // 
            // 
            // 
            this.labelX51.BackgroundStyle.Class = "";
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Location = new System.Drawing.Point(284, 11);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(60, 21);
            this.labelX51.TabIndex = 55;
            this.labelX51.Text = "受理法院";
            // 
            // firstcrimpanel
            // 
            this.firstcrimpanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.firstcrimpanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.firstcrimpanel.Controls.Add(this.acceptunit);
            this.firstcrimpanel.Controls.Add(this.labelX34);
            this.firstcrimpanel.Controls.Add(this.accused);
            this.firstcrimpanel.Controls.Add(this.prosecutor);
            this.firstcrimpanel.Controls.Add(this.victim);
            this.firstcrimpanel.Controls.Add(this.suspect);
            this.firstcrimpanel.Controls.Add(this.labelX48);
            this.firstcrimpanel.Controls.Add(this.labelX42);
            this.firstcrimpanel.Controls.Add(this.labelX43);
            this.firstcrimpanel.Controls.Add(this.labelX44);
            this.firstcrimpanel.Controls.Add(this.flsubmittype);
            this.firstcrimpanel.Controls.Add(this.labelX46);
            this.firstcrimpanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.firstcrimpanel.Location = new System.Drawing.Point(0, 400);
            this.firstcrimpanel.Name = "firstcrimpanel";
            this.firstcrimpanel.Size = new System.Drawing.Size(554, 93);
            this.firstcrimpanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.firstcrimpanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.firstcrimpanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.firstcrimpanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.firstcrimpanel.Style.GradientAngle = 90;
            this.firstcrimpanel.TabIndex = 147;
            this.firstcrimpanel.Visible = false;
            // 
            // acceptunit
            // 
            // 
            // 
            // 
            this.acceptunit.Border.Class = "TextBoxBorder";
            this.acceptunit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.acceptunit.Location = new System.Drawing.Point(352, 6);
            this.acceptunit.Name = "acceptunit";
            this.acceptunit.Size = new System.Drawing.Size(190, 21);
            this.acceptunit.TabIndex = 32;
            // 
            // labelX34
            // 
            // 
            // 
            // 
            this.labelX34.BackgroundStyle.Class = "";
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(284, 6);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(60, 21);
            this.labelX34.TabIndex = 66;
            this.labelX34.Text = "受理法院";
            // 
            // accused
            // 
            // 
            // 
            // 
            this.accused.Border.Class = "TextBoxBorder";
            this.accused.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.accused.Location = new System.Drawing.Point(352, 63);
            this.accused.Name = "accused";
            this.accused.Size = new System.Drawing.Size(190, 21);
            this.accused.TabIndex = 31;
            // 
            // prosecutor
            // 
            // 
            // 
            // 
            this.prosecutor.Border.Class = "TextBoxBorder";
            this.prosecutor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.prosecutor.Location = new System.Drawing.Point(75, 60);
            this.prosecutor.Name = "prosecutor";
            this.prosecutor.Size = new System.Drawing.Size(183, 21);
            this.prosecutor.TabIndex = 30;
            // 
            // victim
            // 
            // 
            // 
            // 
            this.victim.Border.Class = "TextBoxBorder";
            this.victim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.victim.Location = new System.Drawing.Point(352, 35);
            this.victim.Name = "victim";
            this.victim.Size = new System.Drawing.Size(189, 21);
            this.victim.TabIndex = 29;
            // 
            // suspect
            // 
            // 
            // 
            // 
            this.suspect.Border.Class = "TextBoxBorder";
            this.suspect.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.suspect.Location = new System.Drawing.Point(74, 33);
            this.suspect.Name = "suspect";
            this.suspect.Size = new System.Drawing.Size(183, 21);
            this.suspect.TabIndex = 28;
            // 
            // labelX48
            // 
            // 
            // 
            // 
            this.labelX48.BackgroundStyle.Class = "";
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Location = new System.Drawing.Point(284, 63);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(60, 21);
            this.labelX48.TabIndex = 59;
            this.labelX48.Text = "被 告 人";
            // 
            // labelX42
            // 
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.Class = "";
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Location = new System.Drawing.Point(14, 60);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(60, 21);
            this.labelX42.TabIndex = 58;
            this.labelX42.Text = "自 诉 人";
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.Class = "";
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Location = new System.Drawing.Point(284, 33);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(60, 21);
            this.labelX43.TabIndex = 57;
            this.labelX43.Text = "被 害 人";
            // 
            // labelX44
            // 
            // 
            // 
            // 
            this.labelX44.BackgroundStyle.Class = "";
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Location = new System.Drawing.Point(14, 33);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(60, 21);
            this.labelX44.TabIndex = 56;
            this.labelX44.Text = "嫌 疑 人";
            // 
            // flsubmittype
            // 
            this.flsubmittype.DisplayMember = "Text";
            this.flsubmittype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.flsubmittype.FormattingEnabled = true;
            this.flsubmittype.ItemHeight = 15;
            this.flsubmittype.Items.AddRange(new object[] {
            this.comboItem80,
            this.comboItem81});
            this.flsubmittype.Location = new System.Drawing.Point(76, 6);
            this.flsubmittype.Name = "flsubmittype";
            this.flsubmittype.Size = new System.Drawing.Size(182, 21);
            this.flsubmittype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.flsubmittype.TabIndex = 27;
            this.flsubmittype.SelectedIndexChanged += new System.EventHandler(this.flsubmittype_SelectedIndexChanged);
            this.flsubmittype.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.flsubmittype_KeyPress);
            // 
            // comboItem80
            // 
            this.comboItem80.Text = "公诉案件";
            // 
            // comboItem81
            // 
            this.comboItem81.Text = "自诉案件";
            // 
            // labelX46
            // 
            // 
            // 
            // 
            this.labelX46.BackgroundStyle.Class = "";
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Location = new System.Drawing.Point(13, 6);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(60, 21);
            this.labelX46.TabIndex = 53;
            this.labelX46.Text = "纠举形式";
            // 
            // UnCriminalPanel
            // 
            this.UnCriminalPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.UnCriminalPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.UnCriminalPanel.Controls.Add(this.verdictbobkid);
            this.UnCriminalPanel.Controls.Add(this.labelX50);
            this.UnCriminalPanel.Controls.Add(this.determinedate);
            this.UnCriminalPanel.Controls.Add(this.labelX49);
            this.UnCriminalPanel.Controls.Add(this.targetcharge);
            this.UnCriminalPanel.Controls.Add(this.court);
            this.UnCriminalPanel.Controls.Add(this.thirdman);
            this.UnCriminalPanel.Controls.Add(this.defendant);
            this.UnCriminalPanel.Controls.Add(this.accuser);
            this.UnCriminalPanel.Controls.Add(this.labelX37);
            this.UnCriminalPanel.Controls.Add(this.labelX38);
            this.UnCriminalPanel.Controls.Add(this.labelX39);
            this.UnCriminalPanel.Controls.Add(this.labelX40);
            this.UnCriminalPanel.Controls.Add(this.labelX41);
            this.UnCriminalPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.UnCriminalPanel.Location = new System.Drawing.Point(0, 279);
            this.UnCriminalPanel.Name = "UnCriminalPanel";
            this.UnCriminalPanel.Size = new System.Drawing.Size(554, 121);
            this.UnCriminalPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.UnCriminalPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.UnCriminalPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.UnCriminalPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.UnCriminalPanel.Style.GradientAngle = 90;
            this.UnCriminalPanel.TabIndex = 112;
            this.UnCriminalPanel.Visible = false;
            // 
            // verdictbobkid
            // 
            // 
            // 
            // 
            this.verdictbobkid.Border.Class = "TextBoxBorder";
            this.verdictbobkid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.verdictbobkid.Location = new System.Drawing.Point(352, 63);
            this.verdictbobkid.Name = "verdictbobkid";
            this.verdictbobkid.Size = new System.Drawing.Size(190, 21);
            this.verdictbobkid.TabIndex = 24;
            // 
            // labelX50
            // 
            // 
            // 
            // 
            this.labelX50.BackgroundStyle.Class = "";
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Location = new System.Drawing.Point(284, 62);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(60, 23);
            this.labelX50.TabIndex = 17;
            this.labelX50.Text = "裁判文号";
            // 
            // determinedate
            // 
            // 
            // 
            // 
            this.determinedate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.determinedate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.determinedate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.determinedate.ButtonDropDown.Visible = true;
            this.determinedate.Location = new System.Drawing.Point(75, 64);
            // 
            // 
            // 
            this.determinedate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.determinedate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.determinedate.MonthCalendar.BackgroundStyle.Class = "";
            this.determinedate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.determinedate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.determinedate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.determinedate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.determinedate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.determinedate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.determinedate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.determinedate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.determinedate.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.determinedate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.determinedate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 3, 1, 0, 0, 0, 0);
            this.determinedate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.determinedate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.determinedate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.determinedate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.determinedate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.determinedate.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.determinedate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.determinedate.MonthCalendar.TodayButtonVisible = true;
            this.determinedate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.determinedate.Name = "determinedate";
            this.determinedate.Size = new System.Drawing.Size(181, 21);
            this.determinedate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.determinedate.TabIndex = 23;
            // 
            // labelX49
            // 
            // 
            // 
            // 
            this.labelX49.BackgroundStyle.Class = "";
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Location = new System.Drawing.Point(13, 64);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(60, 23);
            this.labelX49.TabIndex = 15;
            this.labelX49.Text = "裁判日期";
            // 
            // targetcharge
            // 
            // 
            // 
            // 
            this.targetcharge.Border.Class = "TextBoxBorder";
            this.targetcharge.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.targetcharge.Location = new System.Drawing.Point(352, 92);
            this.targetcharge.Name = "targetcharge";
            this.targetcharge.Size = new System.Drawing.Size(190, 21);
            this.targetcharge.TabIndex = 26;
            this.targetcharge.Text = "0";
            this.targetcharge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.targetcharge_KeyPress);
            // 
            // court
            // 
            // 
            // 
            // 
            this.court.Border.Class = "TextBoxBorder";
            this.court.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.court.Location = new System.Drawing.Point(75, 93);
            this.court.Name = "court";
            this.court.Size = new System.Drawing.Size(181, 21);
            this.court.TabIndex = 25;
            // 
            // thirdman
            // 
            // 
            // 
            // 
            this.thirdman.Border.Class = "TextBoxBorder";
            this.thirdman.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.thirdman.Location = new System.Drawing.Point(74, 35);
            this.thirdman.Name = "thirdman";
            this.thirdman.Size = new System.Drawing.Size(181, 21);
            this.thirdman.TabIndex = 22;
            // 
            // defendant
            // 
            // 
            // 
            // 
            this.defendant.Border.Class = "TextBoxBorder";
            this.defendant.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.defendant.Location = new System.Drawing.Point(352, 10);
            this.defendant.Name = "defendant";
            this.defendant.Size = new System.Drawing.Size(190, 21);
            this.defendant.TabIndex = 21;
            // 
            // accuser
            // 
            // 
            // 
            // 
            this.accuser.Border.Class = "TextBoxBorder";
            this.accuser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.accuser.Location = new System.Drawing.Point(74, 6);
            this.accuser.Name = "accuser";
            this.accuser.Size = new System.Drawing.Size(181, 21);
            this.accuser.TabIndex = 20;
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.Class = "";
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(284, 91);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(60, 23);
            this.labelX37.TabIndex = 4;
            this.labelX37.Text = "标的金额";
            // 
            // labelX38
            // 
            // 
            // 
            // 
            this.labelX38.BackgroundStyle.Class = "";
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Location = new System.Drawing.Point(13, 35);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(60, 23);
            this.labelX38.TabIndex = 2;
            this.labelX38.Text = "第 三 人";
            // 
            // labelX39
            // 
            // 
            // 
            // 
            this.labelX39.BackgroundStyle.Class = "";
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Location = new System.Drawing.Point(284, 9);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(60, 23);
            this.labelX39.TabIndex = 1;
            this.labelX39.Text = "被    告";
            // 
            // labelX40
            // 
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.Class = "";
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Location = new System.Drawing.Point(13, 93);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(60, 23);
            this.labelX40.TabIndex = 3;
            this.labelX40.Text = "受理法院";
            // 
            // labelX41
            // 
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.Class = "";
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Location = new System.Drawing.Point(12, 6);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(60, 23);
            this.labelX41.TabIndex = 0;
            this.labelX41.Text = "原    告";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.labelX83);
            this.panelEx3.Controls.Add(this.chargeratio);
            this.panelEx3.Controls.Add(this.aidlawer);
            this.panelEx3.Controls.Add(this.butAddLawer);
            this.panelEx3.Controls.Add(this.labelX4);
            this.panelEx3.Controls.Add(this.leadcounsel);
            this.panelEx3.Controls.Add(this.labelX13);
            this.panelEx3.Controls.Add(this.casecause);
            this.panelEx3.Controls.Add(this.labelX45);
            this.panelEx3.Controls.Add(this.labelX3);
            this.panelEx3.Controls.Add(this.receivecasedate);
            this.panelEx3.Controls.Add(this.instance);
            this.panelEx3.Controls.Add(this.courtcaseid);
            this.panelEx3.Controls.Add(this.labelX19);
            this.panelEx3.Controls.Add(this.labelX7);
            this.panelEx3.Controls.Add(this.labelX5);
            this.panelEx3.Controls.Add(this.casefrom);
            this.panelEx3.Controls.Add(this.labelX10);
            this.panelEx3.Controls.Add(this.customname);
            this.panelEx3.Controls.Add(this.chargespaid);
            this.panelEx3.Controls.Add(this.charges);
            this.panelEx3.Controls.Add(this.foreigncontry);
            this.panelEx3.Controls.Add(this.labelX8);
            this.panelEx3.Controls.Add(this.chargetype);
            this.panelEx3.Controls.Add(this.casename);
            this.panelEx3.Controls.Add(this.labelX18);
            this.panelEx3.Controls.Add(this.labelX9);
            this.panelEx3.Controls.Add(this.labelX11);
            this.panelEx3.Controls.Add(this.labelX17);
            this.panelEx3.Controls.Add(this.isforeign);
            this.panelEx3.Controls.Add(this.islegalaid);
            this.panelEx3.Controls.Add(this.labelX12);
            this.panelEx3.Controls.Add(this.labelX15);
            this.panelEx3.Controls.Add(this.labelX16);
            this.panelEx3.Controls.Add(this.customtype);
            this.panelEx3.Controls.Add(this.labelX6);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 42);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(554, 237);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 110;
            // 
            // labelX83
            // 
            this.labelX83.AutoSize = true;
            // 
            // 
            // 
            this.labelX83.BackgroundStyle.Class = "";
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX83.Location = new System.Drawing.Point(525, 139);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(16, 20);
            this.labelX83.TabIndex = 154;
            this.labelX83.Text = "%";
            // 
            // chargeratio
            // 
            // 
            // 
            // 
            this.chargeratio.BackgroundStyle.Class = "DateTimeInputBackground";
            this.chargeratio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.chargeratio.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.chargeratio.Location = new System.Drawing.Point(474, 138);
            this.chargeratio.MaxValue = 100;
            this.chargeratio.MinValue = 0;
            this.chargeratio.Name = "chargeratio";
            this.chargeratio.ShowUpDown = true;
            this.chargeratio.Size = new System.Drawing.Size(45, 21);
            this.chargeratio.TabIndex = 153;
            this.chargeratio.WatermarkText = "0";
            this.chargeratio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chargeratio_KeyPress);
            // 
            // aidlawer
            // 
            this.aidlawer.DisplayMember = "Text";
            this.aidlawer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.aidlawer.FormattingEnabled = true;
            this.aidlawer.ItemHeight = 15;
            this.aidlawer.Location = new System.Drawing.Point(352, 67);
            this.aidlawer.Name = "aidlawer";
            this.aidlawer.Size = new System.Drawing.Size(130, 21);
            this.aidlawer.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.aidlawer.TabIndex = 152;
            this.aidlawer.Enter += new System.EventHandler(this.aidlawer_Enter);
            this.butAddLawer.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.butAddLawer.Location = new System.Drawing.Point(487, 66);
            this.butAddLawer.Name = "butAddLawer";
            this.butAddLawer.Size = new System.Drawing.Size(55, 23);
            this.butAddLawer.Text = "选择";
            this.butAddLawer.Click += new System.EventHandler(this.butAddLawer_Click);
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(290, 67);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(60, 21);
            this.labelX4.TabIndex = 151;
            this.labelX4.Text = "协办律师";
            // 
            // leadcounsel
            // 
            this.leadcounsel.DisplayMember = "Text";
            this.leadcounsel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.leadcounsel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.leadcounsel.FormattingEnabled = true;
            this.leadcounsel.ItemHeight = 15;
            this.leadcounsel.Location = new System.Drawing.Point(75, 69);
            this.leadcounsel.Name = "leadcounsel";
            this.leadcounsel.Size = new System.Drawing.Size(180, 21);
            this.leadcounsel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.leadcounsel.TabIndex = 9;
            this.leadcounsel.Enter += new System.EventHandler(this.leadcounsel_Enter);
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(290, 11);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(60, 21);
            this.labelX13.TabIndex = 146;
            this.labelX13.Text = "案    由";
            // 
            // casecause
            // 
            this.casecause.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.casecause.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.casecause.DisplayMember = "Text";
            this.casecause.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.casecause.FormattingEnabled = true;
            this.casecause.ItemHeight = 15;
            this.casecause.Location = new System.Drawing.Point(352, 11);
            this.casecause.Name = "casecause";
            this.casecause.Size = new System.Drawing.Size(190, 21);
            this.casecause.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.casecause.TabIndex = 4;
            this.casecause.Enter += new System.EventHandler(this.casecause_Enter);
            // 
            // labelX45
            // 
            // 
            // 
            // 
            this.labelX45.BackgroundStyle.Class = "";
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Location = new System.Drawing.Point(11, 69);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(55, 21);
            this.labelX45.TabIndex = 143;
            this.labelX45.Text = "主办律师";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(12, 96);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(55, 23);
            this.labelX3.TabIndex = 112;
            this.labelX3.Text = "收案时间";
            // 
            // receivecasedate
            // 
            // 
            // 
            // 
            this.receivecasedate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.receivecasedate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.receivecasedate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.receivecasedate.ButtonDropDown.Visible = true;
            this.receivecasedate.Location = new System.Drawing.Point(74, 99);
            this.receivecasedate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.receivecasedate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.receivecasedate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.receivecasedate.MonthCalendar.BackgroundStyle.Class = "";
            this.receivecasedate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.receivecasedate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.receivecasedate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.receivecasedate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.receivecasedate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.receivecasedate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.receivecasedate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.receivecasedate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.receivecasedate.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.receivecasedate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.receivecasedate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 3, 1, 0, 0, 0, 0);
            this.receivecasedate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.receivecasedate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.receivecasedate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.receivecasedate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.receivecasedate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.receivecasedate.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.receivecasedate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.receivecasedate.MonthCalendar.TodayButtonVisible = true;
            this.receivecasedate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.receivecasedate.Name = "receivecasedate";
            this.receivecasedate.Size = new System.Drawing.Size(180, 21);
            this.receivecasedate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.receivecasedate.TabIndex = 18;
            // 
            // instance
            // 
            this.instance.DisplayMember = "Text";
            this.instance.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.instance.FormattingEnabled = true;
            this.instance.ItemHeight = 15;
            this.instance.Items.AddRange(new object[] {
            this.comboItem17,
            this.comboItem18,
            this.comboItem19});
            this.instance.Location = new System.Drawing.Point(352, 98);
            this.instance.Name = "instance";
            this.instance.Size = new System.Drawing.Size(190, 21);
            this.instance.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.instance.TabIndex = 7;
            this.instance.SelectedIndexChanged += new System.EventHandler(this.instance_SelectedIndexChanged);
            this.instance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.instance_KeyPress);
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "一审";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "二审";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "再审";
            // 
            // courtcaseid
            // 
            // 
            // 
            // 
            this.courtcaseid.Border.Class = "TextBoxBorder";
            this.courtcaseid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.courtcaseid.Location = new System.Drawing.Point(74, 204);
            this.courtcaseid.Name = "courtcaseid";
            this.courtcaseid.Size = new System.Drawing.Size(468, 21);
            this.courtcaseid.TabIndex = 19;
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(290, 99);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(60, 21);
            this.labelX19.TabIndex = 12;
            this.labelX19.Text = "介入阶段";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(13, 164);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(60, 23);
            this.labelX7.TabIndex = 137;
            this.labelX7.Text = "案件来源";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(13, 204);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(55, 23);
            this.labelX5.TabIndex = 138;
            this.labelX5.Text = "法院案号";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // casefrom
            // 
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
            this.casefrom.Location = new System.Drawing.Point(75, 165);
            this.casefrom.Name = "casefrom";
            this.casefrom.Size = new System.Drawing.Size(70, 21);
            this.casefrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.casefrom.TabIndex = 8;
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
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(419, 139);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(60, 23);
            this.labelX10.TabIndex = 107;
            this.labelX10.Text = "提成比例";
            // 
            // customname
            // 
            // 
            // 
            // 
            this.customname.Border.Class = "TextBoxBorder";
            this.customname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.customname.Location = new System.Drawing.Point(76, 40);
            this.customname.Name = "customname";
            this.customname.Size = new System.Drawing.Size(178, 21);
            this.customname.TabIndex = 6;
            this.customname.TextChanged += new System.EventHandler(this.customname_TextChanged);
            // 
            // chargespaid
            // 
            // 
            // 
            // 
            this.chargespaid.Border.Class = "TextBoxBorder";
            this.chargespaid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chargespaid.Location = new System.Drawing.Point(205, 140);
            this.chargespaid.Name = "chargespaid";
            this.chargespaid.Size = new System.Drawing.Size(70, 21);
            this.chargespaid.TabIndex = 13;
            this.chargespaid.Text = "0";
            this.chargespaid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chargespaid_KeyPress);
            // 
            // charges
            // 
            // 
            // 
            // 
            this.charges.Border.Class = "TextBoxBorder";
            this.charges.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.charges.FocusHighlightColor = System.Drawing.Color.SandyBrown;
            this.charges.Location = new System.Drawing.Point(74, 138);
            this.charges.Name = "charges";
            this.charges.Size = new System.Drawing.Size(70, 21);
            this.charges.TabIndex = 12;
            this.charges.Text = "0";
            this.charges.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.charges_KeyPress);
            // 
            // foreigncontry
            // 
            // 
            // 
            // 
            this.foreigncontry.Border.Class = "TextBoxBorder";
            this.foreigncontry.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.foreigncontry.Location = new System.Drawing.Point(474, 164);
            this.foreigncontry.Name = "foreigncontry";
            this.foreigncontry.Size = new System.Drawing.Size(68, 21);
            this.foreigncontry.TabIndex = 11;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(12, 134);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(60, 23);
            this.labelX8.TabIndex = 114;
            this.labelX8.Text = "应 收 费";
            // 
            // chargetype
            // 
            this.chargetype.DisplayMember = "Text";
            this.chargetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.chargetype.FormattingEnabled = true;
            this.chargetype.ItemHeight = 15;
            this.chargetype.Items.AddRange(new object[] {
            this.comboItem36,
            this.comboItem37,
            this.comboItem38,
            this.comboItem39,
            this.comboItem50});
            this.chargetype.Location = new System.Drawing.Point(343, 139);
            this.chargetype.Name = "chargetype";
            this.chargetype.Size = new System.Drawing.Size(70, 21);
            this.chargetype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chargetype.TabIndex = 14;
            // 
            // comboItem36
            // 
            this.comboItem36.Text = "一次性收费";
            // 
            // comboItem37
            // 
            this.comboItem37.Text = "分期收费";
            // 
            // comboItem38
            // 
            this.comboItem38.Text = "按时间收费";
            // 
            // comboItem39
            // 
            this.comboItem39.Text = "按年度收费";
            // 
            // comboItem50
            // 
            this.comboItem50.Text = "风险代理";
            // 
            // casename
            // 
            // 
            // 
            // 
            this.casename.Border.Class = "TextBoxBorder";
            this.casename.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.casename.Location = new System.Drawing.Point(76, 11);
            this.casename.Name = "casename";
            this.casename.Size = new System.Drawing.Size(180, 21);
            this.casename.TabIndex = 3;
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(419, 162);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(60, 23);
            this.labelX18.TabIndex = 123;
            this.labelX18.Text = "涉外国家";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(12, 11);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(60, 23);
            this.labelX9.TabIndex = 110;
            this.labelX9.Text = "案件编号";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(150, 138);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(60, 23);
            this.labelX11.TabIndex = 118;
            this.labelX11.Text = "已 收 费";
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(284, 138);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(60, 23);
            this.labelX17.TabIndex = 122;
            this.labelX17.Text = "收费方式";
            // 
            // isforeign
            // 
            this.isforeign.DisplayMember = "Text";
            this.isforeign.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.isforeign.FormattingEnabled = true;
            this.isforeign.ItemHeight = 15;
            this.isforeign.Items.AddRange(new object[] {
            this.comboItem20,
            this.comboItem21});
            this.isforeign.Location = new System.Drawing.Point(343, 165);
            this.isforeign.Name = "isforeign";
            this.isforeign.Size = new System.Drawing.Size(70, 21);
            this.isforeign.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.isforeign.TabIndex = 10;
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "是";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "否";
            // 
            // islegalaid
            // 
            this.islegalaid.DisplayMember = "Text";
            this.islegalaid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.islegalaid.FormattingEnabled = true;
            this.islegalaid.ItemHeight = 15;
            this.islegalaid.Items.AddRange(new object[] {
            this.comboItem22,
            this.comboItem23});
            this.islegalaid.Location = new System.Drawing.Point(205, 165);
            this.islegalaid.Name = "islegalaid";
            this.islegalaid.Size = new System.Drawing.Size(70, 21);
            this.islegalaid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.islegalaid.TabIndex = 16;
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "是";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "否";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(284, 166);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(60, 23);
            this.labelX12.TabIndex = 119;
            this.labelX12.Text = "涉    外";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(290, 40);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(60, 21);
            this.labelX15.TabIndex = 117;
            this.labelX15.Text = "诉讼地位";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(13, 38);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(60, 23);
            this.labelX16.TabIndex = 120;
            this.labelX16.Text = "委 托 人";
            // 
            // customtype
            // 
            this.customtype.DisplayMember = "Text";
            this.customtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.customtype.FormattingEnabled = true;
            this.customtype.ItemHeight = 15;
            this.customtype.Location = new System.Drawing.Point(352, 40);
            this.customtype.Name = "customtype";
            this.customtype.Size = new System.Drawing.Size(190, 21);
            this.customtype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.customtype.TabIndex = 5;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(151, 165);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(59, 23);
            this.labelX6.TabIndex = 115;
            this.labelX6.Text = "法律援助";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.businessaddbut);
            this.panelEx2.Controls.Add(this.buttonX2);
            this.panelEx2.Controls.Add(this.labelX62);
            this.panelEx2.Controls.Add(this.bustype);
            this.panelEx2.Controls.Add(this.ssCasetype);
            this.panelEx2.Controls.Add(this.labelX14);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(554, 42);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 109;
            // 
            // businessaddbut
            // 
            this.businessaddbut.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.businessaddbut.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.businessaddbut.Location = new System.Drawing.Point(489, 12);
            this.businessaddbut.Name = "businessaddbut";
            this.businessaddbut.Size = new System.Drawing.Size(55, 23);
            this.businessaddbut.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.businessaddbut.TabIndex = 21;
            this.businessaddbut.Text = "修改分类";
            this.businessaddbut.Click += new System.EventHandler(this.businessaddbut_Click);
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Location = new System.Drawing.Point(258, 12);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(26, 21);
            this.buttonX2.Text = "+";
            this.buttonX2.Tooltip = "新增业务类型";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // labelX62
            // 
            // 
            // 
            // 
            this.labelX62.BackgroundStyle.Class = "";
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Location = new System.Drawing.Point(287, 11);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(57, 25);
            this.labelX62.TabIndex = 20;
            this.labelX62.Text = "业务种类";
            // 
            // bustype
            // 
            this.bustype.DisplayMember = "Text";
            this.bustype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bustype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bustype.FormattingEnabled = true;
            this.bustype.ItemHeight = 15;
            this.bustype.Location = new System.Drawing.Point(352, 12);
            this.bustype.Name = "bustype";
            this.bustype.Size = new System.Drawing.Size(131, 21);
            this.bustype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bustype.TabIndex = 2;
            this.bustype.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bustype_KeyPress);
            // 
            // ssCasetype
            // 
            this.ssCasetype.DisplayMember = "Text";
            this.ssCasetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ssCasetype.FormattingEnabled = true;
            this.ssCasetype.ItemHeight = 15;
            this.ssCasetype.Location = new System.Drawing.Point(75, 12);
            this.ssCasetype.Name = "ssCasetype";
            this.ssCasetype.Size = new System.Drawing.Size(180, 21);
            this.ssCasetype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ssCasetype.TabIndex = 1;
            this.ssCasetype.SelectedIndexChanged += new System.EventHandler(this.ssCasetype_SelectedIndexChanged);
            this.ssCasetype.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ssCasetype_KeyPress);
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(12, 12);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(55, 23);
            this.labelX14.TabIndex = 13;
            this.labelX14.Text = "案件类别";
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "诉讼业务";
            this.superTabItem1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.superTabItem1.Click += new System.EventHandler(this.superTabItem1_Click);
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelEx6);
            this.superTabControlPanel2.Controls.Add(this.panelEx8);
            this.superTabControlPanel2.Controls.Add(this.LegalAdvisorPanel);
            this.superTabControlPanel2.Controls.Add(this.panelEx5);
            this.superTabControlPanel2.Controls.Add(this.panelEx1);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(86, 0);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(571, 884);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.fssquit);
            this.panelEx6.Controls.Add(this.fssadd);
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx6.Location = new System.Drawing.Point(0, 492);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(571, 52);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 158;
            // 
            // fssquit
            // 
            this.fssquit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.fssquit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.fssquit.Location = new System.Drawing.Point(397, 11);
            this.fssquit.Name = "fssquit";
            this.fssquit.Size = new System.Drawing.Size(75, 30);
            this.fssquit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fssquit.TabIndex = 85;
            this.fssquit.Text = "退出";
            this.fssquit.Click += new System.EventHandler(this.fssquit_Click);
            // 
            // fssadd
            // 
            this.fssadd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.fssadd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.fssadd.Location = new System.Drawing.Point(67, 11);
            this.fssadd.Name = "fssadd";
            this.fssadd.Size = new System.Drawing.Size(75, 30);
            this.fssadd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fssadd.TabIndex = 84;
            this.fssadd.Text = "添加";
            this.fssadd.Click += new System.EventHandler(this.fssadd_Click);
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx8.Controls.Add(this.fsscloseway);
            this.panelEx8.Controls.Add(this.labelX81);
            this.panelEx8.Controls.Add(this.fsscasedetail);
            this.panelEx8.Controls.Add(this.labelX78);
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx8.Location = new System.Drawing.Point(0, 345);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new System.Drawing.Size(571, 147);
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.TabIndex = 153;
            // 
            // fsscloseway
            // 
            this.fsscloseway.DisplayMember = "Text";
            this.fsscloseway.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fsscloseway.FormattingEnabled = true;
            this.fsscloseway.ItemHeight = 15;
            this.fsscloseway.Items.AddRange(new object[] {
            this.comboItem26,
            this.comboItem27,
            this.comboItem52});
            this.fsscloseway.Location = new System.Drawing.Point(76, 10);
            this.fsscloseway.Name = "fsscloseway";
            this.fsscloseway.Size = new System.Drawing.Size(179, 21);
            this.fsscloseway.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fsscloseway.TabIndex = 82;
            // 
            // comboItem26
            // 
            this.comboItem26.Text = "非诉讼调解";
            // 
            // comboItem27
            // 
            this.comboItem27.Text = "诉前调解";
            // 
            // comboItem52
            // 
            this.comboItem52.Text = "诉讼中调解";
            // 
            // labelX81
            // 
            // 
            // 
            // 
            this.labelX81.BackgroundStyle.Class = "";
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Location = new System.Drawing.Point(12, 10);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(60, 21);
            this.labelX81.TabIndex = 150;
            this.labelX81.Text = "结案方式";
            // 
            // fsscasedetail
            // 
            // 
            // 
            // 
            this.fsscasedetail.Border.Class = "TextBoxBorder";
            this.fsscasedetail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fsscasedetail.Location = new System.Drawing.Point(76, 36);
            this.fsscasedetail.Multiline = true;
            this.fsscasedetail.Name = "fsscasedetail";
            this.fsscasedetail.Size = new System.Drawing.Size(465, 98);
            this.fsscasedetail.TabIndex = 83;
            // 
            // labelX78
            // 
            // 
            // 
            // 
            this.labelX78.BackgroundStyle.Class = "";
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Location = new System.Drawing.Point(31, 37);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(16, 98);
            this.labelX78.TabIndex = 10;
            this.labelX78.Text = "法\r\n律\r\n事\r\n务\r\n概\r\n述";
            // 
            // LegalAdvisorPanel
            // 
            this.LegalAdvisorPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.LegalAdvisorPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LegalAdvisorPanel.Controls.Add(this.adviseunitbiz);
            this.LegalAdvisorPanel.Controls.Add(this.labelX26);
            this.LegalAdvisorPanel.Controls.Add(this.adviseservice);
            this.LegalAdvisorPanel.Controls.Add(this.adviseunitrid);
            this.LegalAdvisorPanel.Controls.Add(this.advisecharge);
            this.LegalAdvisorPanel.Controls.Add(this.adviseunittype);
            this.LegalAdvisorPanel.Controls.Add(this.advisetotime);
            this.LegalAdvisorPanel.Controls.Add(this.advisefromtime);
            this.LegalAdvisorPanel.Controls.Add(this.labelX27);
            this.LegalAdvisorPanel.Controls.Add(this.labelX35);
            this.LegalAdvisorPanel.Controls.Add(this.labelX28);
            this.LegalAdvisorPanel.Controls.Add(this.labelX73);
            this.LegalAdvisorPanel.Controls.Add(this.labelX74);
            this.LegalAdvisorPanel.Controls.Add(this.labelX75);
            this.LegalAdvisorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.LegalAdvisorPanel.Location = new System.Drawing.Point(0, 224);
            this.LegalAdvisorPanel.Name = "LegalAdvisorPanel";
            this.LegalAdvisorPanel.Size = new System.Drawing.Size(571, 121);
            this.LegalAdvisorPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.LegalAdvisorPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.LegalAdvisorPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.LegalAdvisorPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.LegalAdvisorPanel.Style.GradientAngle = 90;
            this.LegalAdvisorPanel.TabIndex = 151;
            this.LegalAdvisorPanel.Visible = false;
            // 
            // adviseunitbiz
            // 
            // 
            // 
            // 
            this.adviseunitbiz.Border.Class = "TextBoxBorder";
            this.adviseunitbiz.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.adviseunitbiz.Location = new System.Drawing.Point(351, 66);
            this.adviseunitbiz.Name = "adviseunitbiz";
            this.adviseunitbiz.Size = new System.Drawing.Size(190, 21);
            this.adviseunitbiz.TabIndex = 80;
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(13, 90);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(60, 21);
            this.labelX26.TabIndex = 83;
            this.labelX26.Text = "服务内容";
            // 
            // adviseservice
            // 
            // 
            // 
            // 
            this.adviseservice.Border.Class = "TextBoxBorder";
            this.adviseservice.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.adviseservice.Location = new System.Drawing.Point(75, 90);
            this.adviseservice.Name = "adviseservice";
            this.adviseservice.Size = new System.Drawing.Size(180, 21);
            this.adviseservice.TabIndex = 81;
            // 
            // adviseunitrid
            // 
            // 
            // 
            // 
            this.adviseunitrid.Border.Class = "TextBoxBorder";
            this.adviseunitrid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.adviseunitrid.Location = new System.Drawing.Point(75, 63);
            this.adviseunitrid.Name = "adviseunitrid";
            this.adviseunitrid.Size = new System.Drawing.Size(180, 21);
            this.adviseunitrid.TabIndex = 79;
            // 
            // advisecharge
            // 
            // 
            // 
            // 
            this.advisecharge.Border.Class = "TextBoxBorder";
            this.advisecharge.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advisecharge.Location = new System.Drawing.Point(75, 36);
            this.advisecharge.Name = "advisecharge";
            this.advisecharge.Size = new System.Drawing.Size(180, 21);
            this.advisecharge.TabIndex = 77;
            this.advisecharge.Text = "0";
            this.advisecharge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.advisecharge_KeyPress);
            // 
            // adviseunittype
            // 
            this.adviseunittype.DisplayMember = "Text";
            this.adviseunittype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.adviseunittype.FormattingEnabled = true;
            this.adviseunittype.ItemHeight = 15;
            this.adviseunittype.Items.AddRange(new object[] {
            this.comboItem41,
            this.comboItem42,
            this.comboItem51});
            this.adviseunittype.Location = new System.Drawing.Point(351, 36);
            this.adviseunittype.Name = "adviseunittype";
            this.adviseunittype.Size = new System.Drawing.Size(190, 21);
            this.adviseunittype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.adviseunittype.TabIndex = 78;
            // 
            // comboItem41
            // 
            this.comboItem41.Text = "国有";
            // 
            // comboItem42
            // 
            this.comboItem42.Text = "集体";
            // 
            // comboItem51
            // 
            this.comboItem51.Text = "私营";
            // 
            // advisetotime
            // 
            // 
            // 
            // 
            this.advisetotime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.advisetotime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advisetotime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.advisetotime.ButtonDropDown.Visible = true;
            this.advisetotime.Location = new System.Drawing.Point(352, 6);
            // 
            // 
            // 
            this.advisetotime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.advisetotime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.advisetotime.MonthCalendar.BackgroundStyle.Class = "";
            this.advisetotime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advisetotime.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.advisetotime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.advisetotime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.advisetotime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.advisetotime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.advisetotime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.advisetotime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.advisetotime.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.advisetotime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advisetotime.MonthCalendar.DisplayMonth = new System.DateTime(2011, 3, 1, 0, 0, 0, 0);
            this.advisetotime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.advisetotime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.advisetotime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.advisetotime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.advisetotime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.advisetotime.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.advisetotime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advisetotime.MonthCalendar.TodayButtonVisible = true;
            this.advisetotime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.advisetotime.Name = "advisetotime";
            this.advisetotime.Size = new System.Drawing.Size(190, 21);
            this.advisetotime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.advisetotime.TabIndex = 76;
            // 
            // advisefromtime
            // 
            // 
            // 
            // 
            this.advisefromtime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.advisefromtime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advisefromtime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.advisefromtime.ButtonDropDown.Visible = true;
            this.advisefromtime.Location = new System.Drawing.Point(75, 6);
            // 
            // 
            // 
            this.advisefromtime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.advisefromtime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.advisefromtime.MonthCalendar.BackgroundStyle.Class = "";
            this.advisefromtime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advisefromtime.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.advisefromtime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.advisefromtime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.advisefromtime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.advisefromtime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.advisefromtime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.advisefromtime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.advisefromtime.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.advisefromtime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advisefromtime.MonthCalendar.DisplayMonth = new System.DateTime(2011, 3, 1, 0, 0, 0, 0);
            this.advisefromtime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.advisefromtime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.advisefromtime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.advisefromtime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.advisefromtime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.advisefromtime.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.advisefromtime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advisefromtime.MonthCalendar.TodayButtonVisible = true;
            this.advisefromtime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.advisefromtime.Name = "advisefromtime";
            this.advisefromtime.Size = new System.Drawing.Size(180, 21);
            this.advisefromtime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.advisefromtime.TabIndex = 75;
            // 
            // labelX27
            // 
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.Class = "";
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(285, 63);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(60, 21);
            this.labelX27.TabIndex = 6;
            this.labelX27.Text = "营业范围";
            // 
            // labelX35
            // 
            // 
            // 
            // 
            this.labelX35.BackgroundStyle.Class = "";
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Location = new System.Drawing.Point(11, 63);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(60, 21);
            this.labelX35.TabIndex = 4;
            this.labelX35.Text = "营业执照";
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(12, 33);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(60, 21);
            this.labelX28.TabIndex = 3;
            this.labelX28.Text = "顾 问 费";
            // 
            // labelX73
            // 
            // 
            // 
            // 
            this.labelX73.BackgroundStyle.Class = "";
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Location = new System.Drawing.Point(286, 36);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(60, 21);
            this.labelX73.TabIndex = 2;
            this.labelX73.Text = "单位性质";
            // 
            // labelX74
            // 
            // 
            // 
            // 
            this.labelX74.BackgroundStyle.Class = "";
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Location = new System.Drawing.Point(286, 6);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(60, 21);
            this.labelX74.TabIndex = 1;
            this.labelX74.Text = "  至  ";
            // 
            // labelX75
            // 
            // 
            // 
            // 
            this.labelX75.BackgroundStyle.Class = "";
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Location = new System.Drawing.Point(13, 6);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(60, 21);
            this.labelX75.TabIndex = 0;
            this.labelX75.Text = "顾问时间";
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.fssaidname);
            this.panelEx5.Controls.Add(this.fssmemo);
            this.panelEx5.Controls.Add(this.labelX25);
            this.panelEx5.Controls.Add(this.labelX20);
            this.panelEx5.Controls.Add(this.fssleadlawer);
            this.panelEx5.Controls.Add(this.labelX21);
            this.panelEx5.Controls.Add(this.fssaffairs);
            this.panelEx5.Controls.Add(this.labelX22);
            this.panelEx5.Controls.Add(this.labelX23);
            this.panelEx5.Controls.Add(this.fssreceivetime);
            this.panelEx5.Controls.Add(this.fsscourtid);
            this.panelEx5.Controls.Add(this.labelX24);
            this.panelEx5.Controls.Add(this.fsscustomname);
            this.panelEx5.Controls.Add(this.fsschargespaid);
            this.panelEx5.Controls.Add(this.fsscharges);
            this.panelEx5.Controls.Add(this.fssforeigncontry);
            this.panelEx5.Controls.Add(this.labelX30);
            this.panelEx5.Controls.Add(this.fsschargetype);
            this.panelEx5.Controls.Add(this.fsscasename);
            this.panelEx5.Controls.Add(this.labelX29);
            this.panelEx5.Controls.Add(this.labelX31);
            this.panelEx5.Controls.Add(this.labelX32);
            this.panelEx5.Controls.Add(this.labelX33);
            this.panelEx5.Controls.Add(this.labelX36);
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx5.Location = new System.Drawing.Point(0, 42);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(571, 182);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 110;
            // 
            // fssaidname
            // 
            this.fssaidname.DisplayMember = "Text";
            this.fssaidname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fssaidname.FormattingEnabled = true;
            this.fssaidname.ItemHeight = 15;
            this.fssaidname.Location = new System.Drawing.Point(352, 68);
            this.fssaidname.Name = "fssaidname";
            this.fssaidname.Size = new System.Drawing.Size(190, 21);
            this.fssaidname.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fssaidname.TabIndex = 153;
            this.fssaidname.Enter += new System.EventHandler(this.fssaidname_Enter);
            // 
            // fssmemo
            // 
            // 
            // 
            // 
            this.fssmemo.Border.Class = "TextBoxBorder";
            this.fssmemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fssmemo.Location = new System.Drawing.Point(352, 150);
            this.fssmemo.Name = "fssmemo";
            this.fssmemo.Size = new System.Drawing.Size(190, 21);
            this.fssmemo.TabIndex = 74;
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.Class = "";
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(287, 153);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(60, 21);
            this.labelX25.TabIndex = 152;
            this.labelX25.Text = "主 办 人";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(286, 69);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(60, 21);
            this.labelX20.TabIndex = 151;
            this.labelX20.Text = "协办律师";
            // 
            // fssleadlawer
            // 
            this.fssleadlawer.DisplayMember = "Text";
            this.fssleadlawer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fssleadlawer.FormattingEnabled = true;
            this.fssleadlawer.ItemHeight = 15;
            this.fssleadlawer.Location = new System.Drawing.Point(75, 67);
            this.fssleadlawer.Name = "fssleadlawer";
            this.fssleadlawer.Size = new System.Drawing.Size(180, 21);
            this.fssleadlawer.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fssleadlawer.TabIndex = 67;
            this.fssleadlawer.Enter += new System.EventHandler(this.fssleadlawer_Enter);
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(286, 12);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(60, 21);
            this.labelX21.TabIndex = 146;
            this.labelX21.Text = "事务名称";
            // 
            // fssaffairs
            // 
            this.fssaffairs.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.fssaffairs.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.fssaffairs.DisplayMember = "Text";
            this.fssaffairs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fssaffairs.FormattingEnabled = true;
            this.fssaffairs.ItemHeight = 15;
            this.fssaffairs.Location = new System.Drawing.Point(352, 12);
            this.fssaffairs.Name = "fssaffairs";
            this.fssaffairs.Size = new System.Drawing.Size(190, 21);
            this.fssaffairs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fssaffairs.TabIndex = 64;
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.Class = "";
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(17, 65);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(60, 21);
            this.labelX22.TabIndex = 143;
            this.labelX22.Text = "主办律师";
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.Class = "";
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(286, 40);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(60, 21);
            this.labelX23.TabIndex = 112;
            this.labelX23.Text = "委托时间";
            // 
            // fssreceivetime
            // 
            // 
            // 
            // 
            this.fssreceivetime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.fssreceivetime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fssreceivetime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.fssreceivetime.ButtonDropDown.Visible = true;
            this.fssreceivetime.Location = new System.Drawing.Point(352, 40);
            this.fssreceivetime.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.fssreceivetime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.fssreceivetime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.fssreceivetime.MonthCalendar.BackgroundStyle.Class = "";
            this.fssreceivetime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fssreceivetime.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.fssreceivetime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.fssreceivetime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.fssreceivetime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.fssreceivetime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fssreceivetime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.fssreceivetime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.fssreceivetime.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.fssreceivetime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fssreceivetime.MonthCalendar.DisplayMonth = new System.DateTime(2011, 3, 1, 0, 0, 0, 0);
            this.fssreceivetime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.fssreceivetime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.fssreceivetime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.fssreceivetime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.fssreceivetime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.fssreceivetime.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.fssreceivetime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fssreceivetime.MonthCalendar.TodayButtonVisible = true;
            this.fssreceivetime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.fssreceivetime.Name = "fssreceivetime";
            this.fssreceivetime.Size = new System.Drawing.Size(190, 21);
            this.fssreceivetime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fssreceivetime.TabIndex = 66;
            // 
            // fsscourtid
            // 
            // 
            // 
            // 
            this.fsscourtid.Border.Class = "TextBoxBorder";
            this.fsscourtid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fsscourtid.Location = new System.Drawing.Point(76, 151);
            this.fsscourtid.Name = "fsscourtid";
            this.fsscourtid.Size = new System.Drawing.Size(180, 21);
            this.fsscourtid.TabIndex = 73;
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.Class = "";
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(16, 149);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(60, 21);
            this.labelX24.TabIndex = 138;
            this.labelX24.Text = "办理部门";
            // 
            // fsscustomname
            // 
            // 
            // 
            // 
            this.fsscustomname.Border.Class = "TextBoxBorder";
            this.fsscustomname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fsscustomname.Location = new System.Drawing.Point(75, 40);
            this.fsscustomname.Name = "fsscustomname";
            this.fsscustomname.Size = new System.Drawing.Size(180, 21);
            this.fsscustomname.TabIndex = 65;
            this.fsscustomname.TextChanged += new System.EventHandler(this.fsscustomname_TextChanged);
            // 
            // fsschargespaid
            // 
            // 
            // 
            // 
            this.fsschargespaid.Border.Class = "TextBoxBorder";
            this.fsschargespaid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fsschargespaid.Location = new System.Drawing.Point(352, 96);
            this.fsschargespaid.Name = "fsschargespaid";
            this.fsschargespaid.Size = new System.Drawing.Size(190, 21);
            this.fsschargespaid.TabIndex = 70;
            this.fsschargespaid.Text = "0";
            this.fsschargespaid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fsschargespaid_KeyPress);
            // 
            // fsscharges
            // 
            // 
            // 
            // 
            this.fsscharges.Border.Class = "TextBoxBorder";
            this.fsscharges.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fsscharges.FocusHighlightColor = System.Drawing.Color.SandyBrown;
            this.fsscharges.Location = new System.Drawing.Point(76, 94);
            this.fsscharges.Name = "fsscharges";
            this.fsscharges.Size = new System.Drawing.Size(180, 21);
            this.fsscharges.TabIndex = 69;
            this.fsscharges.Text = "0";
            this.fsscharges.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fsscharges_KeyPress);
            // 
            // fssforeigncontry
            // 
            // 
            // 
            // 
            this.fssforeigncontry.Border.Class = "TextBoxBorder";
            this.fssforeigncontry.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fssforeigncontry.Location = new System.Drawing.Point(352, 123);
            this.fssforeigncontry.Name = "fssforeigncontry";
            this.fssforeigncontry.Size = new System.Drawing.Size(190, 21);
            this.fssforeigncontry.TabIndex = 72;
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.Class = "";
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(16, 95);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(60, 21);
            this.labelX30.TabIndex = 114;
            this.labelX30.Text = "应 收 费";
            // 
            // fsschargetype
            // 
            this.fsschargetype.DisplayMember = "Text";
            this.fsschargetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fsschargetype.FormattingEnabled = true;
            this.fsschargetype.ItemHeight = 15;
            this.fsschargetype.Items.AddRange(new object[] {
            this.comboItem58,
            this.comboItem59,
            this.comboItem60,
            this.comboItem61,
            this.comboItem62});
            this.fsschargetype.Location = new System.Drawing.Point(76, 122);
            this.fsschargetype.Name = "fsschargetype";
            this.fsschargetype.Size = new System.Drawing.Size(180, 21);
            this.fsschargetype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fsschargetype.TabIndex = 71;
            // 
            // comboItem58
            // 
            this.comboItem58.Text = "一次性收费";
            // 
            // comboItem59
            // 
            this.comboItem59.Text = "分期收费";
            // 
            // comboItem60
            // 
            this.comboItem60.Text = "按时间收费";
            // 
            // comboItem61
            // 
            this.comboItem61.Text = "按年度收费";
            // 
            // comboItem62
            // 
            this.comboItem62.Text = "风险代理";
            // 
            // fsscasename
            // 
            // 
            // 
            // 
            this.fsscasename.Border.Class = "TextBoxBorder";
            this.fsscasename.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fsscasename.Location = new System.Drawing.Point(75, 12);
            this.fsscasename.Name = "fsscasename";
            this.fsscasename.Size = new System.Drawing.Size(180, 21);
            this.fsscasename.TabIndex = 63;
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.Class = "";
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(287, 124);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(60, 21);
            this.labelX29.TabIndex = 123;
            this.labelX29.Text = "涉外国家";
            // 
            // labelX31
            // 
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.Class = "";
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(15, 9);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(60, 21);
            this.labelX31.TabIndex = 110;
            this.labelX31.Text = "案件编号";
            // 
            // labelX32
            // 
            // 
            // 
            // 
            this.labelX32.BackgroundStyle.Class = "";
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(286, 97);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(60, 21);
            this.labelX32.TabIndex = 118;
            this.labelX32.Text = "已 收 费";
            // 
            // labelX33
            // 
            // 
            // 
            // 
            this.labelX33.BackgroundStyle.Class = "";
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(16, 122);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(60, 21);
            this.labelX33.TabIndex = 122;
            this.labelX33.Text = "收费方式";
            // 
            // labelX36
            // 
            // 
            // 
            // 
            this.labelX36.BackgroundStyle.Class = "";
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(16, 38);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(60, 21);
            this.labelX36.TabIndex = 120;
            this.labelX36.Text = "委 托 人";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.fssbustype);
            this.panelEx1.Controls.Add(this.fsstype);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(571, 42);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 109;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(488, 13);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(54, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 21;
            this.buttonX1.Text = "修改分类";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(286, 13);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 21);
            this.labelX1.TabIndex = 20;
            this.labelX1.Text = "业务种类";
            // 
            // fssbustype
            // 
            this.fssbustype.DisplayMember = "Text";
            this.fssbustype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fssbustype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fssbustype.FormattingEnabled = true;
            this.fssbustype.ItemHeight = 15;
            this.fssbustype.Location = new System.Drawing.Point(352, 13);
            this.fssbustype.Name = "fssbustype";
            this.fssbustype.Size = new System.Drawing.Size(130, 21);
            this.fssbustype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fssbustype.TabIndex = 62;
            this.fssbustype.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fssbustype_KeyPress);
            // 
            // fsstype
            // 
            this.fsstype.DisplayMember = "Text";
            this.fsstype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fsstype.FormattingEnabled = true;
            this.fsstype.ItemHeight = 15;
            this.fsstype.Location = new System.Drawing.Point(75, 12);
            this.fsstype.Name = "fsstype";
            this.fsstype.Size = new System.Drawing.Size(180, 21);
            this.fsstype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fsstype.TabIndex = 61;
            this.fsstype.SelectedIndexChanged += new System.EventHandler(this.fsstype_SelectedIndexChanged);
            this.fsstype.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fsstype_KeyPress);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(17, 12);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(60, 21);
            this.labelX2.TabIndex = 13;
            this.labelX2.Text = "类    别";
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel2;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Text = "非诉讼业务";
            this.superTabItem2.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.superTabItem2.Click += new System.EventHandler(this.superTabItem2_Click);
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
            // NewCaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 884);
            this.Controls.Add(this.superTabControl1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "NewCaseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收案登记窗口";
            this.Activated += new System.EventHandler(this.NewCaseForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.LocationChanged += new System.EventHandler(this.Form1_LocationChanged);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.courttime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proofdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseclose)).EndInit();
            this.zcPanel.ResumeLayout(false);
            this.lastcrimpanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.refereetime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originaldate)).EndInit();
            this.secondcrimpanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.refereedate)).EndInit();
            this.firstcrimpanel.ResumeLayout(false);
            this.UnCriminalPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.determinedate)).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.panelEx3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chargeratio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivecasedate)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.LegalAdvisorPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.advisetotime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advisefromtime)).EndInit();
            this.panelEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fssreceivetime)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX butAddLawer;
        private DevComponents.DotNetBar.ButtonX buttonX2;
    }
}
