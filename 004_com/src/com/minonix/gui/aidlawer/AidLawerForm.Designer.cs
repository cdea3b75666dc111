namespace com.minonix.gui.aidlawer
{
    partial class AidLawerForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboTree marryinfo;
        private DevComponents.AdvTree.Node yes;
        private DevComponents.AdvTree.Node no;
        private DevComponents.DotNetBar.Controls.ComboTree gender;
        private DevComponents.AdvTree.Node man;
        private DevComponents.AdvTree.Node woman;
        private DevComponents.DotNetBar.Controls.TextBoxX duty;
        private DevComponents.DotNetBar.Controls.TextBoxX politicsstatus;
        private DevComponents.DotNetBar.Controls.TextBoxX certificateid;
        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator1;
        private DevComponents.DotNetBar.Controls.TextBoxX postaddress;
        private DevComponents.DotNetBar.Controls.TextBoxX email;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput birth;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dutytime;
        private DevComponents.DotNetBar.Controls.TextBoxX edudegree;
        private DevComponents.DotNetBar.ButtonX savebutton;
        private DevComponents.DotNetBar.Controls.TextBoxX household;
        private DevComponents.DotNetBar.Controls.TextBoxX memo;
        private DevComponents.DotNetBar.Controls.TextBoxX nationality;
        private DevComponents.DotNetBar.Controls.TextBoxX postcode;
        private DevComponents.DotNetBar.Controls.TextBoxX qqnum;
        private DevComponents.DotNetBar.Controls.TextBoxX website;
        private DevComponents.DotNetBar.Controls.TextBoxX mobilephone;
        private DevComponents.DotNetBar.Controls.TextBoxX officephone;
        private DevComponents.DotNetBar.Validator.CustomValidator customValidator1;
        private DevComponents.DotNetBar.Controls.TextBoxX truename;
        private DevComponents.DotNetBar.Validator.CustomValidator customValidator2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Validator.CustomValidator customValidator3;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Validator.CompareValidator compareValidator1;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.marryinfo = new DevComponents.DotNetBar.Controls.ComboTree();
            this.yes = new DevComponents.AdvTree.Node();
            this.no = new DevComponents.AdvTree.Node();
            this.gender = new DevComponents.DotNetBar.Controls.ComboTree();
            this.man = new DevComponents.AdvTree.Node();
            this.woman = new DevComponents.AdvTree.Node();
            this.duty = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.politicsstatus = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.certificateid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.requiredFieldValidator1 = new DevComponents.DotNetBar.Validator.RequiredFieldValidator("Your error message here.");
            this.postaddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.email = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.birth = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dutytime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.edudegree = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.savebutton = new DevComponents.DotNetBar.ButtonX();
            this.household = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.memo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.nationality = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.postcode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.qqnum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.website = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.mobilephone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.officephone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.customValidator1 = new DevComponents.DotNetBar.Validator.CustomValidator();
            this.truename = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.customValidator2 = new DevComponents.DotNetBar.Validator.CustomValidator();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.customValidator3 = new DevComponents.DotNetBar.Validator.CustomValidator();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.compareValidator1 = new DevComponents.DotNetBar.Validator.CompareValidator();
            ((System.ComponentModel.ISupportInitialize)(this.birth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dutytime)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            //
            // marryinfo
            //
            this.marryinfo.BackColor = System.Drawing.SystemColors.Window;
            this.marryinfo.BackgroundStyle.Class = "TextBoxBorder";
            this.marryinfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.marryinfo.ButtonDropDown.Visible = true;
            this.marryinfo.Location = new System.Drawing.Point(295, 146);
            this.marryinfo.Name = "marryinfo";
            this.marryinfo.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.yes,
            this.no});
            this.marryinfo.Size = new System.Drawing.Size(75, 21);
            this.marryinfo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.marryinfo.TabIndex = 55;
            //
            // yes
            //
            this.yes.Name = "yes";
            this.yes.Text = "是";
            //
            // no
            //
            this.no.Name = "no";
            this.no.Text = "否";
            //
            // gender
            //
            this.gender.BackColor = System.Drawing.SystemColors.Window;
            this.gender.BackgroundStyle.Class = "TextBoxBorder";
            this.gender.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gender.ButtonDropDown.Visible = true;
            this.gender.Location = new System.Drawing.Point(295, 12);
            this.gender.Name = "gender";
            this.gender.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.man,
            this.woman});
            this.gender.Size = new System.Drawing.Size(75, 21);
            this.gender.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.gender.TabIndex = 54;
            //
            // man
            //
            man.Name = "man";
            man.Text = "男";
            //
            // woman
            //
            woman.Name = "woman";
            woman.Text = "女";
            //
            // duty
            //
            this.duty.Border.Class = "TextBoxBorder";
            this.duty.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.duty.Location = new System.Drawing.Point(295, 227);
            this.duty.Name = "duty";
            this.duty.Size = new System.Drawing.Size(125, 21);
            this.duty.TabIndex = 53;
            //
            // politicsstatus
            //
            this.politicsstatus.Border.Class = "TextBoxBorder";
            this.politicsstatus.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.politicsstatus.Location = new System.Drawing.Point(295, 173);
            this.politicsstatus.Name = "politicsstatus";
            this.politicsstatus.Size = new System.Drawing.Size(125, 21);
            this.politicsstatus.TabIndex = 51;
            //
            // certificateid
            //
            this.certificateid.Border.Class = "TextBoxBorder";
            this.certificateid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.certificateid.Location = new System.Drawing.Point(89, 41);
            this.certificateid.Name = "certificateid";
            this.certificateid.Size = new System.Drawing.Size(125, 21);
            this.certificateid.TabIndex = 52;
            //
            // requiredFieldValidator1
            //
            this.requiredFieldValidator1.ErrorMessage = "Your error message here.";
            this.requiredFieldValidator1.HighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Red;
            //
            // postaddress
            //
            this.postaddress.Border.Class = "TextBoxBorder";
            this.postaddress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postaddress.Location = new System.Drawing.Point(295, 119);
            this.postaddress.Name = "postaddress";
            this.postaddress.Size = new System.Drawing.Size(125, 21);
            this.postaddress.TabIndex = 49;
            //
            // email
            //
            this.email.Border.Class = "TextBoxBorder";
            this.email.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.email.Location = new System.Drawing.Point(295, 92);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(125, 21);
            this.email.TabIndex = 48;
            //
            // birth
            //
            this.birth.BackgroundStyle.Class = "DateTimeInputBackground";
            this.birth.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.birth.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.birth.ButtonDropDown.Visible = true;
            this.birth.Location = new System.Drawing.Point(295, 39);
            this.birth.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.birth.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.birth.MonthCalendar.BackgroundStyle.Class = "";
            this.birth.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.birth.MonthCalendar.ClearButtonVisible = true;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.birth.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.birth.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.birth.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.birth.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.birth.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.birth.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.birth.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.birth.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.birth.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.birth.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.birth.MonthCalendar.TodayButtonVisible = true;
            this.birth.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.birth.Name = "birth";
            this.birth.Size = new System.Drawing.Size(125, 21);
            this.birth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.birth.TabIndex = 47;
            //
            // dutytime
            //
            this.dutytime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dutytime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dutytime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dutytime.ButtonDropDown.Visible = true;
            this.dutytime.Location = new System.Drawing.Point(89, 173);
            this.dutytime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dutytime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dutytime.MonthCalendar.BackgroundStyle.Class = "";
            this.dutytime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dutytime.MonthCalendar.ClearButtonVisible = true;
            this.dutytime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dutytime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dutytime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dutytime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dutytime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dutytime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dutytime.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dutytime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dutytime.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.dutytime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dutytime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dutytime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dutytime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dutytime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dutytime.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dutytime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dutytime.MonthCalendar.TodayButtonVisible = true;
            this.dutytime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dutytime.Name = "dutytime";
            this.dutytime.Size = new System.Drawing.Size(125, 21);
            this.dutytime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dutytime.TabIndex = 43;
            //
            // edudegree
            //
            this.edudegree.Border.Class = "TextBoxBorder";
            this.edudegree.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edudegree.Location = new System.Drawing.Point(89, 226);
            this.edudegree.Name = "edudegree";
            this.edudegree.Size = new System.Drawing.Size(83, 21);
            this.edudegree.TabIndex = 42;
            //
            // savebutton
            //
            this.savebutton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.savebutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.savebutton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.savebutton.Location = new System.Drawing.Point(167, 393);
            this.savebutton.Name = "savebutton";
            this.savebutton.Size = new System.Drawing.Size(93, 39);
            this.savebutton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.savebutton.TabIndex = 8;
            this.savebutton.Text = "保存";
            this.savebutton.Click += new System.EventHandler(this.savebutton_Click);
            //
            // household
            //
            this.household.Border.Class = "TextBoxBorder";
            this.household.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.household.Location = new System.Drawing.Point(295, 65);
            this.household.Name = "household";
            this.household.Size = new System.Drawing.Size(125, 21);
            this.household.TabIndex = 46;
            //
            // memo
            //
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memo.Location = new System.Drawing.Point(89, 253);
            this.memo.Multiline = true;
            this.memo.Name = "memo";
            this.memo.Size = new System.Drawing.Size(331, 117);
            this.memo.TabIndex = 44;
            //
            // nationality
            //
            this.nationality.Border.Class = "TextBoxBorder";
            this.nationality.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nationality.Location = new System.Drawing.Point(89, 200);
            this.nationality.Name = "nationality";
            this.nationality.Size = new System.Drawing.Size(83, 21);
            this.nationality.TabIndex = 41;
            //
            // postcode
            //
            this.postcode.Border.Class = "TextBoxBorder";
            this.postcode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postcode.Location = new System.Drawing.Point(295, 201);
            this.postcode.Name = "postcode";
            this.postcode.Size = new System.Drawing.Size(52, 21);
            this.postcode.TabIndex = 39;
            //
            // qqnum
            //
            this.qqnum.Border.Class = "TextBoxBorder";
            this.qqnum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.qqnum.Location = new System.Drawing.Point(89, 148);
            this.qqnum.Name = "qqnum";
            this.qqnum.Size = new System.Drawing.Size(125, 21);
            this.qqnum.TabIndex = 38;
            //
            // website
            //
            this.website.Border.Class = "TextBoxBorder";
            this.website.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.website.Location = new System.Drawing.Point(89, 121);
            this.website.Name = "website";
            this.website.Size = new System.Drawing.Size(125, 21);
            this.website.TabIndex = 37;
            //
            // mobilephone
            //
            this.mobilephone.Border.Class = "TextBoxBorder";
            this.mobilephone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mobilephone.Location = new System.Drawing.Point(89, 94);
            this.mobilephone.Name = "mobilephone";
            this.mobilephone.Size = new System.Drawing.Size(125, 21);
            this.mobilephone.TabIndex = 36;
            //
            // officephone
            //
            this.officephone.Border.Class = "TextBoxBorder";
            this.officephone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.officephone.Location = new System.Drawing.Point(89, 68);
            this.officephone.Name = "officephone";
            this.officephone.Size = new System.Drawing.Size(125, 21);
            this.officephone.TabIndex = 35;
            //
            // customValidator1
            //
            this.customValidator1.ErrorMessage = "Your error message here.";
            this.customValidator1.HighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Red;
            //
            // truename
            //
            this.truename.Border.Class = "TextBoxBorder";
            this.truename.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.truename.Location = new System.Drawing.Point(89, 12);
            this.truename.Name = "truename";
            this.truename.Size = new System.Drawing.Size(125, 21);
            this.truename.TabIndex = 34;
            //
            // customValidator2
            //
            this.customValidator2.ErrorMessage = "Your error message here.";
            this.customValidator2.HighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Red;
            //
            // labelX4
            //
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(26, 253);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(71, 23);
            this.labelX4.TabIndex = 33;
            this.labelX4.Text = "个人简历：";
            //
            // labelX26
            //
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(26, 42);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(67, 20);
            this.labelX26.TabIndex = 27;
            this.labelX26.Text = "律师证号：";
            //
            // labelX24
            //
            this.labelX24.BackgroundStyle.Class = "";
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(234, 175);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(67, 20);
            this.labelX24.TabIndex = 31;
            this.labelX24.Text = "政治面貌：";
            //
            // customValidator3
            //
            this.customValidator3.ErrorMessage = "Your error message here.";
            this.customValidator3.HighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Red;
            //
            // labelX22
            //
            this.labelX22.BackgroundStyle.Class = "";
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(234, 149);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(42, 20);
            this.labelX22.TabIndex = 26;
            this.labelX22.Text = "婚姻：";
            //
            // labelX20
            //
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(234, 66);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(42, 23);
            this.labelX20.TabIndex = 24;
            this.labelX20.Text = "籍贯：";
            //
            // labelX19
            //
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(234, 39);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(42, 18);
            this.labelX19.TabIndex = 23;
            this.labelX19.Text = "生日：";
            //
            // labelX28
            //
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(234, 228);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(42, 20);
            this.labelX28.TabIndex = 30;
            this.labelX28.Text = "职务：";
            //
            // panelEx2
            //
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.savebutton);
            this.panelEx2.Controls.Add(this.marryinfo);
            this.panelEx2.Controls.Add(this.gender);
            this.panelEx2.Controls.Add(this.duty);
            this.panelEx2.Controls.Add(this.certificateid);
            this.panelEx2.Controls.Add(this.politicsstatus);
            this.panelEx2.Controls.Add(this.postaddress);
            this.panelEx2.Controls.Add(this.email);
            this.panelEx2.Controls.Add(this.birth);
            this.panelEx2.Controls.Add(this.household);
            this.panelEx2.Controls.Add(this.memo);
            this.panelEx2.Controls.Add(this.dutytime);
            this.panelEx2.Controls.Add(this.edudegree);
            this.panelEx2.Controls.Add(this.nationality);
            this.panelEx2.Controls.Add(this.postcode);
            this.panelEx2.Controls.Add(this.qqnum);
            this.panelEx2.Controls.Add(this.website);
            this.panelEx2.Controls.Add(this.mobilephone);
            this.panelEx2.Controls.Add(this.officephone);
            this.panelEx2.Controls.Add(this.truename);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.labelX26);
            this.panelEx2.Controls.Add(this.labelX24);
            this.panelEx2.Controls.Add(this.labelX22);
            this.panelEx2.Controls.Add(this.labelX20);
            this.panelEx2.Controls.Add(this.labelX19);
            this.panelEx2.Controls.Add(this.labelX28);
            this.panelEx2.Controls.Add(this.labelX11);
            this.panelEx2.Controls.Add(this.labelX13);
            this.panelEx2.Controls.Add(this.labelX17);
            this.panelEx2.Controls.Add(this.labelX25);
            this.panelEx2.Controls.Add(this.labelX23);
            this.panelEx2.Controls.Add(this.labelX27);
            this.panelEx2.Controls.Add(this.labelX21);
            this.panelEx2.Controls.Add(this.labelX18);
            this.panelEx2.Controls.Add(this.labelX12);
            this.panelEx2.Controls.Add(this.labelX14);
            this.panelEx2.Controls.Add(this.labelX15);
            this.panelEx2.Controls.Add(this.labelX16);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(454, 444);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 7;
            //
            // labelX11
            //
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(234, 122);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(42, 18);
            this.labelX11.TabIndex = 21;
            this.labelX11.Text = "地址：";
            //
            // labelX13
            //
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(234, 95);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(42, 18);
            this.labelX13.TabIndex = 19;
            this.labelX13.Text = "邮箱：";
            //
            // labelX17
            //
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(26, 15);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(46, 18);
            this.labelX17.TabIndex = 15;
            this.labelX17.Text = "姓名：";
            //
            // labelX25
            //
            this.labelX25.BackgroundStyle.Class = "";
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(26, 201);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(42, 20);
            this.labelX25.TabIndex = 32;
            this.labelX25.Text = "民族：";
            //
            // labelX23
            //
            this.labelX23.BackgroundStyle.Class = "";
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(26, 174);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(66, 20);
            this.labelX23.TabIndex = 28;
            this.labelX23.Text = "入职时间：";
            //
            // labelX27
            //
            this.labelX27.BackgroundStyle.Class = "";
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(26, 227);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(66, 20);
            this.labelX27.TabIndex = 29;
            this.labelX27.Text = "文化程度：";
            //
            // labelX21
            //
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(234, 201);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(46, 23);
            this.labelX21.TabIndex = 25;
            this.labelX21.Text = "序号：";
            //
            // labelX18
            //
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(234, 12);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(42, 18);
            this.labelX18.TabIndex = 22;
            this.labelX18.Text = "性别：";
            //
            // labelX12
            //
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(26, 148);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(36, 18);
            this.labelX12.TabIndex = 20;
            this.labelX12.Text = "QQ：";
            //
            // labelX14
            //
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(26, 124);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(46, 18);
            this.labelX14.TabIndex = 18;
            this.labelX14.Text = "网址：";
            //
            // labelX15
            //
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(26, 97);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(46, 18);
            this.labelX15.TabIndex = 17;
            this.labelX15.Text = "手机：";
            //
            // labelX16
            //
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(26, 71);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(66, 18);
            this.labelX16.TabIndex = 16;
            this.labelX16.Text = "办公电话：";
            //
            // compareValidator1
            //
            this.compareValidator1.ErrorMessage = "Your error message here.";
            this.compareValidator1.HighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Red;
            //
            // AidLawerForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(454, 444);
            this.Controls.Add(this.panelEx2);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "AidLawerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "律师添加";
            ((System.ComponentModel.ISupportInitialize)(this.birth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dutytime)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
