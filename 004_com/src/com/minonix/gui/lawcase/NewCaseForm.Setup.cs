/*
 * Drives the case-entry window for both new and edited cases, switching its layout between a
 * litigation tab and a non-litigation tab. The editing constructors pick the tab from the stored
 * case's category and relabel that tab's submit button to the save caption; Form1_Load later
 * checks that caption to decide whether to fill the fields from the stored case. Every type or
 * stage change goes through formInit, which resolves the selected type's category, reloads the
 * cause list, shows or hides panels, relabels fields, and then calls resize to stack the visible
 * panels and set the window height. Lawyer lists, case numbers, trial-expiry checks and the
 * companion custom form's position are also kept in step here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using LawBLL;
using minonix;
using minonix.Properties;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace com.minonix.gui.lawcase
{
    public partial class NewCaseForm : Office2007Form
    {
        #region 属性
        /// <summary>
        /// Exposes the assistant-lawyer combo box so outside code can read it or swap it.
        /// </summary>
        public ComboBoxEx aidlawers { get { return aidlawer; } set { aidlawer = value; } }
        /// <summary>
        /// Id of the case being edited. It stays 0 for a new case and is parsed from the caseid
        /// argument otherwise, then handed to caseInformation or fssCase during load.
        /// </summary>
        public int CID = 0;

        private EnrolledBLL enrolledBll = new EnrolledBLL();
        private AidNameForm aidNameForm = null;
        private CaseCauseBLL CCBll = new CaseCauseBLL();
        private AddBusinessTypeForm addbusForm = null;
        private AidLawerBll aidlawerbll = new AidLawerBll();
        private UnitDetailsBLL udBll = new UnitDetailsBLL();
        private CaseTypeBLL casetypebll = new CaseTypeBLL();
        private ActivateAndDownBLL2 addbll2 = new ActivateAndDownBLL2();
        /// <summary>
        /// Supplies the custom subtype lists that customtypeupdate binds, keyed by category and
        /// trial stage.
        /// </summary>
        private LawStringType lawstringtype=new LawStringType();
        CaseTypeForm casetypeform = null;
        /// <summary>
        /// Case loaded by an editing constructor. When it is not null, Form1_Load reselects its
        /// parent type, child type and custom type after the lists are bound.
        /// </summary>
        private LawEntity.case_tbl editcase = null;

        #endregion
        #region 构造函数
        /// <summary>
        /// New-case constructor: CID stays 0 and editcase stays null, so Form1_Load skips loading
        /// stored data and reselecting stored types.
        /// </summary>
        public NewCaseForm(CaseListPanel clp, CaseCustomForm ccf)
        {
            InitializeComponent();
            caselistpanel = clp;
            customForm = ccf;
        }

        /// <summary>
        /// 修改案件
        /// </summary>
        /// <param name="caseid">案件id</param>
        public NewCaseForm(string caseid, CaseListPanel clp, CaseCustomForm ccf)
        {
            InitializeComponent();
            // Int32.Parse throws for a non-numeric id before any lookup is made.
            CID = Int32.Parse(caseid);
            caselistpanel = clp;
            customForm = ccf;

            LawEntity.case_tbl cse = enrolledBll.getCase(CID);
            editcase = cse;
            // The trimmed category of the case's type is resolved to its top-level category. Only
            // the litigation top level selects the first tab; any other result selects the second.
            string belongs = cse.casetype_tbl.belongs.Trim();
            string topbelongs = casetypebll.GetTopbelongs(belongs);
            if (topbelongs == "诉讼")
            {
                superTabControl1.SelectedTab = superTabItem1;
            }
            else
            {
                superTabControl1.SelectedTab = superTabItem2;
            }
            // Giving the active tab's submit button the save caption is what marks the form as
            // editing. Form1_Load and both type-change handlers compare against this caption.
            if (superTabControl1.SelectedTab == superTabItem1)
            {
                addcase.Text = "保存";
            }
            if (superTabControl1.SelectedTab == superTabItem2)
            {
                fssadd.Text = "保存";
            }
        }

        //非诉修改
        public NewCaseForm(string caseid, CaseCustomForm ccf)
        {
            InitializeComponent();

            // Unlike the other editing constructor, no case list panel is assigned, and panelEx4
            // and panelEx6 are hidden before the tab is chosen.
            CID = Int32.Parse(caseid);
            customForm = ccf;

            LawEntity.case_tbl cse = enrolledBll.getCase(CID);
            editcase = cse;
            string belongs = cse.casetype_tbl.belongs;
            panelEx4.Hide();
            panelEx6.Hide();
            // The tab is chosen by comparing the trimmed category directly against the civil,
            // administrative, criminal and arbitration categories, not through the top-level
            // lookup. Any other category opens the non-litigation tab.
            if (belongs.Trim() == "民事诉讼代理" ||
                belongs.Trim() == "行政诉讼代理" ||
                belongs.Trim() == "刑事诉讼辩护及代理" ||
                belongs.Trim() == "仲裁业务")
            {
                superTabControl1.SelectedTab = superTabItem1;
            }
            else
            {
                superTabControl1.SelectedTab = superTabItem2;
            }
            if (superTabControl1.SelectedTab == superTabItem1)
            {
                addcase.Text = "保存";
            }
            if (superTabControl1.SelectedTab == superTabItem2)
            {
                fssadd.Text = "保存";
            }
        }

        #endregion
        #region 非诉讼业务类型
        /// <summary>
        /// 涉诉-类型改变后切换类型-true表示诉讼类型切换，false表示非诉讼类型切换
        /// </summary>
        /// <param name="issusong"></param>
        public void caseTypeLoad(bool issusong)
        {
            // true rebinds the litigation child-type list from ssCasetype, false rebinds the
            // non-litigation one from fsstype. Each list is emptied first, so it stays empty when
            // no parent is selected. Blank child names are filtered out, and the text is cleared
            // so no stale child remains shown.
            if (issusong)
            {
                bustype.DataSource = null;
                if (ssCasetype.SelectedValue != null)
                {
                    bustype.DataSource =
                        casetypebll.GetCaseType(1, ssCasetype.Text).Where(p => p.typenamechild != "").
                            Select(c => c.typenamechild).ToList();
                    bustype.Text = "";
                }
            }
            else
            {
                fssbustype.DataSource = null;
                if (fsstype.SelectedValue != null)
                {
                    fssbustype.DataSource =
                        casetypebll.GetCaseType(1, fsstype.Text).Where(p => p.typenamechild != "").
                        Select(c => c.typenamechild).ToList();
                    fssbustype.Text = "";
                }
            }
        }
        #endregion
        #region 加载
        private void setFormSize(int size)
        {
        }
        /// <summary>
        /// Maps a type name to its trimmed category using the first match. It returns an empty
        /// string for a null or empty name or for no match, so callers can compare against category
        /// strings without null checks.
        /// </summary>
        private string GetBelongs(string typeName)
        {
            if (typeName == null || typeName == "")
            {
                return "";
            }
            string ret = casetypebll.Getbelongs(typeName).FirstOrDefault();
            if (ret == null)
            {
                return "";
            }
            return ret.Trim();
        }
        /// <summary>
        /// Rebuilds the cause list from a flag string whose characters line up with the
        /// administrative, civil and criminal cause groups. The previous selection is kept only if
        /// the new list still contains it; otherwise the selection is cleared.
        /// </summary>
        private void GetCasecause(string type)
        {
            string oldc = string.Empty;
            if (casecause.SelectedItem != null)
            {
                oldc = casecause.SelectedItem.ToString();
            }
            var s = "行政案由,民事案由,刑法罪名";

            string[] ss = s.Split(',');
            string srt = "";
            // Each '1' appends a comma plus that group's name. For example, "010" yields a comma
            // followed by the civil group name only, and that string is passed to getCaseCause as
            // the filter.
            for (int index = 0; index < type.Length; index++)
            {
                if (type[index] == '1')
                {
                    srt = srt + "," + ss[index];
                }
            }
            var casecauselist = CCBll.getCaseCause(srt).ToList();
            casecause.DataSource = casecauselist;
            if (oldc != string.Empty && casecauselist.Count(x => x == oldc) > 0)
            {
                casecause.SelectedItem = oldc;
            }
            else
            {
                casecause.SelectedItem = null;
            }

        }
        /// <summary>
        /// Central layout routine, run on load, on tab clicks and on type or stage changes. It uses
        /// ssCasetype.Focused to tell a user's change from a programmatic one: only while the user
        /// is in the type combo does it clear and refill the stage list, so a stage set while
        /// loading a case is kept.
        /// </summary>
        private void formInit()
        {
            string belongsall = GetBelongs(ssCasetype.Text);
            if (belongsall == "")
            {
                // An unresolved type is only written to the console. The switch below then matches
                // nothing, and the cause list is left as it was.
                Console.WriteLine(string.Format("newcaseform-forminit error ssCasetype:{0}", ssCasetype.Text));
            }
            switch (belongsall)
            {
                case "行政诉讼代理":
                    GetCasecause("100");
                    break;
                case "民事诉讼代理":
                    GetCasecause("010");
                    break;
                case "刑事诉讼辩护及代理":
                    GetCasecause("001");
                    break;
                // Arbitration uses the civil cause group, the same flags as civil agency.
                case "仲裁业务":
                    GetCasecause("010");
                    break;
            }
            //设置
            if (superTabControl1.SelectedTab == superTabItem1)
            {
                if (ssCasetype.Text == "") setFormSize(555);

                // Civil and administrative cases reset the shared labels to their court defaults
                // on every pass, so moving away from the enforcement stage restores the date and
                // number captions. The selected stage then decides the party labels and the
                // reference-number field.
                if (belongsall == "民事诉讼代理" || belongsall == "行政诉讼代理")//若为行政或民事
                {
                    //审判程序
                    if (ssCasetype.Focused)
                    {
                        instance.Text = "";
                        instance.Items.Clear();
                        instance.Items.Add("一审");
                        instance.Items.Add("二审");
                        instance.Items.Add("再审");
                        instance.Items.Add("执行");
                        instance.Items.Add("抗诉");
                    }
                    labelX19.Visible = true;
                    instance.Visible = true;
                    //承办法官
                    labelX65.Text = "主办法官";
                    labelX67.Visible = true;
                    labelX67.Text = "合 议 庭";
                    fullcourt.Visible = true;
                    labelX49.Text = "裁判日期";
                    labelX50.Text = "裁判文号";
                    UnCriminalPanel.Visible = true;
                    //刑事辩护案由
                    firstcrimpanel.Visible = false;
                    secondcrimpanel.Visible = false;
                    lastcrimpanel.Visible = false;
                    zcPanel.Visible = false;
                    setFormSize(680);
                    // Example: choosing the second-instance stage relabels the parties as appellee
                    // and appellant and shows the reference field captioned as the first-instance
                    // number; first instance hides that field entirely.
                    if (instance.Text == "一审")//被告
                    {
                        labelX39.Text = "被    告";
                        labelX41.Text = "原    告";
                        labelX5.Visible = false;
                        courtcaseid.Visible = false;
                    }
                    if (instance.Text == "二审")   //上诉人一审文号
                    {
                        labelX39.Text = "被上诉人";
                        labelX41.Text = "上 诉 人";
                        labelX5.Visible = true;
                        courtcaseid.Visible = true;
                        labelX5.Text = "一审文号";
                    }
                    if (instance.Text == "再审")//申请人原判决号
                    {
                        labelX39.Text = "被申请人";
                        labelX41.Text = "申 请 人";
                        labelX5.Visible = true;
                        courtcaseid.Visible = true;
                        labelX5.Text = "原判决号";
                    }
                    // Enforcement also renames the judgment date and number captions to filing
                    // time and enforcement case number.
                    if (instance.Text == "执行")//申请人生效文号
                    {
                        labelX39.Text = "被申请人";
                        labelX41.Text = "申 请 人";
                        labelX5.Visible = true;
                        courtcaseid.Visible = true;
                        labelX5.Text = "生效文号";
                        labelX49.Text = "立案时间";
                        labelX50.Text = "执行案号";
                    }
                    if (instance.Text == "抗诉")//申诉人原判决号
                    {
                        labelX39.Text = "被申诉人";
                        labelX41.Text = "申 诉 人";
                        labelX5.Visible = true;
                        courtcaseid.Visible = true;
                        labelX5.Text = "原判决号";
                    }
                }
                // Criminal cases start from a base layout with every stage panel hidden. One panel
                // is then shown per stage group: the first panel for first instance, investigation
                // and review for prosecution; the second for appeal and procuratorate protest; the
                // last for retrial.
                if (belongsall == "刑事诉讼辩护及代理")
                {
                    //审判程序
                    if (ssCasetype.Focused)
                    {
                        instance.Text = "";
                        instance.Items.Clear();
                        instance.Items.Add("一审");
                        instance.Items.Add("二审");
                        instance.Items.Add("再审");
                        instance.Items.Add("侦查阶段");
                        instance.Items.Add("审查起诉");
                        instance.Items.Add("检察机关抗诉");
                    }
                    labelX19.Visible = true;
                    instance.Visible = true;
                    UnCriminalPanel.Visible = false;
                    firstcrimpanel.Visible = false;
                    secondcrimpanel.Visible = false;
                    lastcrimpanel.Visible = false;
                    zcPanel.Visible = false;
                    setFormSize(555);

                    labelX5.Visible = true;
                    labelX5.Text = "法院案号";
                    courtcaseid.Visible = true;
                    labelX65.Text = "主办法官";
                    labelX67.Visible = true;
                    labelX67.Text = "合 议 庭";
                    fullcourt.Visible = true;
                    if (instance.Text == "一审" || instance.Text == "侦查阶段" || instance.Text == "审查起诉")
                    {
                        labelX34.Visible = true;
                        acceptunit.Visible = true;
                        labelX5.Text = "判决书号";
                        firstcrimpanel.Visible = true;
                        setFormSize(648);
                        // Investigation and review for prosecution hide the accepting unit and
                        // collegial panel fields and rename the number and judge fields to
                        // handling agency and handler.
                        if (instance.Text == "侦查阶段")//承办机关
                        {
                            labelX34.Visible = false;
                            acceptunit.Visible = false;
                            labelX67.Visible = false;
                            fullcourt.Visible = false;
                            labelX5.Text = "办案机关";
                            labelX65.Text = "承 办 人";
                        }
                        if (instance.Text == "审查起诉")//起诉单位、承办机关
                        {
                            labelX34.Visible = false;
                            acceptunit.Visible = false;
                            labelX67.Visible = false;
                            fullcourt.Visible = false;
                            labelX5.Text = "办案机关";
                            labelX65.Text = "承 办 人";
                        }
                    }
                    if (instance.Text == "二审" || instance.Text == "检察机关抗诉")
                    {
                        labelX5.Text = "一审案号";
                        labelX65.Text = "主办法官";
                        labelX52.Text = "上 诉 人";
                        labelX55.Visible = false;
                        protestorganization.Visible = false;
                        secondcrimpanel.Visible = true;
                        setFormSize(645);
                        // A procuratorate protest shows the protesting organization field and
                        // labels the party as defendant rather than appellant.
                        if (instance.Text == "检察机关抗诉")
                        {
                            labelX52.Text = "被 告 人";
                            labelX55.Visible = true;
                            protestorganization.Visible = true;
                        }
                    }
                    if (instance.Text == "再审")//申请人原判决号
                    {
                        labelX5.Visible = false;
                        courtcaseid.Visible = false;
                        labelX65.Text = "主办法官";
                        lastcrimpanel.Visible = true;
                        setFormSize(671);
                    }
                }
                // Arbitration hides the stage selector and the court number. Among the case panels
                // only the arbitration panel is shown, and the judge fields are relabelled as
                // chief arbitrator and tribunal.
                if (belongsall == "仲裁业务")
                {
                    if (ssCasetype.Focused)
                    {
                        instance.Text = "";
                    }
                    labelX5.Visible = false;
                    courtcaseid.Visible = false;
                    labelX65.Text = "首席仲裁";
                    labelX67.Visible = true;
                    labelX67.Text = "仲 裁 庭";
                    fullcourt.Visible = true;
                    UnCriminalPanel.Visible = false;
                    firstcrimpanel.Visible = false;
                    secondcrimpanel.Visible = false;
                    lastcrimpanel.Visible = false;
                    zcPanel.Visible = true;
                    labelX19.Visible = false;
                    instance.Visible = false;
                    setFormSize(647);
                }
            }
            // On the non-litigation tab, the legal-adviser panel is visible only when the selected
            // type's category is legal adviser.
            if (superTabControl1.SelectedTab == superTabItem2)
            {
                string beloongsall = GetBelongs(fsstype.Text);
                if (beloongsall == "")
                {
                    LegalAdvisorPanel.Visible = false;
                    setFormSize(448 + 28);
                }
                if (beloongsall == "法律顾问")//数据库-caseType:法律顾问
                {
                    LegalAdvisorPanel.Visible = true;
                    setFormSize(597);
                }
                if (beloongsall != "法律顾问")
                {
                    LegalAdvisorPanel.Visible = false;
                    setFormSize(448 + 28);
                }
            }
            // resize runs last so that the height it computes reflects the visibility changes just
            // made above.
            this.Focus();
            resize();
        }
        /// <summary>
        /// 加载案件类型
        /// </summary>
        private void loadCaseType()
        {
            ssCasetype.DataSource = casetypebll.GetCaseType_root(1, "诉讼");
            fsstype.DataSource = casetypebll.GetCaseType_root(1, "非诉讼");
        }
        /// <summary>
        /// Sums the heights of the visible PanelEx children of the current tab's panel, forcing
        /// each to dock at the top so they stack. The window height becomes that sum plus 40. For
        /// example, visible panels of 100, 150 and 200 give a height of 490. Hidden panels and
        /// controls of other types do not count.
        /// </summary>
        private void resize()
        {
            Control.ControlCollection collection = superTabControlPanel1.Controls;
            if (!superTabControl1.SelectedTab.Equals(superTabItem1))
                collection = superTabControlPanel2.Controls;

            int heigth = 0;

            foreach (Control a in collection)
            {
                if ((a is PanelEx) && a.Visible == true)
                {
                    if (!a.Dock.Equals(DockStyle.Top))
                        a.Dock = DockStyle.Top;
                    heigth += a.Size.Height;
                }
            }
            this.Height = heigth + 40; //修正高度。
        }
        #region 获取律师名
        /// <summary>
        /// 获取律师名-公开
        /// </summary>
        public void setLawer()
        {
            // May be called from another thread. It returns if the form is already disposed,
            // otherwise it marshals onto the UI thread with a synchronous Invoke, or runs directly
            // when already there.
            if (this.IsDisposed) return;
            if (this.InvokeRequired)
            {
                MethodInvoker mi = new MethodInvoker(setLawers);
                this.Invoke(mi);
                return;
            }

            setLawers();
        }
        /// <summary>
        /// 获取律师
        /// </summary>
        private void setLawers()
        {
            string oldLawer = leadcounsel.Text;//备份旧的负责律师
            string oldfssLawer = fssleadlawer.Text;
            string oldAidLawer = aidlawer.Text;
            string oldfssAidLawer = fssaidname.Text;
            var list = aidlawerbll.getEmployee();
            leadcounsel.Items.Clear();
            fssleadlawer.Items.Clear();

            foreach (var emp in list)
            {
                var comboItem1 = new DevComponents.Editors.ComboItem();
                comboItem1.Tag = emp.eid;
                comboItem1.Text = emp.truename;
                leadcounsel.Items.Add(comboItem1);
                fssleadlawer.Items.Add(comboItem1);

            }
            if (list.Count > 0)
            {
                this.leadcounsel.SelectedIndex = 0; //seleted first
                this.fssleadlawer.SelectedIndex = 0;
            }

            // Binding a data source replaces the typed text, which is why the assistant fields are
            // blanked here and the saved values are written back below.
            aidlawer.DataSource = enrolledBll.lawsName();
            aidlawer.Text = "";
            fssaidname.DataSource = enrolledBll.lawsName();
            fssaidname.Text = "";

            if (superTabControl1.SelectedTab == superTabItem1)
            {
                // The saved lead lawyer is found by matching text. If no item matches, the first
                // entry selected above stays selected.
                if (!string.IsNullOrEmpty(oldLawer))
                {
                    foreach (var item in leadcounsel.Items)
                    {
                        DevComponents.Editors.ComboItem cbi = (DevComponents.Editors.ComboItem)item;
                        if (cbi.Text == oldLawer)
                        {
                            this.leadcounsel.SelectedItem = cbi;
                            break;
                        }
                    }
                }
                aidlawer.Text = oldAidLawer;
            }
            else
            {
                // leadcounsel holds the very same item objects that were added to fssleadlawer, so
                // an item matched here can be selected in fssleadlawer.
                foreach (var item in leadcounsel.Items)
                {
                    DevComponents.Editors.ComboItem cbi = (DevComponents.Editors.ComboItem)item;
                    if (cbi.Text == oldfssLawer)
                    {
                        this.fssleadlawer.SelectedItem = cbi;
                        break;
                    }
                }
                fssaidname.Text = oldfssAidLawer;
            }
        }
        #endregion

        #endregion
        #region 窗口关闭时激活未激活用户
        /// <summary>
        /// Returns at once when the software is activated, or while the days used lie in the range
        /// 0 to limitDay minus 1. With a limit of 30, for example, 12 days used returns, while 45
        /// days falls through to the install-date check. If that check fails, a stop dialog is
        /// shown and both submit buttons lose their Click handlers, so no case can be submitted
        /// from this window.
        /// </summary>
        private void checkActive()
        {
            var isact = addbll2.checkActive();
            if (isact) return;

            int ret = addbll2.GetUseDays();

            int limitDay = Settings.Default.limitDay;
            if (0 <= ret && ret < limitDay)
            {
                return;
            }

            // ret is reused here as the out argument of the install-date check.
            if (!addbll2.CheckInstallDate(0, out ret))
            {
                TaskDialogInfo tdinfo = new TaskDialogInfo("提示", eTaskDialogIcon.Stop, "软件试用到期", string.Format("软件试用期限已过期(免费使用{0}天)，请到帮助按钮下拉激活，否则将无法收案。", limitDay), eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Red);
                TaskDialog.Show(tdinfo);
                addcase.Click -= new EventHandler(addcase_Click);
                addcase.Tooltip = "试用已到期，无法收案！";
                fssadd.Click -= new EventHandler(fssadd_Click);
                fssadd.Tooltip = "试用已到期，无法收案！";
            }
        }
        #endregion
        #region 刷新案件编号
        /// <summary>
        /// 刷新编号输入
        /// </summary>
        /// <param name="type">1表示刷新诉讼，2表示非诉讼</param>
        private void updateView(int type)
        {
            // Fills the tab's case-name box with the next case number for the selected type: 1
            // means litigation, 2 means non-litigation.
            DevComponents.DotNetBar.Controls.TextBoxX controlToCheck = null;//要检查的文本控件
            string ctString = string.Empty;//caseType
            DateTime date = DateTime.Now;//储存该案日期

            switch (type)
            {
                case 1:
                    controlToCheck = casename;
                    ctString = ssCasetype.Text;
                    // DateTime.MinValue means no receive date was chosen, so the current time is
                    // used instead.
                    if (receivecasedate.Value != DateTime.MinValue)
                        date = receivecasedate.Value;
                    break;
                case 2:
                    controlToCheck = fsscasename;
                    ctString = fsstype.Text;
                    if (fssreceivetime.Value != DateTime.MinValue)
                        date = fssreceivetime.Value;
                    break;
            }

            // "error" clears the box; "strflow" clears it and warns that numbering has reached its
            // maximum; any other string is taken as the number itself.
            var ret = casetypebll.GetNowMarkNum(ctString, null, date);
            switch (ret)
            {
                case "error":
                    controlToCheck.Clear();
                    break;
                case "strflow":
                    controlToCheck.Clear();
                    TaskDialogInfo tdinfo = new TaskDialogInfo("提示", eTaskDialogIcon.Stop, "编号出错", "当前编号已经是最大值，无法继续编号，请增加编号位数或手动编号。", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Red);
                    TaskDialog.Show(tdinfo);
                    break;
                default:
                    controlToCheck.Text = ret;
                    break;
            }
        }
        /// <summary>
        /// 获取案件次数
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private string getCaseNum(string name)
        {
            // Returns the stored case count for the name as text.
            return enrolledBll.getCaseNum(name).ToString();
        }

        #endregion
        #region 控件触发事件
        private void superTabItem1_Click(object sender, EventArgs e)
        {
            formInit();
        }
        /// <summary>
        /// 非诉讼选项卡单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void superTabItem2_Click(object sender, EventArgs e)
        {
            // Besides relaying out the tab, it rebinds the affairs list with every cause (empty
            // filter) and resets the receive date to today.
            formInit();
            fssaffairs.DataSource = CCBll.getCaseCause("");
            fssaffairs.Text = "";
            fssreceivetime.Value = DateTime.Today;

        }
        /// <summary>
        /// 诉讼案件类型，改变时才触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ssCasetype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Order matters: formInit sets the layout and cause list, then the child types are
            // rebound, then the custom subtypes are rebuilt from the new category and current
            // stage.
            formInit();
            caseTypeLoad(true); //通过父业务切换子业务
            this.customtypeupdate();

            string belongs1 = GetBelongs(ssCasetype.Text);
            // The stage list is refilled here unconditionally, because formInit refills it only
            // while ssCasetype has focus.
            if (belongs1 == "民事诉讼代理" || belongs1 == "行政诉讼代理")//若为行政或民事
            {
                instance.Items.Clear();
                instance.Items.Add("一审");
                instance.Items.Add("二审");
                instance.Items.Add("再审");
                instance.Items.Add("执行");
                instance.Items.Add("抗诉");
            }
            if (belongs1 == "刑事诉讼辩护及代理")
            {
                instance.Items.Clear();
                instance.Items.Add("一审");
                instance.Items.Add("二审");
                instance.Items.Add("再审");
                instance.Items.Add("侦查阶段");
                instance.Items.Add("审查起诉");
                instance.Items.Add("检察机关抗诉");
            }
            if (addcase.Text == "保存")
            {
                // In edit mode the rebind has just cleared the child type, so the stored child
                // type name is written back.
                bustype.Text = casetypename;
            }
            updateView(1);
        }

        /// <summary>
        /// 调整案件子类型
        /// </summary>
        //用于更新案件子类型控件customtype，根据ssCasetype与instance值的变更而变更。
        private void customtypeupdate()
        {
            // Rebuilds the custom subtype list from the selected category and stage. The previous
            // choice is kept if it is still offered; otherwise the text is cleared.
            string oldc = string.Empty;
            if (customtype.SelectedItem != null)
            {
                oldc = customtype.SelectedItem.ToString();
            }
            var templist = lawstringtype.get_customtype(GetBelongs(ssCasetype.Text),instance.Text);
            customtype.DataSource = templist;
            if (oldc != string.Empty && templist.Where(x => x == oldc).Count() > 0)
            {
                customtype.SelectedItem = oldc;
            }
            else
            {
                customtype.Text = "";
            }
        }

        private void instance_SelectedIndexChanged(object sender, EventArgs e)
		{
			//任何业务类型切换
			formInit();
            // The subtype list depends on the stage, so it is rebuilt after the layout has been
            // updated.
            this.customtypeupdate();
		}

		/// <summary>
		/// 非诉讼业务类型
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void fsstype_SelectedIndexChanged(object sender, EventArgs e)
		{
			//更新界面
			formInit();
			// In edit mode the child-type text is restored after rebinding, and the case number is
			// then refreshed for the non-litigation tab.
			caseTypeLoad(false);	//通过父业务切换子业务
			if (fssadd.Text == "保存")
			{
                fssbustype.Text = casetypename;
			}
			//刷新案号
			updateView(2);
		}

        /// <summary>
        /// 刑事案件-关联嫌疑人或被告人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void flsubmittype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Public prosecution enables the suspect and victim fields and disables the prosecutor
            // and accused fields; any other submission type reverses this.
            if (flsubmittype.Text == "公诉案件")
            {
                suspect.Enabled = true;
                victim.Enabled = true;
                prosecutor.Enabled = false;
                accused.Enabled = false;
            }
            else
            {
                suspect.Enabled = false;
                victim.Enabled = false;
                prosecutor.Enabled = true;
                accused.Enabled = true;
            }
        }
        /// <summary>
        /// 刑事案件-关联上诉人、原审被告
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void slsubmittype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both branches enable the judgment number and date; only the appellant field depends
            // on whether the case is a public prosecution.
            if (slsubmittype.Text == "公诉案件")
            {
                appellant.Enabled = true;
                refereebook.Enabled = true;
                refereedate.Enabled = true;
            }
            else
            {
                appellant.Enabled = false;
                refereebook.Enabled = true;
                refereedate.Enabled = true;
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Type lists are bound before formInit so that the category lookups can see a selected
            // type.
            loadCaseType();
            formInit();

            // When no document option is selected and more than one exists, the second one becomes
            // the default.
            if (doinfo.SelectedItem==null)
            {
                if (doinfo.Items.Count>1)
                {
                    doinfo.SelectedItem = doinfo.Items[1];
                }
            }

            receivecasedate.Value = DateTime.Today;
            fssaffairs.DataSource = CCBll.getCaseCause("");
            fssreceivetime.Value = DateTime.Today;

            setLawer();//设置律师

            if (superTabControl1.SelectedTab == superTabItem1)
            {
                // Criminal submission types default to public prosecution, and the prosecutor,
                // accused, appellant and judgment fields start disabled to match. In edit mode the
                // stored case is then loaded for the active tab.
                flsubmittype.Text = "公诉案件";
                slsubmittype.Text = "公诉案件";
                llsubmittype.Text = "公诉案件";
                prosecutor.Enabled = false;
                accused.Enabled = false;
                appellant.Enabled = false;
                refereebook.Enabled = false;
                refereedate.Enabled = false;
                if (addcase.Text == "保存")
                {
                    caseInformation(CID);
                }
            }
            if (superTabControl1.SelectedTab == superTabItem2)
            {
                if (fssadd.Text == "保存")
                {
                    fssCase(CID);
                }
            }

            //初始化设置
            if (editcase != null)
            {
                // For an edited case, the top-level category decides whether the litigation or
                // non-litigation combos are reselected; each one is set to the trimmed stored
                // name.
                var casetype = editcase.casetype_tbl;//关联case_type
                var topbelongs = casetypebll.GetTopbelongs(casetype.belongs.Trim());//顶级类型
                if (topbelongs == "诉讼")
                {
                    ssCasetype.SelectedItem = (casetype.typename.Trim());//父类型
                    bustype.SelectedItem = (casetype.typenamechild.Trim());//子类型
                    customtype.SelectedItem = (editcase.customtype.Trim());//子类型
                }
                else
                {
                    fsstype.SelectedItem = (casetype.typename.Trim());//父类型
                    fssbustype.SelectedItem = (casetype.typenamechild.Trim());//子类型
                }
            }
        }
        #endregion
        //窗体随动程序
        private void Form1_LocationChanged(object sender, EventArgs e)
        {
            // Keeps the custom form beside this window's right edge, at the same top and the same
            // height, whenever this window moves.
            customForm.Location = new Point(this.Location.X + this.Width, this.Location.Y);
            customForm.Height = this.Height;
        }
    }


}
