/*
 * A Windows Forms dialog that edits one employee_tbl record. In edit mode it loads the record
 * through AidLawerBll and copies it into the controls; on save it reads the controls back into a
 * fresh record. editModeLoad sets editMode and lawerId, and completeEdit later uses them to choose
 * between editLawer and AidLawer. Passing -1 makes the form take the first stored record and call
 * delLawer on every other one. Saving needs a name and a certificate id, then shows a dialog, runs
 * CompleteEditHandler if one is set and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.AdvTree;
using LawBLL;
using LawEntity;
namespace minonix
{
	public class LawerEdit : DevComponents.DotNetBar.Office2007Form
	{
		/// <summary>
		/// Optional callback run after a successful save and before Close; null skips it.
		/// </summary>
		public MethodInvoker CompleteEditHandler;
		private DevComponents.DotNetBar.ButtonX savebutton;
		private DevComponents.DotNetBar.Controls.ComboTree marryinfo;
		private DevComponents.AdvTree.Node yes;
		private DevComponents.AdvTree.Node no;
		private DevComponents.DotNetBar.Controls.ComboTree gender;
		private DevComponents.AdvTree.Node man;
		private DevComponents.AdvTree.Node woman;
		private DevComponents.DotNetBar.Controls.TextBoxX duty;
		private DevComponents.DotNetBar.Controls.TextBoxX certificateid;
		private DevComponents.DotNetBar.Controls.TextBoxX politicsstatus;
		private DevComponents.DotNetBar.Controls.TextBoxX postaddress;
		private DevComponents.DotNetBar.Controls.TextBoxX email;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput birth;
		private DevComponents.DotNetBar.Controls.TextBoxX household;
		private DevComponents.DotNetBar.Controls.TextBoxX memo;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dutytime;
		private DevComponents.DotNetBar.Controls.TextBoxX edudegree;
		private DevComponents.DotNetBar.Controls.TextBoxX nationality;
		private DevComponents.DotNetBar.Controls.TextBoxX postcode;
		private DevComponents.DotNetBar.Controls.TextBoxX qqnum;
		private DevComponents.DotNetBar.Controls.TextBoxX website;
		private DevComponents.DotNetBar.Controls.TextBoxX mobilephone;
		private DevComponents.DotNetBar.Controls.TextBoxX officephone;
		private DevComponents.DotNetBar.Controls.TextBoxX truename;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.LabelX labelX26;
		private DevComponents.DotNetBar.LabelX labelX24;
		private DevComponents.DotNetBar.LabelX labelX22;
		private DevComponents.DotNetBar.LabelX labelX20;
		private DevComponents.DotNetBar.LabelX labelX19;
		private DevComponents.DotNetBar.LabelX labelX28;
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
		private DevComponents.DotNetBar.PanelEx panelEx1;
		
	    private AidLawerBll aidlawerbll = new AidLawerBll();
		private int lawerId = 0;//如果是添加的话，律师ID为0,如果是修改的话，为已经存在的律师ID
		private bool editMode = false;//编辑模式，用于标记是编辑还是新建
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// editMode stays false, so saving goes through AidLawer as a new record.
		/// </summary>
		public LawerEdit()
		{
			InitializeComponent();
		}
		public LawerEdit(int employeeId) 
		{
			 InitializeComponent();
			 // editModeLoad throws ArgumentException when the id has no record, so construction
			 // fails.
			 editModeLoad( employeeId);
		}
		private void SetLawer(employee_tbl lawer)
		{
			truename.Text = trimStr(lawer.truename);
			// gender must hold a value here; true selects man, false selects woman.
			if (lawer.gender.Value)
			{
				gender.SelectedNode = man;
			}
			else
			{
				gender.SelectedNode = woman;
			}
			officephone.Text = trimStr(lawer.officephone);
			// Unset dates leave the picker at its default value, and GetLawer will then save that
			// default.
			if (lawer.birth.HasValue)
			{
				birth.Value = lawer.birth.Value;
			}
			mobilephone.Text = trimStr(lawer.mobilephone);
			household.Text = trimStr(lawer.household);
			website.Text = trimStr(lawer.website);
			email.Text = trimStr(lawer.email);
			qqnum.Text = trimStr(lawer.qqnum);
			postaddress.Text = trimStr(lawer.postaddress);
			postcode.Text = trimStr(lawer.postcode);
			// Any other stored value, null included, selects no.
			if (lawer.marryinfo=="是")
                marryinfo.SelectedNode = yes;
            else marryinfo.SelectedNode = no;
			
			
			if (lawer.dutytime.HasValue)
			{
				dutytime.Value = lawer.dutytime.Value;
			}
			politicsstatus.Text = trimStr(lawer.politicsstatus) ;
			nationality.Text = trimStr(lawer.nationality) ;
			certificateid.Text = trimStr(lawer.certificateid) ;
			
			edudegree .Text = trimStr(lawer.edudegree) ;
			duty .Text = trimStr(lawer.duty) ;
			memo.Text= trimStr(lawer.memo) ;
		}

		private employee_tbl GetLawer()
		{
			employee_tbl lawer=new employee_tbl();

			lawer.truename =  trimStr(truename.Text);
			// Stores true only when man is selected; no selection stores false.
			lawer.gender = gender.SelectedNode == man;
			lawer.officephone  = officephone.Text.Trim();
			lawer.birth  = birth.Value;
			lawer.mobilephone   = mobilephone.Text .Trim();
			lawer.household   = household.Text .Trim();
			lawer.website   = website.Text .Trim();
			lawer.email   = email.Text .Trim();
			lawer.qqnum   = qqnum.Text .Trim();
			lawer.postaddress   = postaddress.Text .Trim();
			// A blank postcode is saved as "0", so reopening the record shows "0" rather than an
			// empty box.
			if (postcode.Text.Trim() != "")
			{
				lawer.postcode = postcode.Text.Trim();
			}
			else
			{
				lawer.postcode = "0";
			}

            // Any selection other than yes, none included, is stored as "否".
            if (marryinfo.SelectedNode == yes) lawer.marryinfo = "是";
            else lawer.marryinfo = "否";
			lawer.dutytime   = dutytime.Value;
			lawer.politicsstatus   = politicsstatus.Text .Trim();
			lawer.nationality    = nationality.Text .Trim();
			lawer.certificateid    = certificateid.Text .Trim();
			lawer.edudegree = edudegree.Text.Trim();
			lawer.duty = duty.Text.Trim();
			lawer.memo    = memo.Text .Trim();
			
		    return lawer;	
		}
		private void editModeLoad(int employeeId)
		{
			// -1 means "use the single stored record"; if there is none, editMode stays false and
			// saving adds a new one.
			if (employeeId==-1)
			{
				employeeId=loadTY();
				if (employeeId==-1)
				{
					return;
				}
			}
			// The lookup happens before editMode is set, so a missing record throws without
			// switching modes.
			employee_tbl lawer = aidlawerbll.findLawerById(employeeId);
			if (lawer == null)
			{
				throw new ArgumentException("参数错误，律师信息未找到！","int employeeId");
			}
			editMode = true;
			lawerId = employeeId ;
			SetLawer(lawer);
		}
		
		/// <summary>
		/// Returns -1 for an empty list, otherwise the first record's eid after deleting the rest;
		/// for a list with eids [5, 8, 9] it calls delLawer(8) and delLawer(9) and returns 5.
		/// </summary>
		private int loadTY()
		{
			List<employee_tbl> emoployeeList = aidlawerbll.getEmployee();
			if (emoployeeList.Count == 0)
			{
				return -1;
			}
			else if (emoployeeList.Count == 1)
			{
				return emoployeeList[0].eid;
			}
			else
			{
				//应该只有一个条目
				for (int i = 1; i < emoployeeList.Count; i++)
				{
					//删除除了第一条外的其他记录
					aidlawerbll.delLawer(emoployeeList[i].eid);
				}
				return emoployeeList[0].eid;
			}
		}

		/// <summary>
		/// Same blank checks as checkInput, but it moves no focus.
		/// </summary>
		private bool validate()
		{
			bool flag = true;
			if (string.IsNullOrEmpty(truename.Text.Trim()))
			{
				flag = false;
			}
			if (string.IsNullOrEmpty(certificateid.Text.Trim()))
			{
				flag = false;
			}
			
			return flag;
		}
		private void completeEdit()
		{
			// On missing input, nothing is saved and the form stays open.
			if (checkInput() == false)
			{
				DevComponents.DotNetBar.TaskDialog.Show("提示", eTaskDialogIcon.FaceAlert, "输入错误", "信息不完整", eTaskDialogButton.OK);
				return;
			}
			employee_tbl lawer = GetLawer();
			//如果是编辑模式调用editLawer()
			if (editMode)
			{
				// GetLawer builds a new object with no eid, so the id kept from loading is copied
				// in before editLawer.
				lawer.eid  = lawerId;
				aidlawerbll.editLawer(lawer);
			}
			//否则调用AidLawer()
			else
			{
				aidlawerbll.AidLawer(lawer) ;
			}
			DevComponents.DotNetBar.TaskDialog.Show("提示", eTaskDialogIcon.Shield, "编辑完成", "信息编辑成功", eTaskDialogButton.OK);
			if (CompleteEditHandler != null)
			{
				CompleteEditHandler();
			}
			Close();
		}

		private bool checkInput()
		{
			bool result = true;
			// Both checks always run; when both fields are blank the focus ends on certificateid,
			// because it is focused last.
			if (truename.Text.Trim() == "")
			{
				truename.Focus();
				result = false;
			}
			if (certificateid.Text.Trim() == "")
			{
				certificateid.Focus();
				result = false;
			}
			return result;
		}
		
		
		private void savebutton_Click(object sender, System.EventArgs e)
		{
			completeEdit();
		}
		
		/// <summary>
		/// Maps null or empty to "", so SetLawer never assigns null to a Text property.
		/// </summary>
		private string trimStr(string str)
		{
			if (string.IsNullOrEmpty(str))
			{
				return "";
			}
			else
			{
				return str.Trim();
			}
		}

		/// <summary>
		/// Disposes the components container, if any, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	    /// <summary>
	    /// Creates every control, places them on panelEx1 that fills the fixed dialog, and hooks
	    /// savebutton's Click to savebutton_Click; the red-star labels mark the two fields that
	    /// checkInput requires.
	    /// </summary>
	    private void InitializeComponent()
		{
		    this.savebutton = new DevComponents.DotNetBar.ButtonX();
		    this.marryinfo = new DevComponents.DotNetBar.Controls.ComboTree();
		    this.yes = new DevComponents.AdvTree.Node();
		    this.no = new DevComponents.AdvTree.Node();
		    this.gender = new DevComponents.DotNetBar.Controls.ComboTree();
		    this.man = new DevComponents.AdvTree.Node();
		    this.woman = new DevComponents.AdvTree.Node();
		    this.duty = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.certificateid = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.politicsstatus = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.postaddress = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.email = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.birth = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
		    this.household = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.memo = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.dutytime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
		    this.edudegree = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.nationality = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.postcode = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.qqnum = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.website = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.mobilephone = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.officephone = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.truename = new DevComponents.DotNetBar.Controls.TextBoxX();
		    this.labelX4 = new DevComponents.DotNetBar.LabelX();
		    this.labelX26 = new DevComponents.DotNetBar.LabelX();
		    this.labelX24 = new DevComponents.DotNetBar.LabelX();
		    this.labelX22 = new DevComponents.DotNetBar.LabelX();
		    this.labelX20 = new DevComponents.DotNetBar.LabelX();
		    this.labelX19 = new DevComponents.DotNetBar.LabelX();
		    this.labelX28 = new DevComponents.DotNetBar.LabelX();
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
		    this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
		    ((System.ComponentModel.ISupportInitialize)(this.birth)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.dutytime)).BeginInit();
		    this.panelEx1.SuspendLayout();
		    this.SuspendLayout();
		    // 
		    // savebutton
		    // 
		    this.savebutton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		    this.savebutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		    this.savebutton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
		    this.savebutton.Location = new System.Drawing.Point(152, 362);
		    this.savebutton.Name = "savebutton";
		    this.savebutton.Size = new System.Drawing.Size(93, 39);
		    this.savebutton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
		    this.savebutton.TabIndex = 56;
		    this.savebutton.Text = "保存";
		    this.savebutton.Click += new System.EventHandler(this.savebutton_Click);
		    // 
		    // marryinfo
		    // 
		    this.marryinfo.BackColor = System.Drawing.SystemColors.Window;
		    // 
		    // 
		    // 
		    this.marryinfo.BackgroundStyle.Class = "TextBoxBorder";
		    this.marryinfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.marryinfo.ButtonDropDown.Visible = true;
		    this.marryinfo.Location = new System.Drawing.Point(281, 141);
		    this.marryinfo.Name = "marryinfo";
		    this.marryinfo.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
		            this.yes,
		            this.no});
		    this.marryinfo.Size = new System.Drawing.Size(75, 21);
		    this.marryinfo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
		    this.marryinfo.TabIndex = 94;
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
		    // 
		    // 
		    // 
		    this.gender.BackgroundStyle.Class = "TextBoxBorder";
		    this.gender.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.gender.ButtonDropDown.Visible = true;
		    this.gender.Location = new System.Drawing.Point(281, 7);
		    this.gender.Name = "gender";
		    this.gender.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
		            this.man,
		            this.woman});
		    this.gender.Size = new System.Drawing.Size(75, 21);
		    this.gender.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
		    this.gender.TabIndex = 93;
		    // 
		    // man
		    // 
		    this.man.Name = "man";
		    this.man.Text = "男";
		    // 
		    // woman
		    // 
		    this.woman.Name = "woman";
		    this.woman.Text = "女";
		    // 
		    // duty
		    // 
		    // 
		    // 
		    // 
		    this.duty.Border.Class = "TextBoxBorder";
		    this.duty.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.duty.Location = new System.Drawing.Point(281, 222);
		    this.duty.Name = "duty";
		    this.duty.Size = new System.Drawing.Size(125, 21);
		    this.duty.TabIndex = 92;
		    // 
		    // certificateid
		    // 
		    // 
		    // 
		    // 
		    this.certificateid.Border.Class = "TextBoxBorder";
		    this.certificateid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.certificateid.Location = new System.Drawing.Point(86, 36);
		    this.certificateid.Name = "certificateid";
		    this.certificateid.Size = new System.Drawing.Size(114, 21);
		    this.certificateid.TabIndex = 91;
		    // 
		    // politicsstatus
		    // 
		    // 
		    // 
		    // 
		    this.politicsstatus.Border.Class = "TextBoxBorder";
		    this.politicsstatus.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.politicsstatus.Location = new System.Drawing.Point(281, 168);
		    this.politicsstatus.Name = "politicsstatus";
		    this.politicsstatus.Size = new System.Drawing.Size(125, 21);
		    this.politicsstatus.TabIndex = 90;
		    // 
		    // postaddress
		    // 
		    // 
		    // 
		    // 
		    this.postaddress.Border.Class = "TextBoxBorder";
		    this.postaddress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.postaddress.Location = new System.Drawing.Point(281, 114);
		    this.postaddress.Name = "postaddress";
		    this.postaddress.Size = new System.Drawing.Size(125, 21);
		    this.postaddress.TabIndex = 89;
		    // 
		    // email
		    // 
		    // 
		    // 
		    // 
		    this.email.Border.Class = "TextBoxBorder";
		    this.email.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.email.Location = new System.Drawing.Point(281, 87);
		    this.email.Name = "email";
		    this.email.Size = new System.Drawing.Size(125, 21);
		    this.email.TabIndex = 88;
		    // 
		    // birth
		    // 
		    // 
		    // 
		    // 
		    this.birth.BackgroundStyle.Class = "DateTimeInputBackground";
		    this.birth.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.birth.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
		    this.birth.ButtonDropDown.Visible = true;
		    this.birth.Location = new System.Drawing.Point(281, 34);
		    // 
		    // 
		    // 
		    this.birth.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
		    // 
		    // 
		    // 
		    this.birth.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
		    this.birth.MonthCalendar.BackgroundStyle.Class = "";
		    this.birth.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.birth.MonthCalendar.ClearButtonVisible = true;
		    // 
		    // 
		    // 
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
		    // 
		    // 
		    // 
		    this.birth.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
		    this.birth.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
		    this.birth.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		    this.birth.MonthCalendar.NavigationBackgroundStyle.Class = "";
		    this.birth.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.birth.MonthCalendar.TodayButtonVisible = true;
		    this.birth.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
		    this.birth.Name = "birth";
		    this.birth.Size = new System.Drawing.Size(125, 21);
		    this.birth.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
		    this.birth.TabIndex = 87;
		    // 
		    // household
		    // 
		    // 
		    // 
		    // 
		    this.household.Border.Class = "TextBoxBorder";
		    this.household.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.household.Location = new System.Drawing.Point(281, 60);
		    this.household.Name = "household";
		    this.household.Size = new System.Drawing.Size(125, 21);
		    this.household.TabIndex = 86;
		    // 
		    // memo
		    // 
		    // 
		    // 
		    // 
		    this.memo.Border.Class = "TextBoxBorder";
		    this.memo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.memo.Location = new System.Drawing.Point(86, 248);
		    this.memo.Multiline = true;
		    this.memo.Name = "memo";
		    this.memo.Size = new System.Drawing.Size(320, 108);
		    this.memo.TabIndex = 85;
		    // 
		    // dutytime
		    // 
		    // 
		    // 
		    // 
		    this.dutytime.BackgroundStyle.Class = "DateTimeInputBackground";
		    this.dutytime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.dutytime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
		    this.dutytime.ButtonDropDown.Visible = true;
		    this.dutytime.Location = new System.Drawing.Point(86, 168);
		    // 
		    // 
		    // 
		    this.dutytime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
		    // 
		    // 
		    // 
		    this.dutytime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
		    this.dutytime.MonthCalendar.BackgroundStyle.Class = "";
		    this.dutytime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.dutytime.MonthCalendar.ClearButtonVisible = true;
		    // 
		    // 
		    // 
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
		    // 
		    // 
		    // 
		    this.dutytime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
		    this.dutytime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
		    this.dutytime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		    this.dutytime.MonthCalendar.NavigationBackgroundStyle.Class = "";
		    this.dutytime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.dutytime.MonthCalendar.TodayButtonVisible = true;
		    this.dutytime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
		    this.dutytime.Name = "dutytime";
		    this.dutytime.Size = new System.Drawing.Size(114, 21);
		    this.dutytime.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
		    this.dutytime.TabIndex = 84;
		    // 
		    // edudegree
		    // 
		    // 
		    // 
		    // 
		    this.edudegree.Border.Class = "TextBoxBorder";
		    this.edudegree.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.edudegree.Location = new System.Drawing.Point(86, 221);
		    this.edudegree.Name = "edudegree";
		    this.edudegree.Size = new System.Drawing.Size(72, 21);
		    this.edudegree.TabIndex = 83;
		    // 
		    // nationality
		    // 
		    // 
		    // 
		    // 
		    this.nationality.Border.Class = "TextBoxBorder";
		    this.nationality.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.nationality.Location = new System.Drawing.Point(86, 195);
		    this.nationality.Name = "nationality";
		    this.nationality.Size = new System.Drawing.Size(72, 21);
		    this.nationality.TabIndex = 82;
		    // 
		    // postcode
		    // 
		    // 
		    // 
		    // 
		    this.postcode.Border.Class = "TextBoxBorder";
		    this.postcode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.postcode.Location = new System.Drawing.Point(281, 196);
		    this.postcode.Name = "postcode";
		    this.postcode.Size = new System.Drawing.Size(52, 21);
		    this.postcode.TabIndex = 81;
		    // 
		    // qqnum
		    // 
		    // 
		    // 
		    // 
		    this.qqnum.Border.Class = "TextBoxBorder";
		    this.qqnum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.qqnum.Location = new System.Drawing.Point(86, 143);
		    this.qqnum.Name = "qqnum";
		    this.qqnum.Size = new System.Drawing.Size(114, 21);
		    this.qqnum.TabIndex = 80;
		    // 
		    // website
		    // 
		    // 
		    // 
		    // 
		    this.website.Border.Class = "TextBoxBorder";
		    this.website.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.website.Location = new System.Drawing.Point(86, 116);
		    this.website.Name = "website";
		    this.website.Size = new System.Drawing.Size(114, 21);
		    this.website.TabIndex = 79;
		    // 
		    // mobilephone
		    // 
		    // 
		    // 
		    // 
		    this.mobilephone.Border.Class = "TextBoxBorder";
		    this.mobilephone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.mobilephone.Location = new System.Drawing.Point(86, 89);
		    this.mobilephone.Name = "mobilephone";
		    this.mobilephone.Size = new System.Drawing.Size(114, 21);
		    this.mobilephone.TabIndex = 78;
		    // 
		    // officephone
		    // 
		    // 
		    // 
		    // 
		    this.officephone.Border.Class = "TextBoxBorder";
		    this.officephone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.officephone.Location = new System.Drawing.Point(86, 63);
		    this.officephone.Name = "officephone";
		    this.officephone.Size = new System.Drawing.Size(114, 21);
		    this.officephone.TabIndex = 77;
		    // 
		    // truename
		    // 
		    // 
		    // 
		    // 
		    this.truename.Border.Class = "TextBoxBorder";
		    this.truename.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.truename.Location = new System.Drawing.Point(86, 7);
		    this.truename.Name = "truename";
		    this.truename.Size = new System.Drawing.Size(114, 21);
		    this.truename.TabIndex = 76;
		    // 
		    // labelX4
		    // 
		    this.labelX4.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX4.BackgroundStyle.Class = "";
		    this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX4.Location = new System.Drawing.Point(20, 248);
		    this.labelX4.Name = "labelX4";
		    this.labelX4.Size = new System.Drawing.Size(68, 18);
		    this.labelX4.TabIndex = 75;
		    this.labelX4.Text = "个人简历：";
		    // 
		    // labelX26
		    // 
		    this.labelX26.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX26.BackgroundStyle.Class = "";
		    this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX26.Location = new System.Drawing.Point(12, 37);
		    this.labelX26.Name = "labelX26";
		    this.labelX26.Size = new System.Drawing.Size(72, 16);
		    this.labelX26.TabIndex = 69;
		    this.labelX26.Text = "<font color=\"#ED1C24\">*  </font>律师证号：";
		    // 
		    // labelX24
		    // 
		    this.labelX24.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX24.BackgroundStyle.Class = "";
		    this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX24.Location = new System.Drawing.Point(220, 170);
		    this.labelX24.Name = "labelX24";
		    this.labelX24.Size = new System.Drawing.Size(68, 18);
		    this.labelX24.TabIndex = 73;
		    this.labelX24.Text = "政治面貌：";
		    // 
		    // labelX22
		    // 
		    this.labelX22.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX22.BackgroundStyle.Class = "";
		    this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX22.Location = new System.Drawing.Point(220, 144);
		    this.labelX22.Name = "labelX22";
		    this.labelX22.Size = new System.Drawing.Size(44, 18);
		    this.labelX22.TabIndex = 68;
		    this.labelX22.Text = "婚姻：";
		    // 
		    // labelX20
		    // 
		    this.labelX20.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX20.BackgroundStyle.Class = "";
		    this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX20.Location = new System.Drawing.Point(220, 61);
		    this.labelX20.Name = "labelX20";
		    this.labelX20.Size = new System.Drawing.Size(44, 18);
		    this.labelX20.TabIndex = 66;
		    this.labelX20.Text = "籍贯：";
		    // 
		    // labelX19
		    // 
		    this.labelX19.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX19.BackgroundStyle.Class = "";
		    this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX19.Location = new System.Drawing.Point(220, 34);
		    this.labelX19.Name = "labelX19";
		    this.labelX19.Size = new System.Drawing.Size(44, 18);
		    this.labelX19.TabIndex = 65;
		    this.labelX19.Text = "生日：";
		    // 
		    // labelX28
		    // 
		    this.labelX28.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX28.BackgroundStyle.Class = "";
		    this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX28.Location = new System.Drawing.Point(220, 223);
		    this.labelX28.Name = "labelX28";
		    this.labelX28.Size = new System.Drawing.Size(44, 18);
		    this.labelX28.TabIndex = 72;
		    this.labelX28.Text = "职务：";
		    // 
		    // labelX11
		    // 
		    this.labelX11.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX11.BackgroundStyle.Class = "";
		    this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX11.Location = new System.Drawing.Point(220, 117);
		    this.labelX11.Name = "labelX11";
		    this.labelX11.Size = new System.Drawing.Size(44, 18);
		    this.labelX11.TabIndex = 63;
		    this.labelX11.Text = "地址：";
		    // 
		    // labelX13
		    // 
		    this.labelX13.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX13.BackgroundStyle.Class = "";
		    this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX13.Location = new System.Drawing.Point(220, 90);
		    this.labelX13.Name = "labelX13";
		    this.labelX13.Size = new System.Drawing.Size(44, 18);
		    this.labelX13.TabIndex = 61;
		    this.labelX13.Text = "邮箱：";
		    // 
		    // labelX17
		    // 
		    this.labelX17.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX17.BackgroundStyle.Class = "";
		    this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX17.Location = new System.Drawing.Point(12, 10);
		    this.labelX17.Name = "labelX17";
		    this.labelX17.Size = new System.Drawing.Size(48, 16);
		    this.labelX17.TabIndex = 57;
		    this.labelX17.Text = "<font color=\"#ED1C24\">*  </font>姓名：";
		    // 
		    // labelX25
		    // 
		    this.labelX25.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX25.BackgroundStyle.Class = "";
		    this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX25.Location = new System.Drawing.Point(19, 196);
		    this.labelX25.Name = "labelX25";
		    this.labelX25.Size = new System.Drawing.Size(44, 18);
		    this.labelX25.TabIndex = 74;
		    this.labelX25.Text = "民族：";
		    // 
		    // labelX23
		    // 
		    this.labelX23.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX23.BackgroundStyle.Class = "";
		    this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX23.Location = new System.Drawing.Point(20, 169);
		    this.labelX23.Name = "labelX23";
		    this.labelX23.Size = new System.Drawing.Size(68, 18);
		    this.labelX23.TabIndex = 70;
		    this.labelX23.Text = "入职时间：";
		    // 
		    // labelX27
		    // 
		    this.labelX27.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX27.BackgroundStyle.Class = "";
		    this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX27.Location = new System.Drawing.Point(21, 222);
		    this.labelX27.Name = "labelX27";
		    this.labelX27.Size = new System.Drawing.Size(68, 18);
		    this.labelX27.TabIndex = 71;
		    this.labelX27.Text = "文化程度：";
		    // 
		    // labelX21
		    // 
		    this.labelX21.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX21.BackgroundStyle.Class = "";
		    this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX21.Location = new System.Drawing.Point(220, 196);
		    this.labelX21.Name = "labelX21";
		    this.labelX21.Size = new System.Drawing.Size(44, 18);
		    this.labelX21.TabIndex = 67;
		    this.labelX21.Text = "序号：";
		    // 
		    // labelX18
		    // 
		    this.labelX18.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX18.BackgroundStyle.Class = "";
		    this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX18.Location = new System.Drawing.Point(220, 7);
		    this.labelX18.Name = "labelX18";
		    this.labelX18.Size = new System.Drawing.Size(44, 18);
		    this.labelX18.TabIndex = 64;
		    this.labelX18.Text = "性别：";
		    // 
		    // labelX12
		    // 
		    this.labelX12.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX12.BackgroundStyle.Class = "";
		    this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX12.Location = new System.Drawing.Point(21, 143);
		    this.labelX12.Name = "labelX12";
		    this.labelX12.Size = new System.Drawing.Size(31, 18);
		    this.labelX12.TabIndex = 62;
		    this.labelX12.Text = "QQ：";
		    // 
		    // labelX14
		    // 
		    this.labelX14.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX14.BackgroundStyle.Class = "";
		    this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX14.Location = new System.Drawing.Point(21, 119);
		    this.labelX14.Name = "labelX14";
		    this.labelX14.Size = new System.Drawing.Size(44, 18);
		    this.labelX14.TabIndex = 60;
		    this.labelX14.Text = "网址：";
		    // 
		    // labelX15
		    // 
		    this.labelX15.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX15.BackgroundStyle.Class = "";
		    this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX15.Location = new System.Drawing.Point(20, 92);
		    this.labelX15.Name = "labelX15";
		    this.labelX15.Size = new System.Drawing.Size(44, 18);
		    this.labelX15.TabIndex = 59;
		    this.labelX15.Text = "手机：";
		    // 
		    // labelX16
		    // 
		    this.labelX16.AutoSize = true;
		    // 
		    // 
		    // 
		    this.labelX16.BackgroundStyle.Class = "";
		    this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		    this.labelX16.Location = new System.Drawing.Point(21, 66);
		    this.labelX16.Name = "labelX16";
		    this.labelX16.Size = new System.Drawing.Size(68, 18);
		    this.labelX16.TabIndex = 58;
		    this.labelX16.Text = "办公电话：";
		    // 
		    // panelEx1
		    // 
		    this.panelEx1.AutoSize = true;
		    this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
		    this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
		    this.panelEx1.Controls.Add(this.officephone);
		    this.panelEx1.Controls.Add(this.marryinfo);
		    this.panelEx1.Controls.Add(this.gender);
		    this.panelEx1.Controls.Add(this.duty);
		    this.panelEx1.Controls.Add(this.certificateid);
		    this.panelEx1.Controls.Add(this.politicsstatus);
		    this.panelEx1.Controls.Add(this.postaddress);
		    this.panelEx1.Controls.Add(this.email);
		    this.panelEx1.Controls.Add(this.birth);
		    this.panelEx1.Controls.Add(this.household);
		    this.panelEx1.Controls.Add(this.memo);
		    this.panelEx1.Controls.Add(this.dutytime);
		    this.panelEx1.Controls.Add(this.edudegree);
		    this.panelEx1.Controls.Add(this.nationality);
		    this.panelEx1.Controls.Add(this.postcode);
		    this.panelEx1.Controls.Add(this.qqnum);
		    this.panelEx1.Controls.Add(this.website);
		    this.panelEx1.Controls.Add(this.mobilephone);
		    this.panelEx1.Controls.Add(this.truename);
		    this.panelEx1.Controls.Add(this.labelX17);
		    this.panelEx1.Controls.Add(this.savebutton);
		    this.panelEx1.Controls.Add(this.labelX16);
		    this.panelEx1.Controls.Add(this.labelX15);
		    this.panelEx1.Controls.Add(this.labelX14);
		    this.panelEx1.Controls.Add(this.labelX12);
		    this.panelEx1.Controls.Add(this.labelX18);
		    this.panelEx1.Controls.Add(this.labelX21);
		    this.panelEx1.Controls.Add(this.labelX27);
		    this.panelEx1.Controls.Add(this.labelX23);
		    this.panelEx1.Controls.Add(this.labelX25);
		    this.panelEx1.Controls.Add(this.labelX13);
		    this.panelEx1.Controls.Add(this.labelX11);
		    this.panelEx1.Controls.Add(this.labelX28);
		    this.panelEx1.Controls.Add(this.labelX19);
		    this.panelEx1.Controls.Add(this.labelX20);
		    this.panelEx1.Controls.Add(this.labelX22);
		    this.panelEx1.Controls.Add(this.labelX24);
		    this.panelEx1.Controls.Add(this.labelX26);
		    this.panelEx1.Controls.Add(this.labelX4);
		    this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.panelEx1.Location = new System.Drawing.Point(0, 0);
		    this.panelEx1.Name = "panelEx1";
		    this.panelEx1.Size = new System.Drawing.Size(427, 409);
		    this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
		    this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		    this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
		    this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
		    this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
		    this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
		    this.panelEx1.Style.GradientAngle = 90;
		    this.panelEx1.TabIndex = 95;
		    // 
		    // LawerEdit
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.ClientSize = new System.Drawing.Size(427, 409);
		    this.Controls.Add(this.panelEx1);
		    this.DoubleBuffered = true;
		    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		    this.MaximizeBox = false;
		    this.MinimizeBox = false;
		    this.Name = "LawerEdit";
		    this.ShowInTaskbar = false;
		    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		    this.Text = "律师信息编辑";
		    ((System.ComponentModel.ISupportInitialize)(this.birth)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.dutytime)).EndInit();
		    this.panelEx1.ResumeLayout(false);
		    this.panelEx1.PerformLayout();
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}
	}
}
