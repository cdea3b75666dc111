namespace com.minonix.gui.lawcase
{
    partial class CasePrintForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonPrint = new DevComponents.DotNetBar.ButtonX();
            this.buttonReset = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.textBoxTitle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GroupBoxOther = new System.Windows.Forms.GroupBox();
            this.checkBoxOtherAll = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxFiletime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxDossiernum = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCourttime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxProofdate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCasestate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCasefrom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxMemo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCasedetail = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxForeigncontry = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxIsforeign = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxIslegalaid = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxChargespaid = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCharges = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxChargetype = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxAidname = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCustomtype = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCaselevel = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.GroupBoxAdviser = new System.Windows.Forms.GroupBox();
            this.checkBoxAdviserAll = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxAdviseservice = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxAdvisecharge = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxAdviseunitbiz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxAdviseunitrid = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxAdviseunittype = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxAdvisetotime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxAdvisefromtime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxAdviseunit = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.GroupBoxCriminal = new System.Windows.Forms.GroupBox();
            this.checkBoxAcceptunit = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCriminalAll = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxPreviouscourt = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxFirstcourt = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxRefereedate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxRefereebook = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCasestage = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxSuer = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxVictim = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxSuspect = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxSubmittype = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.GroupBoxCivil = new System.Windows.Forms.GroupBox();
            this.checkBoxCivilAll = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxTargetcharge = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxJudgedate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxVerdictbobkid = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCourt = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxThirdman = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxDefendant = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxAccuser = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.GroupBoxDefault = new System.Windows.Forms.GroupBox();
            this.checkBoxCourtcaseid = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxDefaultAll = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxClosetime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCustomname = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxLeadname = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCasecause = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxReceivetime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCasetype = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCaseid = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxCloseway = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox1.SuspendLayout();
            this.GroupBoxOther.SuspendLayout();
            this.GroupBoxAdviser.SuspendLayout();
            this.GroupBoxCriminal.SuspendLayout();
            this.GroupBoxCivil.SuspendLayout();
            this.GroupBoxDefault.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonPrint
            // 
            this.buttonPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonPrint.Location = new System.Drawing.Point(599, 518);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(75, 34);
            this.buttonPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonPrint.TabIndex = 6;
            this.buttonPrint.Text = "打印";
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonReset
            // 
            this.buttonReset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonReset.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonReset.Location = new System.Drawing.Point(680, 518);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(75, 34);
            this.buttonReset.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonReset.TabIndex = 8;
            this.buttonReset.Text = "取消";
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelX1);
            this.groupBox1.Controls.Add(this.textBoxTitle);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(767, 50);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "标题";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(21, 17);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(105, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "您要打印的标题：";
            // 
            // textBoxTitle
            // 
            // 
            // 
            // 
            this.textBoxTitle.Border.Class = "TextBoxBorder";
            this.textBoxTitle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxTitle.Location = new System.Drawing.Point(132, 17);
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new System.Drawing.Size(581, 21);
            this.textBoxTitle.TabIndex = 0;
            // 
            // GroupBoxOther
            // 
            this.GroupBoxOther.Controls.Add(this.checkBoxOtherAll);
            this.GroupBoxOther.Controls.Add(this.checkBoxFiletime);
            this.GroupBoxOther.Controls.Add(this.checkBoxDossiernum);
            this.GroupBoxOther.Controls.Add(this.checkBoxCourttime);
            this.GroupBoxOther.Controls.Add(this.checkBoxProofdate);
            this.GroupBoxOther.Controls.Add(this.checkBoxCasestate);
            this.GroupBoxOther.Controls.Add(this.checkBoxCasefrom);
            this.GroupBoxOther.Controls.Add(this.checkBoxMemo);
            this.GroupBoxOther.Controls.Add(this.checkBoxCasedetail);
            this.GroupBoxOther.Controls.Add(this.checkBoxForeigncontry);
            this.GroupBoxOther.Controls.Add(this.checkBoxIsforeign);
            this.GroupBoxOther.Controls.Add(this.checkBoxIslegalaid);
            this.GroupBoxOther.Controls.Add(this.checkBoxChargespaid);
            this.GroupBoxOther.Controls.Add(this.checkBoxCharges);
            this.GroupBoxOther.Controls.Add(this.checkBoxChargetype);
            this.GroupBoxOther.Controls.Add(this.checkBoxAidname);
            this.GroupBoxOther.Controls.Add(this.checkBoxCustomtype);
            this.GroupBoxOther.Controls.Add(this.checkBoxCaselevel);
            this.GroupBoxOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBoxOther.Location = new System.Drawing.Point(0, 383);
            this.GroupBoxOther.Name = "GroupBoxOther";
            this.GroupBoxOther.Size = new System.Drawing.Size(767, 111);
            this.GroupBoxOther.TabIndex = 14;
            this.GroupBoxOther.TabStop = false;
            this.GroupBoxOther.Text = "其他";
            // 
            // checkBoxOtherAll
            // 
            this.checkBoxOtherAll.BackgroundStyle.Class = "";
            this.checkBoxOtherAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxOtherAll.Location = new System.Drawing.Point(649, 78);
            this.checkBoxOtherAll.Name = "checkBoxOtherAll";
            this.checkBoxOtherAll.Size = new System.Drawing.Size(100, 23);
            this.checkBoxOtherAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxOtherAll.TabIndex = 18;
            this.checkBoxOtherAll.Text = "全选";
            this.checkBoxOtherAll.CheckedChanged += new System.EventHandler(this.checkBoxOtherAll_CheckedChanged);
            // 
            // checkBoxFiletime
            // 
            this.checkBoxFiletime.BackgroundStyle.Class = "";
            this.checkBoxFiletime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxFiletime.Location = new System.Drawing.Point(331, 78);
            this.checkBoxFiletime.Name = "checkBoxFiletime";
            this.checkBoxFiletime.Size = new System.Drawing.Size(100, 23);
            this.checkBoxFiletime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxFiletime.TabIndex = 17;
            this.checkBoxFiletime.Text = "归档时间";
            // 
            // checkBoxDossiernum
            // 
            this.checkBoxDossiernum.BackgroundStyle.Class = "";
            this.checkBoxDossiernum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxDossiernum.Location = new System.Drawing.Point(13, 78);
            this.checkBoxDossiernum.Name = "checkBoxDossiernum";
            this.checkBoxDossiernum.Size = new System.Drawing.Size(100, 23);
            this.checkBoxDossiernum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxDossiernum.TabIndex = 16;
            this.checkBoxDossiernum.Text = "卷宗号";
            // 
            // checkBoxCourttime
            // 
            this.checkBoxCourttime.BackgroundStyle.Class = "";
            this.checkBoxCourttime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCourttime.Location = new System.Drawing.Point(225, 78);
            this.checkBoxCourttime.Name = "checkBoxCourttime";
            this.checkBoxCourttime.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCourttime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCourttime.TabIndex = 15;
            this.checkBoxCourttime.Text = "开庭时间";
            // 
            // checkBoxProofdate
            // 
            this.checkBoxProofdate.BackgroundStyle.Class = "";
            this.checkBoxProofdate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxProofdate.Location = new System.Drawing.Point(119, 78);
            this.checkBoxProofdate.Name = "checkBoxProofdate";
            this.checkBoxProofdate.Size = new System.Drawing.Size(100, 23);
            this.checkBoxProofdate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxProofdate.TabIndex = 14;
            this.checkBoxProofdate.Text = "举证日期";
            // 
            // checkBoxCasestate
            // 
            this.checkBoxCasestate.BackgroundStyle.Class = "";
            this.checkBoxCasestate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCasestate.Location = new System.Drawing.Point(649, 49);
            this.checkBoxCasestate.Name = "checkBoxCasestate";
            this.checkBoxCasestate.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCasestate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCasestate.TabIndex = 13;
            this.checkBoxCasestate.Text = "案件状态";
            // 
            // checkBoxCasefrom
            // 
            this.checkBoxCasefrom.BackgroundStyle.Class = "";
            this.checkBoxCasefrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCasefrom.Location = new System.Drawing.Point(543, 49);
            this.checkBoxCasefrom.Name = "checkBoxCasefrom";
            this.checkBoxCasefrom.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCasefrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCasefrom.TabIndex = 12;
            this.checkBoxCasefrom.Text = "案件来源";
            // 
            // checkBoxMemo
            // 
            this.checkBoxMemo.BackgroundStyle.Class = "";
            this.checkBoxMemo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxMemo.Location = new System.Drawing.Point(13, 49);
            this.checkBoxMemo.Name = "checkBoxMemo";
            this.checkBoxMemo.Size = new System.Drawing.Size(206, 23);
            this.checkBoxMemo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxMemo.TabIndex = 11;
            this.checkBoxMemo.Text = "主办法官与合议庭";
            // 
            // checkBoxCasedetail
            // 
            this.checkBoxCasedetail.BackgroundStyle.Class = "";
            this.checkBoxCasedetail.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCasedetail.Location = new System.Drawing.Point(649, 20);
            this.checkBoxCasedetail.Name = "checkBoxCasedetail";
            this.checkBoxCasedetail.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCasedetail.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCasedetail.TabIndex = 10;
            this.checkBoxCasedetail.Text = "简要案情";
            // 
            // checkBoxForeigncontry
            // 
            this.checkBoxForeigncontry.BackgroundStyle.Class = "";
            this.checkBoxForeigncontry.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxForeigncontry.Location = new System.Drawing.Point(437, 49);
            this.checkBoxForeigncontry.Name = "checkBoxForeigncontry";
            this.checkBoxForeigncontry.Size = new System.Drawing.Size(100, 23);
            this.checkBoxForeigncontry.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxForeigncontry.TabIndex = 9;
            this.checkBoxForeigncontry.Text = "涉外国家";
            // 
            // checkBoxIsforeign
            // 
            this.checkBoxIsforeign.BackgroundStyle.Class = "";
            this.checkBoxIsforeign.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxIsforeign.Location = new System.Drawing.Point(331, 49);
            this.checkBoxIsforeign.Name = "checkBoxIsforeign";
            this.checkBoxIsforeign.Size = new System.Drawing.Size(100, 23);
            this.checkBoxIsforeign.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxIsforeign.TabIndex = 8;
            this.checkBoxIsforeign.Text = "是否涉外";
            // 
            // checkBoxIslegalaid
            // 
            this.checkBoxIslegalaid.BackgroundStyle.Class = "";
            this.checkBoxIslegalaid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxIslegalaid.Location = new System.Drawing.Point(225, 49);
            this.checkBoxIslegalaid.Name = "checkBoxIslegalaid";
            this.checkBoxIslegalaid.Size = new System.Drawing.Size(100, 23);
            this.checkBoxIslegalaid.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxIslegalaid.TabIndex = 7;
            this.checkBoxIslegalaid.Text = "是否法律援助";
            // 
            // checkBoxChargespaid
            // 
            this.checkBoxChargespaid.BackgroundStyle.Class = "";
            this.checkBoxChargespaid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxChargespaid.Location = new System.Drawing.Point(543, 20);
            this.checkBoxChargespaid.Name = "checkBoxChargespaid";
            this.checkBoxChargespaid.Size = new System.Drawing.Size(100, 23);
            this.checkBoxChargespaid.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxChargespaid.TabIndex = 6;
            this.checkBoxChargespaid.Text = "已收费用";
            // 
            // checkBoxCharges
            // 
            this.checkBoxCharges.BackgroundStyle.Class = "";
            this.checkBoxCharges.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCharges.Location = new System.Drawing.Point(437, 20);
            this.checkBoxCharges.Name = "checkBoxCharges";
            this.checkBoxCharges.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCharges.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCharges.TabIndex = 5;
            this.checkBoxCharges.Text = "应收费用";
            // 
            // checkBoxChargetype
            // 
            this.checkBoxChargetype.BackgroundStyle.Class = "";
            this.checkBoxChargetype.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxChargetype.Location = new System.Drawing.Point(331, 20);
            this.checkBoxChargetype.Name = "checkBoxChargetype";
            this.checkBoxChargetype.Size = new System.Drawing.Size(100, 23);
            this.checkBoxChargetype.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxChargetype.TabIndex = 4;
            this.checkBoxChargetype.Text = "收费方式";
            // 
            // checkBoxAidname
            // 
            this.checkBoxAidname.BackgroundStyle.Class = "";
            this.checkBoxAidname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAidname.Location = new System.Drawing.Point(225, 20);
            this.checkBoxAidname.Name = "checkBoxAidname";
            this.checkBoxAidname.Size = new System.Drawing.Size(100, 23);
            this.checkBoxAidname.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAidname.TabIndex = 3;
            this.checkBoxAidname.Text = "协办律师名";
            // 
            // checkBoxCustomtype
            // 
            this.checkBoxCustomtype.BackgroundStyle.Class = "";
            this.checkBoxCustomtype.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCustomtype.Location = new System.Drawing.Point(119, 20);
            this.checkBoxCustomtype.Name = "checkBoxCustomtype";
            this.checkBoxCustomtype.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCustomtype.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCustomtype.TabIndex = 2;
            this.checkBoxCustomtype.Text = "代理何方";
            // 
            // checkBoxCaselevel
            // 
            this.checkBoxCaselevel.BackgroundStyle.Class = "";
            this.checkBoxCaselevel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCaselevel.Location = new System.Drawing.Point(13, 20);
            this.checkBoxCaselevel.Name = "checkBoxCaselevel";
            this.checkBoxCaselevel.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCaselevel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCaselevel.TabIndex = 1;
            this.checkBoxCaselevel.Text = "审级";
            // 
            // GroupBoxAdviser
            // 
            this.GroupBoxAdviser.Controls.Add(this.checkBoxAdviserAll);
            this.GroupBoxAdviser.Controls.Add(this.checkBoxAdviseservice);
            this.GroupBoxAdviser.Controls.Add(this.checkBoxAdvisecharge);
            this.GroupBoxAdviser.Controls.Add(this.checkBoxAdviseunitbiz);
            this.GroupBoxAdviser.Controls.Add(this.checkBoxAdviseunitrid);
            this.GroupBoxAdviser.Controls.Add(this.checkBoxAdviseunittype);
            this.GroupBoxAdviser.Controls.Add(this.checkBoxAdvisetotime);
            this.GroupBoxAdviser.Controls.Add(this.checkBoxAdvisefromtime);
            this.GroupBoxAdviser.Controls.Add(this.checkBoxAdviseunit);
            this.GroupBoxAdviser.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBoxAdviser.Location = new System.Drawing.Point(0, 298);
            this.GroupBoxAdviser.Name = "GroupBoxAdviser";
            this.GroupBoxAdviser.Size = new System.Drawing.Size(767, 85);
            this.GroupBoxAdviser.TabIndex = 13;
            this.GroupBoxAdviser.TabStop = false;
            this.GroupBoxAdviser.Text = "法律顾问";
            // 
            // checkBoxAdviserAll
            // 
            this.checkBoxAdviserAll.BackgroundStyle.Class = "";
            this.checkBoxAdviserAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAdviserAll.Location = new System.Drawing.Point(649, 49);
            this.checkBoxAdviserAll.Name = "checkBoxAdviserAll";
            this.checkBoxAdviserAll.Size = new System.Drawing.Size(100, 23);
            this.checkBoxAdviserAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAdviserAll.TabIndex = 9;
            this.checkBoxAdviserAll.Text = "全选";
            this.checkBoxAdviserAll.CheckedChanged += new System.EventHandler(this.checkBoxAdviserAll_CheckedChanged);
            // 
            // checkBoxAdviseservice
            // 
            this.checkBoxAdviseservice.BackgroundStyle.Class = "";
            this.checkBoxAdviseservice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAdviseservice.Location = new System.Drawing.Point(225, 49);
            this.checkBoxAdviseservice.Name = "checkBoxAdviseservice";
            this.checkBoxAdviseservice.Size = new System.Drawing.Size(100, 23);
            this.checkBoxAdviseservice.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAdviseservice.TabIndex = 8;
            this.checkBoxAdviseservice.Text = "顾问服务内容";
            // 
            // checkBoxAdvisecharge
            // 
            this.checkBoxAdvisecharge.BackgroundStyle.Class = "";
            this.checkBoxAdvisecharge.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAdvisecharge.Location = new System.Drawing.Point(649, 20);
            this.checkBoxAdvisecharge.Name = "checkBoxAdvisecharge";
            this.checkBoxAdvisecharge.Size = new System.Drawing.Size(100, 23);
            this.checkBoxAdvisecharge.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAdvisecharge.TabIndex = 7;
            this.checkBoxAdvisecharge.Text = "顾问费按年计";
            // 
            // checkBoxAdviseunitbiz
            // 
            this.checkBoxAdviseunitbiz.BackgroundStyle.Class = "";
            this.checkBoxAdviseunitbiz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAdviseunitbiz.Location = new System.Drawing.Point(13, 49);
            this.checkBoxAdviseunitbiz.Name = "checkBoxAdviseunitbiz";
            this.checkBoxAdviseunitbiz.Size = new System.Drawing.Size(206, 23);
            this.checkBoxAdviseunitbiz.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAdviseunitbiz.TabIndex = 6;
            this.checkBoxAdviseunitbiz.Text = "顾问单位营业范围";
            // 
            // checkBoxAdviseunitrid
            // 
            this.checkBoxAdviseunitrid.BackgroundStyle.Class = "";
            this.checkBoxAdviseunitrid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAdviseunitrid.Location = new System.Drawing.Point(437, 20);
            this.checkBoxAdviseunitrid.Name = "checkBoxAdviseunitrid";
            this.checkBoxAdviseunitrid.Size = new System.Drawing.Size(206, 23);
            this.checkBoxAdviseunitrid.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAdviseunitrid.TabIndex = 5;
            this.checkBoxAdviseunitrid.Text = "顾问单位营业执照注册号";
            // 
            // checkBoxAdviseunittype
            // 
            this.checkBoxAdviseunittype.BackgroundStyle.Class = "";
            this.checkBoxAdviseunittype.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAdviseunittype.Location = new System.Drawing.Point(331, 20);
            this.checkBoxAdviseunittype.Name = "checkBoxAdviseunittype";
            this.checkBoxAdviseunittype.Size = new System.Drawing.Size(100, 23);
            this.checkBoxAdviseunittype.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAdviseunittype.TabIndex = 4;
            this.checkBoxAdviseunittype.Text = "顾问单位性质";
            // 
            // checkBoxAdvisetotime
            // 
            this.checkBoxAdvisetotime.BackgroundStyle.Class = "";
            this.checkBoxAdvisetotime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAdvisetotime.Location = new System.Drawing.Point(225, 20);
            this.checkBoxAdvisetotime.Name = "checkBoxAdvisetotime";
            this.checkBoxAdvisetotime.Size = new System.Drawing.Size(100, 23);
            this.checkBoxAdvisetotime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAdvisetotime.TabIndex = 3;
            this.checkBoxAdvisetotime.Text = "顾问结束时间";
            // 
            // checkBoxAdvisefromtime
            // 
            this.checkBoxAdvisefromtime.BackgroundStyle.Class = "";
            this.checkBoxAdvisefromtime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAdvisefromtime.Location = new System.Drawing.Point(119, 20);
            this.checkBoxAdvisefromtime.Name = "checkBoxAdvisefromtime";
            this.checkBoxAdvisefromtime.Size = new System.Drawing.Size(100, 23);
            this.checkBoxAdvisefromtime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAdvisefromtime.TabIndex = 2;
            this.checkBoxAdvisefromtime.Text = "顾问起始时间";
            // 
            // checkBoxAdviseunit
            // 
            this.checkBoxAdviseunit.BackgroundStyle.Class = "";
            this.checkBoxAdviseunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAdviseunit.Location = new System.Drawing.Point(13, 20);
            this.checkBoxAdviseunit.Name = "checkBoxAdviseunit";
            this.checkBoxAdviseunit.Size = new System.Drawing.Size(100, 23);
            this.checkBoxAdviseunit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAdviseunit.TabIndex = 1;
            this.checkBoxAdviseunit.Text = "顾问单位";
            // 
            // GroupBoxCriminal
            // 
            this.GroupBoxCriminal.Controls.Add(this.checkBoxAcceptunit);
            this.GroupBoxCriminal.Controls.Add(this.checkBoxCriminalAll);
            this.GroupBoxCriminal.Controls.Add(this.checkBoxPreviouscourt);
            this.GroupBoxCriminal.Controls.Add(this.checkBoxFirstcourt);
            this.GroupBoxCriminal.Controls.Add(this.checkBoxRefereedate);
            this.GroupBoxCriminal.Controls.Add(this.checkBoxRefereebook);
            this.GroupBoxCriminal.Controls.Add(this.checkBoxCasestage);
            this.GroupBoxCriminal.Controls.Add(this.checkBoxSuer);
            this.GroupBoxCriminal.Controls.Add(this.checkBoxVictim);
            this.GroupBoxCriminal.Controls.Add(this.checkBoxSuspect);
            this.GroupBoxCriminal.Controls.Add(this.checkBoxSubmittype);
            this.GroupBoxCriminal.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBoxCriminal.Location = new System.Drawing.Point(0, 211);
            this.GroupBoxCriminal.Name = "GroupBoxCriminal";
            this.GroupBoxCriminal.Size = new System.Drawing.Size(767, 87);
            this.GroupBoxCriminal.TabIndex = 12;
            this.GroupBoxCriminal.TabStop = false;
            this.GroupBoxCriminal.Text = "刑事";
            // 
            // checkBoxAcceptunit
            // 
            this.checkBoxAcceptunit.BackgroundStyle.Class = "";
            this.checkBoxAcceptunit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAcceptunit.Location = new System.Drawing.Point(13, 49);
            this.checkBoxAcceptunit.Name = "checkBoxAcceptunit";
            this.checkBoxAcceptunit.Size = new System.Drawing.Size(100, 23);
            this.checkBoxAcceptunit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAcceptunit.TabIndex = 11;
            this.checkBoxAcceptunit.Text = "受理单位";
            // 
            // checkBoxCriminalAll
            // 
            this.checkBoxCriminalAll.BackgroundStyle.Class = "";
            this.checkBoxCriminalAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCriminalAll.Location = new System.Drawing.Point(649, 49);
            this.checkBoxCriminalAll.Name = "checkBoxCriminalAll";
            this.checkBoxCriminalAll.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCriminalAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCriminalAll.TabIndex = 10;
            this.checkBoxCriminalAll.Text = "全选";
            this.checkBoxCriminalAll.CheckedChanged += new System.EventHandler(this.checkBoxCriminalAll_CheckedChanged);
            // 
            // checkBoxPreviouscourt
            // 
            this.checkBoxPreviouscourt.BackgroundStyle.Class = "";
            this.checkBoxPreviouscourt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxPreviouscourt.Location = new System.Drawing.Point(225, 49);
            this.checkBoxPreviouscourt.Name = "checkBoxPreviouscourt";
            this.checkBoxPreviouscourt.Size = new System.Drawing.Size(100, 23);
            this.checkBoxPreviouscourt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxPreviouscourt.TabIndex = 9;
            this.checkBoxPreviouscourt.Text = "原审法院";
            // 
            // checkBoxFirstcourt
            // 
            this.checkBoxFirstcourt.BackgroundStyle.Class = "";
            this.checkBoxFirstcourt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxFirstcourt.Location = new System.Drawing.Point(119, 49);
            this.checkBoxFirstcourt.Name = "checkBoxFirstcourt";
            this.checkBoxFirstcourt.Size = new System.Drawing.Size(100, 23);
            this.checkBoxFirstcourt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxFirstcourt.TabIndex = 8;
            this.checkBoxFirstcourt.Text = "一审法院";
            // 
            // checkBoxRefereedate
            // 
            this.checkBoxRefereedate.BackgroundStyle.Class = "";
            this.checkBoxRefereedate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxRefereedate.Location = new System.Drawing.Point(649, 20);
            this.checkBoxRefereedate.Name = "checkBoxRefereedate";
            this.checkBoxRefereedate.Size = new System.Drawing.Size(100, 23);
            this.checkBoxRefereedate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxRefereedate.TabIndex = 7;
            this.checkBoxRefereedate.Text = "裁判日期";
            // 
            // checkBoxRefereebook
            // 
            this.checkBoxRefereebook.BackgroundStyle.Class = "";
            this.checkBoxRefereebook.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxRefereebook.Location = new System.Drawing.Point(543, 20);
            this.checkBoxRefereebook.Name = "checkBoxRefereebook";
            this.checkBoxRefereebook.Size = new System.Drawing.Size(100, 23);
            this.checkBoxRefereebook.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxRefereebook.TabIndex = 6;
            this.checkBoxRefereebook.Text = "裁判书号";
            // 
            // checkBoxCasestage
            // 
            this.checkBoxCasestage.BackgroundStyle.Class = "";
            this.checkBoxCasestage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCasestage.Location = new System.Drawing.Point(437, 20);
            this.checkBoxCasestage.Name = "checkBoxCasestage";
            this.checkBoxCasestage.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCasestage.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCasestage.TabIndex = 5;
            this.checkBoxCasestage.Text = "案件阶段";
            // 
            // checkBoxSuer
            // 
            this.checkBoxSuer.BackgroundStyle.Class = "";
            this.checkBoxSuer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxSuer.Location = new System.Drawing.Point(331, 20);
            this.checkBoxSuer.Name = "checkBoxSuer";
            this.checkBoxSuer.Size = new System.Drawing.Size(100, 23);
            this.checkBoxSuer.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxSuer.TabIndex = 4;
            this.checkBoxSuer.Text = "申诉人";
            // 
            // checkBoxVictim
            // 
            this.checkBoxVictim.BackgroundStyle.Class = "";
            this.checkBoxVictim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxVictim.Location = new System.Drawing.Point(225, 20);
            this.checkBoxVictim.Name = "checkBoxVictim";
            this.checkBoxVictim.Size = new System.Drawing.Size(100, 23);
            this.checkBoxVictim.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxVictim.TabIndex = 3;
            this.checkBoxVictim.Text = "被害人";
            // 
            // checkBoxSuspect
            // 
            this.checkBoxSuspect.BackgroundStyle.Class = "";
            this.checkBoxSuspect.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxSuspect.Location = new System.Drawing.Point(119, 20);
            this.checkBoxSuspect.Name = "checkBoxSuspect";
            this.checkBoxSuspect.Size = new System.Drawing.Size(100, 23);
            this.checkBoxSuspect.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxSuspect.TabIndex = 2;
            this.checkBoxSuspect.Text = "犯罪嫌疑人";
            // 
            // checkBoxSubmittype
            // 
            this.checkBoxSubmittype.BackgroundStyle.Class = "";
            this.checkBoxSubmittype.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxSubmittype.Location = new System.Drawing.Point(13, 20);
            this.checkBoxSubmittype.Name = "checkBoxSubmittype";
            this.checkBoxSubmittype.Size = new System.Drawing.Size(100, 23);
            this.checkBoxSubmittype.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxSubmittype.TabIndex = 1;
            this.checkBoxSubmittype.Text = "纠举形式";
            // 
            // GroupBoxCivil
            // 
            this.GroupBoxCivil.Controls.Add(this.checkBoxCivilAll);
            this.GroupBoxCivil.Controls.Add(this.checkBoxTargetcharge);
            this.GroupBoxCivil.Controls.Add(this.checkBoxJudgedate);
            this.GroupBoxCivil.Controls.Add(this.checkBoxVerdictbobkid);
            this.GroupBoxCivil.Controls.Add(this.checkBoxCourt);
            this.GroupBoxCivil.Controls.Add(this.checkBoxThirdman);
            this.GroupBoxCivil.Controls.Add(this.checkBoxDefendant);
            this.GroupBoxCivil.Controls.Add(this.checkBoxAccuser);
            this.GroupBoxCivil.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBoxCivil.Location = new System.Drawing.Point(0, 125);
            this.GroupBoxCivil.Name = "GroupBoxCivil";
            this.GroupBoxCivil.Size = new System.Drawing.Size(767, 86);
            this.GroupBoxCivil.TabIndex = 11;
            this.GroupBoxCivil.TabStop = false;
            this.GroupBoxCivil.Text = "民事";
            // 
            // checkBoxCivilAll
            // 
            this.checkBoxCivilAll.BackgroundStyle.Class = "";
            this.checkBoxCivilAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCivilAll.Location = new System.Drawing.Point(649, 49);
            this.checkBoxCivilAll.Name = "checkBoxCivilAll";
            this.checkBoxCivilAll.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCivilAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCivilAll.TabIndex = 8;
            this.checkBoxCivilAll.Text = "全选";
            this.checkBoxCivilAll.CheckedChanged += new System.EventHandler(this.checkBoxCivilAll_CheckedChanged);
            // 
            // checkBoxTargetcharge
            // 
            this.checkBoxTargetcharge.BackgroundStyle.Class = "";
            this.checkBoxTargetcharge.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxTargetcharge.Location = new System.Drawing.Point(649, 20);
            this.checkBoxTargetcharge.Name = "checkBoxTargetcharge";
            this.checkBoxTargetcharge.Size = new System.Drawing.Size(100, 23);
            this.checkBoxTargetcharge.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxTargetcharge.TabIndex = 7;
            this.checkBoxTargetcharge.Text = "标的金额";
            // 
            // checkBoxJudgedate
            // 
            this.checkBoxJudgedate.BackgroundStyle.Class = "";
            this.checkBoxJudgedate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxJudgedate.Location = new System.Drawing.Point(543, 20);
            this.checkBoxJudgedate.Name = "checkBoxJudgedate";
            this.checkBoxJudgedate.Size = new System.Drawing.Size(100, 23);
            this.checkBoxJudgedate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxJudgedate.TabIndex = 6;
            this.checkBoxJudgedate.Text = "判决日期";
            // 
            // checkBoxVerdictbobkid
            // 
            this.checkBoxVerdictbobkid.BackgroundStyle.Class = "";
            this.checkBoxVerdictbobkid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxVerdictbobkid.Location = new System.Drawing.Point(437, 20);
            this.checkBoxVerdictbobkid.Name = "checkBoxVerdictbobkid";
            this.checkBoxVerdictbobkid.Size = new System.Drawing.Size(100, 23);
            this.checkBoxVerdictbobkid.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxVerdictbobkid.TabIndex = 5;
            this.checkBoxVerdictbobkid.Text = "判决书号";
            // 
            // checkBoxCourt
            // 
            this.checkBoxCourt.BackgroundStyle.Class = "";
            this.checkBoxCourt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCourt.Location = new System.Drawing.Point(331, 20);
            this.checkBoxCourt.Name = "checkBoxCourt";
            this.checkBoxCourt.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCourt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCourt.TabIndex = 4;
            this.checkBoxCourt.Text = "受理法院";
            // 
            // checkBoxThirdman
            // 
            this.checkBoxThirdman.BackgroundStyle.Class = "";
            this.checkBoxThirdman.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxThirdman.Location = new System.Drawing.Point(225, 20);
            this.checkBoxThirdman.Name = "checkBoxThirdman";
            this.checkBoxThirdman.Size = new System.Drawing.Size(100, 23);
            this.checkBoxThirdman.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxThirdman.TabIndex = 3;
            this.checkBoxThirdman.Text = "第三人";
            // 
            // checkBoxDefendant
            // 
            this.checkBoxDefendant.BackgroundStyle.Class = "";
            this.checkBoxDefendant.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxDefendant.Location = new System.Drawing.Point(119, 20);
            this.checkBoxDefendant.Name = "checkBoxDefendant";
            this.checkBoxDefendant.Size = new System.Drawing.Size(100, 23);
            this.checkBoxDefendant.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxDefendant.TabIndex = 2;
            this.checkBoxDefendant.Text = "被告";
            // 
            // checkBoxAccuser
            // 
            this.checkBoxAccuser.BackgroundStyle.Class = "";
            this.checkBoxAccuser.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxAccuser.Location = new System.Drawing.Point(13, 20);
            this.checkBoxAccuser.Name = "checkBoxAccuser";
            this.checkBoxAccuser.Size = new System.Drawing.Size(100, 23);
            this.checkBoxAccuser.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxAccuser.TabIndex = 1;
            this.checkBoxAccuser.Text = "原告";
            // 
            // GroupBoxDefault
            // 
            this.GroupBoxDefault.Controls.Add(this.checkBoxCloseway);
            this.GroupBoxDefault.Controls.Add(this.checkBoxCourtcaseid);
            this.GroupBoxDefault.Controls.Add(this.checkBoxDefaultAll);
            this.GroupBoxDefault.Controls.Add(this.checkBoxClosetime);
            this.GroupBoxDefault.Controls.Add(this.checkBoxCustomname);
            this.GroupBoxDefault.Controls.Add(this.checkBoxLeadname);
            this.GroupBoxDefault.Controls.Add(this.checkBoxCasecause);
            this.GroupBoxDefault.Controls.Add(this.checkBoxReceivetime);
            this.GroupBoxDefault.Controls.Add(this.checkBoxCasetype);
            this.GroupBoxDefault.Controls.Add(this.checkBoxCaseid);
            this.GroupBoxDefault.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBoxDefault.Location = new System.Drawing.Point(0, 50);
            this.GroupBoxDefault.Name = "GroupBoxDefault";
            this.GroupBoxDefault.Size = new System.Drawing.Size(767, 75);
            this.GroupBoxDefault.TabIndex = 10;
            this.GroupBoxDefault.TabStop = false;
            this.GroupBoxDefault.Text = "默认选项";
            // 
            // checkBoxCourtcaseid
            // 
            this.checkBoxCourtcaseid.BackgroundStyle.Class = "";
            this.checkBoxCourtcaseid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCourtcaseid.Checked = true;
            this.checkBoxCourtcaseid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCourtcaseid.CheckValue = "Y";
            this.checkBoxCourtcaseid.Location = new System.Drawing.Point(620, 13);
            this.checkBoxCourtcaseid.Name = "checkBoxCourtcaseid";
            this.checkBoxCourtcaseid.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCourtcaseid.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCourtcaseid.TabIndex = 7;
            this.checkBoxCourtcaseid.Text = "法院案号";
            // 
            // checkBoxDefaultAll
            // 
            this.checkBoxDefaultAll.BackgroundStyle.Class = "";
            this.checkBoxDefaultAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxDefaultAll.Location = new System.Drawing.Point(649, 42);
            this.checkBoxDefaultAll.Name = "checkBoxDefaultAll";
            this.checkBoxDefaultAll.Size = new System.Drawing.Size(100, 23);
            this.checkBoxDefaultAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxDefaultAll.TabIndex = 6;
            this.checkBoxDefaultAll.Text = "全选";
            this.checkBoxDefaultAll.CheckedChanged += new System.EventHandler(this.checkBoxDefaultAll_CheckedChanged);
            // 
            // checkBoxClosetime
            // 
            this.checkBoxClosetime.BackgroundStyle.Class = "";
            this.checkBoxClosetime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxClosetime.Checked = true;
            this.checkBoxClosetime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxClosetime.CheckValue = "Y";
            this.checkBoxClosetime.Location = new System.Drawing.Point(13, 42);
            this.checkBoxClosetime.Name = "checkBoxClosetime";
            this.checkBoxClosetime.Size = new System.Drawing.Size(100, 23);
            this.checkBoxClosetime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxClosetime.TabIndex = 5;
            this.checkBoxClosetime.Text = "结案时间";
            // 
            // checkBoxCustomname
            // 
            this.checkBoxCustomname.BackgroundStyle.Class = "";
            this.checkBoxCustomname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCustomname.Checked = true;
            this.checkBoxCustomname.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCustomname.CheckValue = "Y";
            this.checkBoxCustomname.Location = new System.Drawing.Point(514, 13);
            this.checkBoxCustomname.Name = "checkBoxCustomname";
            this.checkBoxCustomname.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCustomname.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCustomname.TabIndex = 4;
            this.checkBoxCustomname.Text = "委托人";
            // 
            // checkBoxLeadname
            // 
            this.checkBoxLeadname.BackgroundStyle.Class = "";
            this.checkBoxLeadname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxLeadname.Checked = true;
            this.checkBoxLeadname.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxLeadname.CheckValue = "Y";
            this.checkBoxLeadname.Location = new System.Drawing.Point(331, 13);
            this.checkBoxLeadname.Name = "checkBoxLeadname";
            this.checkBoxLeadname.Size = new System.Drawing.Size(100, 23);
            this.checkBoxLeadname.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxLeadname.TabIndex = 4;
            this.checkBoxLeadname.Text = "主办律师";
            // 
            // checkBoxCasecause
            // 
            this.checkBoxCasecause.BackgroundStyle.Class = "";
            this.checkBoxCasecause.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCasecause.Checked = true;
            this.checkBoxCasecause.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCasecause.CheckValue = "Y";
            this.checkBoxCasecause.Location = new System.Drawing.Point(437, 13);
            this.checkBoxCasecause.Name = "checkBoxCasecause";
            this.checkBoxCasecause.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCasecause.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCasecause.TabIndex = 3;
            this.checkBoxCasecause.Text = "案由";
            // 
            // checkBoxReceivetime
            // 
            this.checkBoxReceivetime.BackgroundStyle.Class = "";
            this.checkBoxReceivetime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxReceivetime.Checked = true;
            this.checkBoxReceivetime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReceivetime.CheckValue = "Y";
            this.checkBoxReceivetime.Location = new System.Drawing.Point(13, 13);
            this.checkBoxReceivetime.Name = "checkBoxReceivetime";
            this.checkBoxReceivetime.Size = new System.Drawing.Size(100, 23);
            this.checkBoxReceivetime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxReceivetime.TabIndex = 2;
            this.checkBoxReceivetime.Text = "收案时间";
            // 
            // checkBoxCasetype
            // 
            this.checkBoxCasetype.BackgroundStyle.Class = "";
            this.checkBoxCasetype.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCasetype.Checked = true;
            this.checkBoxCasetype.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCasetype.CheckValue = "Y";
            this.checkBoxCasetype.Location = new System.Drawing.Point(225, 13);
            this.checkBoxCasetype.Name = "checkBoxCasetype";
            this.checkBoxCasetype.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCasetype.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCasetype.TabIndex = 1;
            this.checkBoxCasetype.Text = "案件类型";
            // 
            // checkBoxCaseid
            // 
            this.checkBoxCaseid.BackgroundStyle.Class = "";
            this.checkBoxCaseid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCaseid.Checked = true;
            this.checkBoxCaseid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCaseid.CheckValue = "Y";
            this.checkBoxCaseid.Location = new System.Drawing.Point(119, 13);
            this.checkBoxCaseid.Name = "checkBoxCaseid";
            this.checkBoxCaseid.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCaseid.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCaseid.TabIndex = 0;
            this.checkBoxCaseid.Text = "案件编号";
            // 
            // checkBoxCloseway
            // 
            this.checkBoxCloseway.BackgroundStyle.Class = "";
            this.checkBoxCloseway.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxCloseway.Checked = true;
            this.checkBoxCloseway.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCloseway.CheckValue = "Y";
            this.checkBoxCloseway.Location = new System.Drawing.Point(119, 46);
            this.checkBoxCloseway.Name = "checkBoxCloseway";
            this.checkBoxCloseway.Size = new System.Drawing.Size(100, 23);
            this.checkBoxCloseway.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkBoxCloseway.TabIndex = 8;
            this.checkBoxCloseway.Text = "结案方式";
            // 
            // CasePrintForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(767, 564);
            this.Controls.Add(this.GroupBoxOther);
            this.Controls.Add(this.GroupBoxAdviser);
            this.Controls.Add(this.GroupBoxCriminal);
            this.Controls.Add(this.GroupBoxCivil);
            this.Controls.Add(this.GroupBoxDefault);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonReset);
            this.Controls.Add(this.buttonPrint);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "CasePrintForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "案件打印窗口";
            this.Load += new System.EventHandler(this.CasePrintForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.GroupBoxOther.ResumeLayout(false);
            this.GroupBoxAdviser.ResumeLayout(false);
            this.GroupBoxCriminal.ResumeLayout(false);
            this.GroupBoxCivil.ResumeLayout(false);
            this.GroupBoxDefault.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX buttonPrint;
        private DevComponents.DotNetBar.ButtonX buttonReset;
        private System.Collections.Generic.List<LawEntity.case_tbl> casedata;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxTitle;
        private System.Windows.Forms.GroupBox GroupBoxOther;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxOtherAll;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxFiletime;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxDossiernum;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCourttime;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxProofdate;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCasestate;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCasefrom;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxMemo;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCasedetail;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxForeigncontry;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxIsforeign;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxIslegalaid;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxChargespaid;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCharges;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxChargetype;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAidname;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCustomtype;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCaselevel;
        private System.Windows.Forms.GroupBox GroupBoxAdviser;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAdviserAll;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAdviseservice;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAdvisecharge;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAdviseunitbiz;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAdviseunitrid;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAdviseunittype;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAdvisetotime;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAdvisefromtime;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAdviseunit;
        private System.Windows.Forms.GroupBox GroupBoxCriminal;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAcceptunit;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCriminalAll;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxPreviouscourt;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxFirstcourt;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxRefereedate;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxRefereebook;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCasestage;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxSuer;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxVictim;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxSuspect;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxSubmittype;
        private System.Windows.Forms.GroupBox GroupBoxCivil;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCivilAll;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxTargetcharge;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxJudgedate;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxVerdictbobkid;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCourt;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxThirdman;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxDefendant;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxAccuser;
        private System.Windows.Forms.GroupBox GroupBoxDefault;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCourtcaseid;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxDefaultAll;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxClosetime;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCustomname;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxLeadname;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCasecause;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxReceivetime;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCasetype;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCaseid;
        private LawBLL.PrintBLL printBll = new LawBLL.PrintBLL();  // 打印的业务逻辑层
        private System.Data.DataTable casetable = new System.Data.DataTable();  // 需要打印的数据集
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxCloseway;
    }
}
