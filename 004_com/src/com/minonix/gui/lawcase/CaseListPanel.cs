/*
 * Shows the logged-in user's cases in a paged grid of 20 rows. A docked side panel holds search
 * filters and buttons that open case, file, memo, proof-date, course and print windows. Every list
 * change follows one pattern: fetch a full case list from EnrolledBLL into listcase, work out the
 * page count into the label2 property, set the current page in label1, and pass a 20-row slice to
 * allCaseLoad, which rebuilds the tree. The last search's values are kept in fields, so the status
 * buttons above the grid rerun the query with only the state changed. Each grid node carries its
 * case id in Name, which the other buttons parse back to open windows for the selected case; child
 * windows are kept in fields and are made again only after being closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LawBLL;
using DevComponents.Editors;
using LawEntity;
using DevComponents.DotNetBar;
using DevComponents.AdvTree;
using com.minonix.gui.card;

namespace com.minonix.gui.lawcase
{
    public partial class CaseListPanel : UserControl
    {
        private NewCaseForm newCaseForm = null;//新增案件窗口
        private CaseCustomForm customForm = null;//案件详细窗口
        private NewFilesForm newfileform = null;//案件档案窗口
        EnrolledBLL enrolledBll = new EnrolledBLL();//已登记案件操作
        private NewCardForm newCardForm = null;//新增名片窗口
        private CaseCauseBLL CCBll = new CaseCauseBLL();//案由操作
        CardBLL cardBll = new CardBLL();//名片操作
        CaseTypeBLL casetypebll = new CaseTypeBLL();//案件类型操作
        LawStringType lawStrType = new LawStringType();//将案件根据条件确定自定义类型
        /// <summary>
        /// Full result of the last load, search or status filter. The grid only ever shows a 20-row
        /// slice of it, and both paging and printing read this list.
        /// </summary>
        List<case_tbl> listcase = new List<case_tbl>();//案件信息
        /// <summary>
        /// Print window, made on first use from the list held at that moment and reused until it is
        /// closed.
        /// </summary>
        private CasePrintForm casePrintForm = null;
        private NameCardListPanel nameCardListPanel;//名片列表
        /// <summary>
        /// Main-window tab holding nameCardListPanel; the main form's tab collection is checked for
        /// it to tell whether it is still open.
        /// </summary>
        private TabItem nameCardListTab;
        #region 参数
        /// <summary>
        /// Filter values copied from the side panel by the last search. They stay set so that the
        /// status buttons above the grid send the same filters again. All start empty, which is the
        /// same value the search sends for 全部.
        /// </summary>
        private string lead = "";
        private string cause = "";
        private string custom = "";
        private string fating = "";
        private string type = "";
        private string jieduan = "";
        private string state = "";
        private string laiyuan = "";
        private string bustype_can = "";//业务类型
        private string chargeMothed_can = "";//收费方式
        private string legalAid_can = "";//法律援助
        private string foregin_can = "";//涉外
        private string closeWay_can = "";//结案方式
        private string caseNum_can = "";//案件编号
        private string foreginContry_can = "";
        private string plaintiff_can = "";//原告
        private string defendant_can = "";//被告
        private string thirdMan_can = "";//第三人
        private string justice_can = "";//主办法官
        private string fullCourt_can = "";//合议庭
        private string status_can = "";
        private string dossiernum_can = "";//档案号


        /// <summary>
        /// Date filters from the last search. Before any search they hold DateTime's default value,
        /// and the status buttons pass them on as they are.
        /// </summary>
        DateTime from, to, closeDate_can;
        #endregion

        /// <summary>
        /// Takes the main window, whose tab control is used to open the card list and memo tabs.
        /// InitializeComponent must run first because setMore touches items it creates, and the
        /// extra filter rows start hidden.
        /// </summary>
        public CaseListPanel(MainForm parentsForm)
        {
            InitializeComponent();
            this.Disposed += new EventHandler(CaseListPanel_Disposed);
            setMore(false);
            mainForm = parentsForm;
        }

        void CaseListPanel_Disposed(object sender,EventArgs e)
        {
            // The docked side bar is disposed together with this panel.
            bar1.Dispose();
        }

        private void CaseListPanel_Load(object sender, EventArgs e)
        {
            // The filter lists are filled first, then every case visible to the logged-in user is
            // loaded and its last page is shown.
            controlsLoad();
            listcase = enrolledBll.getCaseView(global::minonix.Program.userid);
            //显示用户所有案件
            //获取用户所有可见案件

            //显示完成对分页的计算
            int h = listcase.Count % 20;//取得余数，如果大于0则有下一页

            // Worked page count: 45 cases give remainder 5 and quotient 2, so 3 pages; 40 cases
            // give exactly 2 pages; no cases give 0.
            int i = listcase.Count / 20;//取得商，如i大于0则不止一页
            if (h > 0)
            {
                label2.Text = (i + 1).ToString();
            }
            else
            {
                label2.Text = i.ToString();
            }

            // The view starts on the last page, so the current page equals the page count; with no
            // cases both read 0.
            if (label2.Text != "0")
            {
                label1.Text = label2.Text;
            }
            else
            {
                label1.Text = "0";
            }
            // Zero-based index of the page shown: 3 pages give 2, so Skip(40) shows rows 41 to 45
            // of 45. With no cases it is -1, and the slice of the empty list stays empty.
            int j = int.Parse(label2.Text) - 1;
            //调用函数显示list
            this.allCaseLoad(listcase.Skip(j * 20).Take(20).ToList());
        }

        /// <summary>
        /// 控件加载
        /// </summary>
        private void controlsLoad()
        {
            // The text is cleared after binding, so no cause is preselected and the search sends
            // an empty cause unless the user picks or types one.
            casecause.DataSource = CCBll.getCaseCause("");
            casecause.Text = "";
            //案件类别下拉列表开始
            
            List<string> lbType = new List<string>();
            // The search turns 全部 back into an empty type, so this entry must stay spelled exactly
            // as the search checks it.
            lbType.Add("全部");
            lbType.AddRange(casetypebll.GetCaseType_root(1, "诉讼"));
            lbType.AddRange(casetypebll.GetCaseType_root(1, "非诉讼"));

            casetype.DataSource = lbType;
            casetype.Text = "";

            // Lawyer names for the lead-lawyer filter, with the text then cleared so nothing is
            // preselected.
            leadname.DataSource = enrolledBll.lawsName();

            leadname.Text = "";

            //案件阶段下拉列表开始

            phase.Items.Add("一审");
            phase.Items.Add("二审");
            phase.Items.Add("再审");
            phase.Items.Add("执行");
            phase.Items.Add("抗诉");
            phase.Items.Add("侦查阶段");
            phase.Items.Add("审查起诉");
            phase.Items.Add("检察机关抗诉");

            //案件类型下拉列表开始
            
            casestate.Items.Add("未审核");
            // These six texts are matched literally by the switch in searchbutton_Click; renaming
            // one makes the search send an empty state instead.
            casestate.Items.Add("已审核");
            casestate.Items.Add("已结案");
            casestate.Items.Add("未结案");
            casestate.Items.Add("已归档");
            casestate.Items.Add("未归档");
        }

        /// <summary>
        /// 查询案件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void searchbutton_Click(object sender, EventArgs e)
        {
            // Every filter control is copied into the fields, so later status-button queries reuse
            // exactly this search.
            lead = leadname.Text;

            from = fromtime.Value;
            to = totime.Value;

            cause = casecause.Text;

            custom = casecustom.Text;

            fating = court.Text;
            type = casetype.Text;
            jieduan = phase.Text;
            laiyuan = casefrom.Text;
            bustype_can = bustype.Text;
            chargeMothed_can = chargeMethod.Text;
            legalAid_can = legalAid.Text;
            foregin_can = foregin.Text;
            closeWay_can = closeWay.Text;
            caseNum_can = caseNum.Text;
            foreginContry_can = foreginContry.Text;
            plaintiff_can = plaintiff.Text;
            defendant_can = defendant.Text;
            thirdMan_can = thirdMan.Text;
            justice_can = justice.Text;
            fullCourt_can = fullCourt.Text;
            closeDate_can = closeDate.Value;
            status_can = status.Text;
            dossiernum_can = dossiernum.Text;

            // Maps the state choice to the value the query expects. A positive choice is the
            // CaseState name, and a negative one is that name prefixed with '!'; for example 未结案
            // becomes '!' plus the 结束 name. Any other text, including an empty box, sends no
            // state.
            switch (casestate.Text)
            {
                case "未审核":
                    state = "!" + (CaseState.初始);
                    break;
                case "已审核":
                    state = CaseState.初始.ToString();
                    break;
                case "已结案":
                    state = CaseState.结束.ToString();
                    break;
                case "未结案":
                    state = "!" + CaseState.结束;
                    break;
                case "已归档":
                    state = CaseState.归档.ToString();
                    break;
                case "未归档":
                    state = "!" + CaseState.归档;
                    break;
                default:
                    state = "";
                    break;
            }
            // 全部 is the first entry of both type lists. It is sent as empty so that it is not read
            // as a real type name.
            if (type == "全部")
                type = "";
            if (bustype_can == "全部")
                bustype_can = "";
            // selectCase takes the 25 filters by position. The four status-button queries below
            // pass them in the same order, so adding or moving a filter means changing all five
            // calls.
            listcase = enrolledBll.selectCase(lead, from, to, cause, custom, fating, type, jieduan, state, laiyuan, bustype_can, chargeMothed_can, legalAid_can, foregin_can, closeWay_can, caseNum_can, foreginContry_can, plaintiff_can, defendant_can, thirdMan_can, justice_can, fullCourt_can, closeDate_can, status_can,dossiernum_can);
            //显示完成对分页的计算
            int h = listcase.Count % 20;//取得余数，如果大于0则有下一页

            // Same page count as on load, so search results also open on their last page.
            int i = listcase.Count / 20;//取得商，如i大于0则不止一页
            if (h > 0)
            {
                label2.Text = (i + 1).ToString();
            }
            else
            {
                label2.Text = i.ToString();
            }

            if (label2.Text != "0")
            {
                label1.Text = label2.Text;
            }
            else
            {
                label1.Text = "0";
            }
            int j = int.Parse(label2.Text) - 1;
            //调用函数显示list
            this.allCaseLoad(listcase.Skip(j * 20).Take(20).ToList());
        }


        /// <summary>
        /// 删除案件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void deletebutton_Click(object sender, EventArgs e)
        {
            // Deletion needs a selected row; otherwise a hint dialog is shown.
            if (advTree1.SelectedNodes.Count != 0)//如果选中了一条案件
            {
               eTaskDialogButton dlgButton;
                dlgButton = eTaskDialogButton.Yes;
                dlgButton = dlgButton | eTaskDialogButton.No;
                // Yes and No are combined as flags, and the same pair is reused for the second
                // question about the case's files.
                TaskDialogInfo td = new TaskDialogInfo("提示", eTaskDialogIcon.Delete, "确定删除吗？", "删除的案件将不能恢复，请慎重考虑", dlgButton, eTaskDialogBackgroundColor.Blue);
                eTaskDialogResult result= TaskDialog.Show(td);

                if (result == eTaskDialogResult.Yes)
                {
                    ActivateAndDownBLL2 activateAndDownBLL2 = new ActivateAndDownBLL2();
                    // The node Name holds the case id set by allCaseLoad.
                    int casedid = int.Parse(advTree1.SelectedNode.Name);

                    //删除档案
                    string programPath = activateAndDownBLL2.GetInstallPath();
                    // Case files live in a CaseFiles folder named by case id under the install
                    // path. The second question is asked only when that folder exists; otherwise
                    // isDelDoc stays false and delCase is told to keep the files.
                    string path = programPath + "\\CaseFiles\\" + casedid;
                    bool isDelDoc=false;
                    if (System.IO.Directory.Exists(path))
                    {
                        TaskDialogInfo tdDoc = new TaskDialogInfo("提示", eTaskDialogIcon.Delete, "要删除已经建立的档案吗", "删除的档案将不能恢复，请慎重考虑", dlgButton, eTaskDialogBackgroundColor.Blue);
                        eTaskDialogResult resultDoc = TaskDialog.Show(tdDoc);

                        if (resultDoc == eTaskDialogResult.Yes)
                        {
                            isDelDoc = true;
                        }
                        else
                        {
                            isDelDoc = false;
                        }    
                    }
                    //删除案件(包括相关活动记录，与之关联的全部律师，与之关联的全部客户，相关费用信息）
                    bool result2 = enrolledBll.delCase(casedid,isDelDoc);
                    //重新存储本页的案件list
                    listcase = enrolledBll.getCaseView(global::minonix.Program.userid);
                    //显示完成对分页的计算
                    int h = listcase.Count % 20;//取得余数，如果大于0则有下一页

                    // As after load, the reloaded list opens on its last page. That list is the
                    // user's whole case view, not the last search result.
                    int i = listcase.Count / 20;//取得商，如i大于0则不止一页
                    if (h > 0)
                    {
                        label2.Text = (i + 1).ToString();
                    }
                    else
                    {
                        label2.Text = i.ToString();
                    }

                    if (label2.Text != "0")
                    {
                        label1.Text = label2.Text;
                    }
                    else
                    {
                        label1.Text = "0";
                    }
                    int j = int.Parse(label2.Text) - 1;
                    this.allCaseLoad(listcase.Skip(j * 20).Take(20).ToList());
                }
            }
            else
            {
                // The same hint dialog is used by the edit button when no row is selected.
                TaskDialogInfo td = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "请选择案件", "点击表格中的任何一行即可选中案件", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                TaskDialog.Show(td);
            }
        }

        /// <summary>
        /// 编辑案件信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editbutton_Click(object sender, EventArgs e)
        {
            // Opens the selected case in NewCaseForm, passing this panel in, beside a
            // CaseCustomForm of the same height. A form that is still open is only shown and
            // focused again, and keeps the case it was made for.
            if (advTree1.SelectedNodes.Count != 0)
            {
                if (customForm == null || customForm.IsDisposed)
                {
                    customForm = new CaseCustomForm();
                }
                if (newCaseForm == null || newCaseForm.IsDisposed)
                {
                    newCaseForm = new NewCaseForm(advTree1.SelectedNode.Name,this, customForm);
                }
                newCaseForm.Show();
                newCaseForm.Focus();
                customForm.Show();
                customForm.Focus();
                // Places the custom form against the right edge of the case form, top-aligned. A
                // case form at (100, 50) that is 600 wide puts it at (700, 50).
                customForm.Location = new System.Drawing.Point(newCaseForm.Location.X + newCaseForm.Width, newCaseForm.Location.Y);
                customForm.Height = newCaseForm.Height;
            }
            else
            {
                TaskDialogInfo td = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "请选择案件", "点击表格中的任何一行即可选中案件", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                TaskDialog.Show(td);
            }
        }

        /// <summary>
        /// 打开新增案件窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void enrolledbutton_Click(object sender, EventArgs e)
        {
            // Same pair of windows as editing, but NewCaseForm gets no case id, and the case form
            // is focused last so it ends up in front.
            if (customForm == null || customForm.IsDisposed)
            {
                customForm = new CaseCustomForm();
            }
            if (newCaseForm == null || newCaseForm.IsDisposed)
            {

                newCaseForm = new NewCaseForm(this, customForm);
            }
            newCaseForm.Show();
            customForm.Show();
            customForm.Location = new System.Drawing.Point(newCaseForm.Location.X + newCaseForm.Width, newCaseForm.Location.Y);
            customForm.Height = newCaseForm.Height;
            newCaseForm.Focus();
        }
        /// <summary>
        /// 显示已登记案件表格
        /// </summary>
        /// <param name="caseList"></param>
        public void allCaseLoad(List<case_tbl> caseList)
        {
            // Serial number of the first row on the current page: page 3 gives 3*20-19 = 41, so
            // the rows read 41 to 60.
            int i = int.Parse(label1.Text) * 20-19;
            advTree1.Nodes.Clear();

            // The array is reused for each case, but new Cell objects are made for every node, so
            // no cell is shared between rows.
            Cell[] cell = new Cell[10];


            foreach (case_tbl cs in caseList)
            {

                Node node = new Node();

                // This case id in Name is what every other button parses back with int.Parse.
                node.Name = cs.casdid.ToString();
                // Node text fills the 序号 column, and the ten cells fill the remaining ten column
                // headers in order.
                node.Text = (i++).ToString();

                node.DragDropEnabled = false;

                cell[0] = new Cell();
                cell[1] = new Cell();
                cell[2] = new Cell();
                cell[3] = new Cell();
                cell[4] = new Cell();
                cell[5] = new Cell();
                cell[6] = new Cell();
                cell[7] = new Cell();
                cell[8] = new Cell();
                cell[9] = new Cell();

                // receivecasedate is read through Value, so every case shown needs a receive date.
                cell[0].Text = cs.receivecasedate.Value.ToString("yyyy/MM/dd");
                cell[1].Text = cs.casename;
                cell[2].Text = cs.casecause;

                // The client column hosts a button whose Name is the card id; infobut_Click reads
                // it back to open that card.
                ButtonItem bt = new ButtonItem();
                bt.Name = cs.cardid.ToString();
                bt.Text = cs.card_tbl.name;
                bt.Click += new EventHandler(infobut_Click);

                cell[3].HostedItem = bt;
                cell[4].Text = cs.card_tbl.telephone1;
                // leadname is split on '|' and its second part is shown, so it must contain at
                // least one '|'.
                cell[5].Text = cs.leadname.Split('|')[1];
                // The court column depends on the case-type group. Civil, administrative and
                // arbitration cases show court, and criminal cases pick a field by stage; other
                // groups and stages leave the cell empty.
                if (cs.casetype_tbl.belongs.Trim() == "民事诉讼代理"|| cs.casetype_tbl.belongs.Trim() == "行政诉讼代理")
                {
                    cell[6].Text = cs.court;
                }
                else if (cs.casetype_tbl.belongs.Trim() == "刑事诉讼辩护及代理")
                {
                    // For criminal cases: 一审, 侦查阶段 and 审查起诉 show acceptunit; 二审 and 检察机关抗诉 show
                    // firstcourt; 再审 shows previouscourt.
                    if (cs.caselevel == "一审" || cs.caselevel == "侦查阶段" || cs.caselevel == "审查起诉")
                    {
                        cell[6].Text = cs.acceptunit;
                    }
                    if (cs.caselevel == "二审" || cs.caselevel == "检察机关抗诉")
                    {
                        cell[6].Text = cs.firstcourt;
                    }
                    if (cs.caselevel == "再审")
                    {
                        cell[6].Text = cs.previouscourt;
                    }
                }
                else if (cs.casetype_tbl.belongs.Trim() == "仲裁业务")
                {
                    cell[6].Text = cs.court;
                }
                // memo is split on '`' and its first part fills the column headed 主办法官; a memo
                // with no '`' is used whole.
                string[] memo = cs.memo.Split('`');
                cell[7].Text = memo[0];
                // 1900-1-1 marks a case with no close date, and the 结案时间 cell is then left blank.
                if (cs.closetime.Value != DateTime.Parse("1900-1-1"))
                {
                    cell[8].Text = cs.closetime.Value.ToShortDateString();
                }
                cell[9].Text = cs.dossiernum;

                
                foreach (Cell celldemo in cell)
                {
                    node.Cells.Add(celldemo);
                }


                advTree1.Nodes.Add(node);

            }
        }
        /// <summary>
        /// Page-count label, shown after the '/' in the footer. Paging reads it back with
        /// int.Parse, so it must always hold a number.
        /// </summary>
        public LabelX label2
        {
            get { return this.labelX2; }
            set { this.labelX2 = value; }
        }
        /// <summary>
        /// Current-page label, shown before the '/'. It is 0 when there are no cases.
        /// </summary>
        public LabelX label1
        {
            get { return this.labelX1; }
            set { this.labelX1 = value; }
        }
        /// <summary>
        /// 打开委托人名片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void infobut_Click(object sender, EventArgs e)
        {
            // The card list tab is made once and reused while it is still among the main window's
            // tabs. When reused, it is selected and reloaded through cardsLoad with the user's
            // card groups.
            if (!mainForm.tabControl.Tabs.Contains(nameCardListTab))
            {
                nameCardListPanel = new NameCardListPanel(mainForm);
                nameCardListTab = mainForm.addTab("名片列表", nameCardListPanel);
                mainForm.tabControl.SelectedTab = nameCardListTab;

            }
            else
            {
                mainForm.tabControl.SelectedTab = nameCardListTab;
                List<cardgroup_tbl> cardGroup = cardBll.getCardGroup(global::minonix.Program.userid);
                nameCardListPanel.cardsLoad(cardGroup, "姓名", "");
            }

            // A card form that is still open is brought forward as it is, even when another client
            // is clicked.
            if (newCardForm == null || newCardForm.IsDisposed)
            {
                // The clicked client button carries the card id in its Name.
                ButtonItem cardButton = (ButtonItem)sender;
                newCardForm = new NewCardForm(nameCardListPanel, int.Parse(cardButton.Name));
            }
            newCardForm.Show();
            newCardForm.Focus();
        }

        /// <summary>
        /// 增加档案文件按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void newfilebutton_Click(object sender, EventArgs e)
        {
            // Opens the file window for the selected case id. It is reused while open, and nothing
            // happens when no row is selected.
            if (advTree1.SelectedNodes.Count != 0)
            {
                int casdid = int.Parse(advTree1.SelectedNode.Name);
                if (newfileform == null || newfileform.IsDisposed)
                {
                    newfileform = new NewFilesForm(casdid);
                }
                newfileform.Show();
                newfileform.Focus();
            }
        }

        /// <summary>
        /// Per-case windows and the memo tab, each made once and reused until closed or removed.
        /// </summary>
        private EditProofdate editProofdate = null;//举证日期窗口
        private CaseCourseForm caseCourseForm = null;//案件进程窗口
        private CaseMemoListPanel caseMemoListPanel;//案件备忘列表
        private TabItem caseMemoListTab;

        /// <summary>
        /// Opens the proof-date editor for the selected case, following the same reuse-while-open
        /// rule as the other per-case windows.
        /// </summary>
        private void proofdatebutton_Click(object sender, EventArgs e)
        {
            if (advTree1.SelectedNodes.Count != 0)
            {
                if (editProofdate == null || editProofdate.IsDisposed)
                {
                    editProofdate = new EditProofdate(int.Parse(advTree1.SelectedNode.Name));
                }
                editProofdate.Show();
                editProofdate.Focus();
            }
        }

        /// <summary>
        /// Opens the course window for the selected case id, reused while open.
        /// </summary>
        private void coursebutton_Click(object sender, EventArgs e)
        {
            if (advTree1.SelectedNodes.Count != 0)
            {
                if (caseCourseForm == null || caseCourseForm.IsDisposed)
                {
                    caseCourseForm = new CaseCourseForm(int.Parse(advTree1.SelectedNode.Name));
                }
                caseCourseForm.Show();
                caseCourseForm.Focus();
            }
        }

        /// <summary>
        /// Shows the selected case's memos in a tab of the main window, made once like the card
        /// list tab.
        /// </summary>
        private void memobutton_Click(object sender, EventArgs e)
        {
            if (advTree1.SelectedNodes.Count != 0)
            {
                if (!mainForm.tabControl.Tabs.Contains(caseMemoListTab))
                {
                    caseMemoListPanel = new CaseMemoListPanel();
                    caseMemoListTab = mainForm.addTab("案件备忘", caseMemoListPanel);
                }
                // memoLoad runs on every click, so the reused tab always shows the memos of the
                // currently selected case.
                caseMemoListPanel.memoLoad(int.Parse(advTree1.SelectedNode.Name));
                mainForm.tabControl.SelectedTab = caseMemoListTab;
            }
        }

        /// <summary>
        /// 显示案件详细信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void casedetails_Click(object sender, EventArgs e)
        {
            detailsShow();
        }
        /// <summary>
        /// Refreshes listcase from the user's full case view without redrawing the grid or the page
        /// labels.
        /// </summary>
        public void getNewCase()
        {
            listcase = enrolledBll.getCaseView(global::minonix.Program.userid);
        }

        /// <summary>
        /// Same pair of windows as editing, but NewCaseForm is built without a reference to this
        /// panel.
        /// </summary>
        private void detailsShow()
        {
            if (advTree1.SelectedNodes.Count != 0)
            {
                if (customForm == null || customForm.IsDisposed)
                {
                    customForm = new CaseCustomForm();
                }
                if (newCaseForm == null || newCaseForm.IsDisposed)
                {
                    newCaseForm = new NewCaseForm(advTree1.SelectedNode.Name,customForm);
                }
                newCaseForm.Show();
                newCaseForm.Focus();
                customForm.Show();
                customForm.Focus();
                customForm.Location = new System.Drawing.Point(newCaseForm.Location.X + newCaseForm.Width, newCaseForm.Location.Y);
                customForm.Height = newCaseForm.Height;
            }
        }
        /// <summary>
        /// 双击案件，打开案件窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void advTree1_NodeDoubleClick(object sender, TreeNodeMouseEventArgs e)
        {
            // Double-click behaves like the edit button, including passing this panel to
            // NewCaseForm.
            if (advTree1.SelectedNodes.Count != 0)
            {
                if (customForm == null || customForm.IsDisposed)
                {
                    customForm = new CaseCustomForm();
                }
                if (newCaseForm == null || newCaseForm.IsDisposed)
                {
                    newCaseForm = new NewCaseForm(advTree1.SelectedNode.Name, this, customForm);
                }
                newCaseForm.Show();
                newCaseForm.Focus();
                customForm.Show();
                customForm.Focus();
                customForm.Location = new System.Drawing.Point(newCaseForm.Location.X + newCaseForm.Width, newCaseForm.Location.Y);
                customForm.Height = newCaseForm.Height;
            }
        }
        /// <summary>
        /// 打印表格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // The print form receives the whole of listcase, every page, not just the rows on
            // screen.
            if (casePrintForm == null || casePrintForm.IsDisposed)
            {
                casePrintForm = new CasePrintForm(listcase);
            }
            casePrintForm.Show();
        }

        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonhome_Click(object sender, EventArgs e)
        {
            // Sets page 1 and shows the first 20 cases; with an empty list the label still becomes
            // 1.
            label1.Text = 1.ToString();

            List<case_tbl> case_list = new List<case_tbl>();
            case_list = listcase.Take(20).ToList();
            allCaseLoad(case_list);
        }

        /// <summary>
        /// 尾页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonLast_Click(object sender, EventArgs e)
        {
            label1.Text = label2.Text;

            // Zero-based index of the last page. With 0 pages it is -1, and the empty list gives
            // an empty slice.
            int i = int.Parse(label2.Text) - 1;

            List<case_tbl> case_list = new List<case_tbl>();
            case_list = listcase.Skip(i * 20).Take(20).ToList();
            allCaseLoad(case_list);
        }

        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            // Acts only above page 1. i is the zero-based index of the previous page: on page 3 it
            // is 1, so Skip(20) shows rows 21 to 40 and the label becomes 2.
            if (int.Parse(label1.Text) > 1)
            {
                int i = int.Parse(label1.Text) - 2;

                label1.Text = (int.Parse(label1.Text) - 1).ToString();

                List<case_tbl> case_list = new List<case_tbl>();
                if (i >= 0)
                {
                    case_list = listcase.Skip(i * 20).Take(20).ToList();
                    allCaseLoad(case_list);
                }
            }
        }

        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonNext_Click(object sender, EventArgs e)
        {
            // Acts only below the page count. The current page number is also the zero-based index
            // of the next page: on page 2 of 5, Skip(40) shows rows 41 to 60 and the label becomes
            // 3.
            if (int.Parse(label1.Text) < int.Parse(label2.Text))
            {
                int i = int.Parse(label1.Text);

                label1.Text = (int.Parse(label1.Text) + 1).ToString();

                List<case_tbl> case_list = new List<case_tbl>();
                case_list = listcase.Skip(i * 20).Take(20).ToList();
                allCaseLoad(case_list);
            }
        }

        /// <summary>
        /// 显示在办案件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItemDoing_Click(object sender, EventArgs e)
        {
            // Reruns the last search's filters with the state forced to '!' plus 结束, the same
            // value the search uses for 未结案. The other status buttons differ only in state and BLL
            // method.
            state =  "!"+ CaseState.结束;
            // Clear empties the previous list object in place before the field is pointed at the
            // new result.
            listcase.Clear();
            listcase = enrolledBll.getCaseDoing(lead, from, to, cause, custom, fating, type, jieduan, state, laiyuan, bustype_can, chargeMothed_can, legalAid_can, foregin_can, closeWay_can, caseNum_can, foreginContry_can, plaintiff_can, defendant_can, thirdMan_can, justice_can, fullCourt_can, closeDate_can,status_can,dossiernum_can);
            //显示完成对分页的计算
            int h = listcase.Count % 20;//取得余数，如果大于0则有下一页

            int i = listcase.Count / 20;//取得商，如i大于0则不止一页
            if (h > 0)
            {
                label2.Text = (i + 1).ToString();
            }
            else
            {
                label2.Text = i.ToString();
            }

            if (label2.Text != "0")
            {
                label1.Text = label2.Text;
            }
            else
            {
                label1.Text = "0";
            }
            int j = int.Parse(label2.Text) - 1;
            this.allCaseLoad(listcase.Skip(j * 20).Take(20).ToList());
        }

        /// <summary>
        /// 显示已结案件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItemDown_Click(object sender, EventArgs e)
        {
            // Forces the state to the 结束 name, as the search does for 已结案, and shows the result
            // from its last page.
            state = CaseState.结束.ToString();
            listcase.Clear();
            listcase = enrolledBll.getCaseDown(lead, from, to, cause, custom, fating, type, jieduan, state, laiyuan, bustype_can, chargeMothed_can, legalAid_can, foregin_can, closeWay_can, caseNum_can, foreginContry_can, plaintiff_can, defendant_can, thirdMan_can, justice_can, fullCourt_can, closeDate_can,status_can,dossiernum_can);
            //显示完成对分页的计算
            int h = listcase.Count % 20;//取得余数，如果大于0则有下一页

            int i = listcase.Count / 20;//取得商，如i大于0则不止一页
            if (h > 0)
            {
                label2.Text = (i + 1).ToString();
            }
            else
            {
                label2.Text = i.ToString();
            }

            if (label2.Text != "0")
            {
                label1.Text = label2.Text;
            }
            else
            {
                label1.Text = "0";
            }
            int j = int.Parse(label2.Text) - 1;
            this.allCaseLoad(listcase.Skip(j * 20).Take(20).ToList());
        }

        /// <summary>
        /// 显示未审核案件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItemUnreview_Click(object sender, EventArgs e)
        {
            // Forces the state to '!' plus 初始, as the search does for 未审核.
            state = "!"+CaseState.初始;
            listcase.Clear();
            listcase = enrolledBll.getCaseUnreview(lead, from, to, cause, custom, fating, type, jieduan, state, laiyuan, bustype_can, chargeMothed_can, legalAid_can, foregin_can, closeWay_can, caseNum_can, foreginContry_can, plaintiff_can, defendant_can, thirdMan_can, justice_can, fullCourt_can, closeDate_can,status_can,dossiernum_can);
            //显示完成对分页的计算
            int h = listcase.Count % 20;//取得余数，如果大于0则有下一页

            int i = listcase.Count / 20;//取得商，如i大于0则不止一页
            if (h > 0)
            {
                label2.Text = (i + 1).ToString();
            }
            else
            {
                label2.Text = i.ToString();
            }

            if (label2.Text != "0")
            {
                label1.Text = label2.Text;
            }
            else
            {
                label1.Text = "0";
            }
            int j = int.Parse(label2.Text) - 1;
            this.allCaseLoad(listcase.Skip(j * 20).Take(20).ToList());
        }

        /// <summary>
        /// 显示全部案件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItemAll_Click(object sender, EventArgs e)
        {
            // An empty state drops the state filter while every other filter from the last search
            // still applies.
            state = "";
            listcase.Clear();
            listcase = enrolledBll.getCaseAll(lead, from, to, cause, custom, fating, type, jieduan, state, laiyuan, bustype_can, chargeMothed_can, legalAid_can, foregin_can, closeWay_can, caseNum_can, foreginContry_can, plaintiff_can, defendant_can, thirdMan_can, justice_can, fullCourt_can, closeDate_can,status_can,dossiernum_can);
            //显示完成对分页的计算
            int h = listcase.Count % 20;//取得余数，如果大于0则有下一页

            int i = listcase.Count / 20;//取得商，如i大于0则不止一页
            if (h > 0)
            {
                label2.Text = (i + 1).ToString();
            }
            else
            {
                label2.Text = i.ToString();
            }

            if (label2.Text != "0")
            {
                label1.Text = label2.Text;
            }
            else
            {
                label1.Text = "0";
            }
            int j = int.Parse(label2.Text) - 1;
            this.allCaseLoad(listcase.Skip(j * 20).Take(20).ToList());
        }

        /// <summary>
        /// 模拟RadioBotton
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itemPanel3_ItemClick(object sender, EventArgs e)
        {
            // Unchecks every status button and then checks the one clicked, so exactly one stays
            // checked. The cast expects itemPanel3 to hold only ButtonItems.
            foreach (object item in itemPanel3.Items)
            {
                ((DevComponents.DotNetBar.ButtonItem)item).Checked = false;
            }
            DevComponents.DotNetBar.ButtonItem btnItem = sender as DevComponents.DotNetBar.ButtonItem;
            if (btnItem != null)
                btnItem.Checked = true;
        }

        /// <summary>
        /// Exposes listcase; assigning it does not redraw the grid or recount pages.
        /// </summary>
        public List<case_tbl> listCase
        {
            get { return listcase; }
            set { listcase = value; }
        }

        /// <summary>
        /// Main window whose tab control hosts the card list and memo tabs.
        /// </summary>
        private MainForm mainForm;//主窗体

        /// <summary>
        /// 是否显示更多
        /// </summary>
        /// <param name="b"></param>
        void setMore(bool b)
        {
            // Shows or hides the extra filter rows. The lead lawyer, dates, cause, type, business
            // kind, stage, state, source, client and archive-number rows are not touched and stay
            // visible.
            labelItem15.Visible = b;
            labelItem16.Visible = b;
            labelItem17.Visible = b;
            labelItem18.Visible = b;
            labelItem19.Visible = b;
            labelItem20.Visible = b;
            labelItem21.Visible = b;
            labelItem22.Visible = b;
            labelItem23.Visible = b;
            labelItem24.Visible = b;
            labelItem25.Visible = b;
            labelItem26.Visible = b;
            labelItem27.Visible = b;
            labelItem28.Visible = b;
            controlContainerItem13.Visible = b;
            controlContainerItem17.Visible = b;
            controlContainerItem18.Visible = b;
            controlContainerItem19.Visible = b;
            controlContainerItem20.Visible = b;
            controlContainerItem14.Visible = b;
            controlContainerItem12.Visible = b;
            court.Visible = b;
            foreginContry.Visible = b;
            plaintiff.Visible = b;
            defendant.Visible = b;
            thirdMan.Visible = b;
            justice.Visible = b;
            fullCourt.Visible = b;
            // Both the status combo and its container item are toggled.
            status.Visible = b;
        }
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // The toggle tells its state from the button text, leading spaces included. Both
            // strings must match the ones set here and the button's initial text exactly.
            if (buttonItem1.Text == "                更多选项")
            {
                setMore(true);
                buttonItem1.Text = "                    收起";
            }
            else
            {
                setMore(false);
                buttonItem1.Text = "                更多选项";
            }
        }

        private void casetype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the data source first empties the business-kind list even when no type is
            // selected.
            bustype.DataSource = null;
            if (casetype.SelectedValue != null)
            {
                string cascType = casetype.SelectedValue.ToString();
                List<string> lbType = new List<string>();
                lbType.Add("全部");
                // Child type names of the chosen type, with blanks dropped, come after a leading
                // 全部.
                lbType.AddRange(casetypebll.GetCaseType(1, cascType).Where(p => p.typenamechild != "").Select(p => p.typenamechild).ToList());
                bustype.DataSource = lbType;
                bustype.Text = "";

            }
        }

        private void bustype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fills the litigation-status list from the chosen case type's group and the stage
            // text, so it changes with the type and stage rather than with the business kind
            // itself; 全部 in either is sent as empty.
            string belongs = casetype.Text;
            string phase_can = phase.Text;
            // The chosen type is mapped to its group; GetBelongs returns "" for an empty name, so
            // the all choice reaches get_customtype as "".
            if (belongs == "全部")
            {
                belongs = "";
            }
            belongs = GetBelongs(belongs);
            if (phase_can == "全部")
            {
                phase_can = "";
            }
            status.DataSource = lawStrType.get_customtype(belongs, phase_can);
            status.Text = "";

        }
        /// <summary>
        /// Looks up the group a case-type name belongs to, taking the first match and trimming it;
        /// empty or unknown names give an empty string.
        /// </summary>
        private string GetBelongs(string typeName)
        {
            if (typeName == null || typeName == "")
            {
                return "";
            }
            string result = (casetypebll.Getbelongs(typeName).FirstOrDefault());
            {
                if (result == null)
                    return "";
                else
                {
                    return result.Trim();
                }
            }
        }
    }
}
