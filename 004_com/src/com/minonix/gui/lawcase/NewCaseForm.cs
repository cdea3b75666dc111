/*
 * Declares the controls and shared fields of a DevComponents Office2007Form used to enter a new
 * case, and releases them when the form is disposed. The layout is a SuperTabControl with two tab
 * items, each with its own SuperTabControlPanel, plus PanelEx groups holding labelled text boxes,
 * combo boxes with fixed ComboItem entries, date inputs and one integer input. Validation and
 * feedback objects (SuperValidator, ErrorProvider, Highlighter, BalloonTip) sit beside the
 * controls. Two public fields let outside code attach a CaseListPanel and a CaseCustomForm.
 * Dispose tears down the component container and then the form itself.
 */
#region using

using System.Windows.Forms;
using LawEntity;
using LawBLL;
#endregion

namespace com.minonix.gui.lawcase
{
    public partial class NewCaseForm : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// The tab control that holds both tab pages; each SuperTabItem (superTabItem1,
        /// superTabItem2) is paired with a SuperTabControlPanel (superTabControlPanel1,
        /// superTabControlPanel2) that carries that page's controls.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        /// <summary>
        /// A PanelEx container: controls placed inside it move, show and hide with it, so toggling
        /// its Visible property hides its whole group of fields at once.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx UnCriminalPanel;
        private DevComponents.DotNetBar.LabelX labelX50;
        /// <summary>
        /// DateTimeInput controls such as determinedate, receivecasedate and fssreceivetime expose
        /// a DateTime value, so dates are read without parsing text, unlike the TextBoxX fields.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput determinedate;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.Controls.TextBoxX targetcharge;
        private DevComponents.DotNetBar.Controls.TextBoxX court;
        private DevComponents.DotNetBar.Controls.TextBoxX thirdman;
        private DevComponents.DotNetBar.Controls.TextBoxX defendant;
        private DevComponents.DotNetBar.Controls.TextBoxX accuser;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.Controls.TextBoxX courtcaseid;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX labelX4;
        /// <summary>
        /// ComboBoxEx fields like leadcounsel, casecause and aidlawer are declared without
        /// ComboItem fields after them, while instance, casefrom, chargetype, isforeign and
        /// islegalaid are followed by ComboItem fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx leadcounsel;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx casecause;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput receivecasedate;
        private DevComponents.DotNetBar.Controls.ComboBoxEx instance;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx casefrom;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.Editors.ComboItem comboItem33;
        private DevComponents.Editors.ComboItem comboItem34;
        private DevComponents.Editors.ComboItem comboItem35;
        private DevComponents.Editors.ComboItem comboItem48;
        private DevComponents.Editors.ComboItem comboItem49;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX customname;
        /// <summary>
        /// chargespaid and charges are TextBoxX controls, so their values arrive as strings; any
        /// numeric use has to parse them and handle empty or non-numeric text.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX chargespaid;
        private DevComponents.DotNetBar.Controls.TextBoxX charges;
        private DevComponents.DotNetBar.Controls.TextBoxX foreigncontry;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx chargetype;
        private DevComponents.Editors.ComboItem comboItem36;
        private DevComponents.Editors.ComboItem comboItem37;
        private DevComponents.Editors.ComboItem comboItem38;
        private DevComponents.Editors.ComboItem comboItem39;
        private DevComponents.Editors.ComboItem comboItem50;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX casename;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.ComboBoxEx isforeign;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx islegalaid;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.ComboBoxEx customtype;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX businessaddbut;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.Controls.ComboBoxEx bustype;
        private DevComponents.DotNetBar.Controls.ComboBoxEx ssCasetype;
        private DevComponents.DotNetBar.LabelX labelX14;
        /// <summary>
        /// First tab item; its page content is superTabControlPanel1 with the panels declared above
        /// it.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        /// <summary>
        /// Second tab page, whose fields mostly carry the fss prefix.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.ComboBoxEx fssleadlawer;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx fssaffairs;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput fssreceivetime;
        private DevComponents.DotNetBar.Controls.TextBoxX fsscourtid;
        private DevComponents.DotNetBar.LabelX labelX24;
        /// <summary>
        /// The fss-prefixed fields repeat controls of the first group (customname, charges,
        /// chargespaid, foreigncontry, chargetype, casename, bustype, memo, casedetail) as separate
        /// instances, so a value typed on one tab does not appear on the other and any change to
        /// one group must be made to the other by hand.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX fsscustomname;
        private DevComponents.DotNetBar.Controls.TextBoxX fsschargespaid;
        private DevComponents.DotNetBar.Controls.TextBoxX fsscharges;
        private DevComponents.DotNetBar.Controls.TextBoxX fssforeigncontry;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.Controls.ComboBoxEx fsschargetype;
        private DevComponents.Editors.ComboItem comboItem58;
        private DevComponents.Editors.ComboItem comboItem59;
        private DevComponents.Editors.ComboItem comboItem60;
        private DevComponents.Editors.ComboItem comboItem61;
        private DevComponents.Editors.ComboItem comboItem62;
        private DevComponents.DotNetBar.Controls.TextBoxX fsscasename;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx fssbustype;
        private DevComponents.DotNetBar.Controls.ComboBoxEx fsstype;
        private DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// Second tab item, paired with superTabControlPanel2.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        /// <summary>
        /// secondcrimpanel, firstcrimpanel, lastcrimpanel, zcPanel and LegalAdvisorPanel are named
        /// PanelEx groups, unlike the numbered panelEx fields, each with its own set of party,
        /// court and date controls.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx secondcrimpanel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx slsubmittype;
        private DevComponents.Editors.ComboItem comboItem82;
        private DevComponents.Editors.ComboItem comboItem83;
        private DevComponents.DotNetBar.LabelX labelX47;
        /// <summary>
        /// refereedate and refereetime are separate DateTimeInput fields, as are refereebook and
        /// refereebookid as TextBoxX fields; each has its own value.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput refereedate;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.Controls.TextBoxX refereebook;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.Controls.TextBoxX appellant;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.Controls.TextBoxX firstcourt;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.PanelEx firstcrimpanel;
        private DevComponents.DotNetBar.Controls.TextBoxX accused;
        private DevComponents.DotNetBar.Controls.TextBoxX prosecutor;
        private DevComponents.DotNetBar.Controls.TextBoxX victim;
        private DevComponents.DotNetBar.Controls.TextBoxX suspect;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.Controls.ComboBoxEx flsubmittype;
        private DevComponents.Editors.ComboItem comboItem80;
        private DevComponents.Editors.ComboItem comboItem81;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.PanelEx lastcrimpanel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx llsubmittype;
        private DevComponents.Editors.ComboItem comboItem84;
        private DevComponents.Editors.ComboItem comboItem85;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput originaldate;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.Controls.TextBoxX originalsentence;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.Controls.TextBoxX suer;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.Controls.TextBoxX originalcourts;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        /// <summary>
        /// courttime, proofdate and caseclose are DateTimeInput fields in the same group as
        /// fullcourt, memo and casedetail.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput courttime;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput proofdate;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput caseclose;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.Controls.TextBoxX fullcourt;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.Controls.TextBoxX memo;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.Controls.TextBoxX casedetail;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.PanelEx zcPanel;
        private DevComponents.DotNetBar.Controls.TextBoxX arbitrationbookid;
        private DevComponents.DotNetBar.Controls.TextBoxX arbitrationunit;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.Controls.TextBoxX fssmemo;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.Controls.TextBoxX fsscasedetail;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.PanelEx LegalAdvisorPanel;
        private DevComponents.DotNetBar.Controls.TextBoxX adviseunitbiz;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX adviseservice;
        private DevComponents.DotNetBar.Controls.TextBoxX adviseunitrid;
        private DevComponents.DotNetBar.Controls.TextBoxX advisecharge;
        private DevComponents.DotNetBar.Controls.ComboBoxEx adviseunittype;
        private DevComponents.Editors.ComboItem comboItem41;
        private DevComponents.Editors.ComboItem comboItem42;
        private DevComponents.Editors.ComboItem comboItem51;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput advisetotime;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput advisefromtime;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        /// <summary>
        /// exit and addcase form one button pair and fssquit and fssadd another; each ButtonX
        /// raises its own Click event, so the two pairs are handled independently.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX exit;
        private DevComponents.DotNetBar.ButtonX addcase;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.ButtonX fssquit;
        private DevComponents.DotNetBar.ButtonX fssadd;
        private DevComponents.DotNetBar.Controls.TextBoxX acceptunit;
        private DevComponents.DotNetBar.LabelX labelX34;
        /// <summary>
        /// SuperValidator checks the values of the controls it is given, and can report failures
        /// through an ErrorProvider icon and a Highlighter border, which is why all three are
        /// declared together.
        /// </summary>
        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        /// <summary>
        /// verdictbobkid is a TextBoxX like the other free-text fields; its value is a string.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX verdictbobkid;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput refereetime;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.Controls.TextBoxX refereebookid;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.Controls.TextBoxX protestorganization;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.Controls.TextBoxX lastcount;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.Controls.TextBoxX zcthirdman;
        private DevComponents.DotNetBar.Controls.TextBoxX zcapplicanted;
        private DevComponents.DotNetBar.Controls.TextBoxX zcapplicant;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.Controls.ComboBoxEx closedway;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx fsscloseway;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.Editors.ComboItem comboItem52;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.Controls.ComboBoxEx aidlawer;
        private DevComponents.DotNetBar.Controls.ComboBoxEx fssaidname;
        /// <summary>
        /// A DotNetBar BalloonTip, which shows a pop-up tip next to a control.
        /// </summary>
        private DevComponents.DotNetBar.BalloonTip balloonTip1;
        private DevComponents.DotNetBar.Controls.TextBoxX dossiernum;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.Controls.ComboBoxEx doinfo;
        private DevComponents.Editors.ComboItem comboItem56;
        /// <summary>
        /// chargeratio is an IntegerInput, so it yields an int directly, unlike charges and
        /// chargespaid, which hold text.
        /// </summary>
        private DevComponents.Editors.IntegerInput chargeratio;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem4;

        /// <summary>
        /// Public and with no initializer, so it is null until a caller assigns it, and any code
        /// reaching through it must allow for null; outside code can also replace it at any time.
        /// </summary>
        public CaseListPanel caselistpanel;
        /// <summary>
        /// Also public and null until assigned, so the same null rule applies to customForm.
        /// </summary>
        public CaseCustomForm customForm;

        /// <summary>
        /// <para>获取或者设置案件类型名称</para>
        /// <para>衍生自案件类型列表</para>
        /// <para>用于初始化时决定案件添加界面对哪个面板进行操作</para>
        /// </summary>
        private string casetypename;

        /// <summary>
        /// Container for components owned by the form; it stays null unless one is created, which
        /// is why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Standard form disposal: disposing is true when called through Dispose() and false when
        /// run from a finalizer, where managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both tests are needed: skipping the disposing check would touch managed objects
            // during finalization, and skipping the null check would throw when no container was
            // created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component added to it, so those
                // components do not have to be released one by one.
                components.Dispose();
            }
            // Outside the if so it runs on both paths; the Form base then releases its child
            // controls and window handle, and leaving it out would leak them.
            base.Dispose(disposing);
        }
      
    }
}
