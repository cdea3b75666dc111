/*
 * A dialog that adds a memo to a case or edits an existing one, then mirrors the saved result into
 * the memo tree of the CaseMemoListPanel that opened it. The constructor stores the case id and
 * parent panel, builds the controls, and in "edit" mode loads the memo through CaseBll and
 * relabels the submit button. When the form loads, the case name is fetched and shown, and typing
 * in that box is blocked. Submitting checks the title and date, then either updates the memo and
 * rebuilds the selected tree node, or saves a new memo and appends new nodes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using LawEntity;
using LawBLL;

namespace com.minonix.gui.lawcase
{
    public class CaseMemo : DevComponents.DotNetBar.Office2007Form
    {
        private ButtonX close;
        private ButtonX submit;
        private TextBoxX casename;
        private LabelX labelX2;
        private LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput mdata;
        private TextBoxX mtitle;
        private LabelX labelX3;
        private LabelX labelX4;
        private TextBoxX mcontent;
        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        /// <summary>
        /// Panel whose advTree, gray style and context menu are used after a successful save.
        /// </summary>
        private CaseMemoListPanel caseMemoListPanel;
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaseMemo));
            this.close = new DevComponents.DotNetBar.ButtonX();
            this.submit = new DevComponents.DotNetBar.ButtonX();
            this.casename = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.mdata = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.mtitle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.mcontent = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            ((System.ComponentModel.ISupportInitialize)(this.mdata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // close
            // 
            this.close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.close.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.close.Location = new System.Drawing.Point(239, 296);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(67, 30);
            this.close.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.close.TabIndex = 17;
            this.close.Text = "取消";
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // submit
            // 
            this.submit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.submit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.submit.Location = new System.Drawing.Point(62, 296);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(67, 30);
            this.submit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.submit.TabIndex = 16;
            this.submit.Text = "保存记录";
            this.submit.Click += new System.EventHandler(this.submit_Click);
            // 
            // casename
            // 
            this.casename.Border.Class = "TextBoxBorder";
            this.casename.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.casename.Location = new System.Drawing.Point(94, 12);
            this.casename.Multiline = true;
            this.casename.Name = "casename";
            this.casename.Size = new System.Drawing.Size(217, 21);
            this.casename.TabIndex = 15;
            this.casename.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.casename_KeyPress);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(27, 86);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(61, 21);
            this.labelX2.TabIndex = 14;
            this.labelX2.Text = "备忘时间";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(28, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 21);
            this.labelX1.TabIndex = 13;
            this.labelX1.Text = "案件名称";
            // 
            // mdata
            // 
            this.mdata.BackgroundStyle.Class = "DateTimeInputBackground";
            this.mdata.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mdata.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.mdata.ButtonDropDown.Visible = true;
            this.mdata.Location = new System.Drawing.Point(94, 86);
            this.mdata.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.mdata.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.mdata.MonthCalendar.BackgroundStyle.Class = "";
            this.mdata.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mdata.MonthCalendar.ClearButtonVisible = true;
            this.mdata.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.mdata.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.mdata.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.mdata.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mdata.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.mdata.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.mdata.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.mdata.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mdata.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.mdata.MonthCalendar.MarkedDates = new DateTime[0];
            this.mdata.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.mdata.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.mdata.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.mdata.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.mdata.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.mdata.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mdata.MonthCalendar.TodayButtonVisible = true;
            this.mdata.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.mdata.Name = "mdata";
            this.mdata.Size = new System.Drawing.Size(159, 21);
            this.mdata.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mdata.TabIndex = 12;
            // 
            // mtitle
            // 
            this.mtitle.Border.Class = "TextBoxBorder";
            this.mtitle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mtitle.Location = new System.Drawing.Point(94, 49);
            this.mtitle.Multiline = true;
            this.mtitle.Name = "mtitle";
            this.mtitle.Size = new System.Drawing.Size(217, 21);
            this.mtitle.TabIndex = 19;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(28, 49);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(60, 21);
            this.labelX3.TabIndex = 18;
            this.labelX3.Text = "备注标题";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(27, 113);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(70, 21);
            this.labelX4.TabIndex = 20;
            this.labelX4.Text = "备忘录内容";
            // 
            // mcontent
            // 
            this.mcontent.Border.Class = "TextBoxBorder";
            this.mcontent.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mcontent.Location = new System.Drawing.Point(94, 113);
            this.mcontent.Multiline = true;
            this.mcontent.Name = "mcontent";
            this.mcontent.Size = new System.Drawing.Size(219, 169);
            this.mcontent.TabIndex = 21;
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
            // CaseMemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(352, 338);
            this.Controls.Add(this.mcontent);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.mtitle);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.close);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.casename);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.mdata);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "CaseMemo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "案件备忘添加";
            this.Load += new System.EventHandler(this.CaseMemo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mdata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Stays 0 in add mode until SaveMemo returns the new id; in edit mode it holds the id
        /// passed to the constructor.
        /// </summary>
        private int memoid = 0;
        private int id = 0; //案件id   
        private CaseBll casebll = new CaseBll();
        /// <summary>
        /// The case id and panel are stored before InitializeComponent. Only the exact string
        /// "edit" loads a memo; any other style gives add mode and ignores MemoId.
        /// </summary>
        public CaseMemo(int caseid, CaseMemoListPanel parentPanel, string style, int MemoId)
        {
            this.caseMemoListPanel = parentPanel;
            this.id = caseid;
            InitializeComponent();
            if (style == "edit")
            {
                memoid = MemoId;    //传入备忘录ID
                casememo_tbl memo = casebll.getMemo(memoid);
                mtitle.Text = memo.mtitle;
                mcontent.Text = memo.mcontent;
                mdata.Value = memo.mdate.Value;
                // This button text also acts as the mode flag that submit_Click compares against,
                // so both strings must stay identical.
                submit.Text = "确认修改";
            }
        }
        /// <summary>
        /// Old error icons and highlights are cleared first, so a field that has been corrected
        /// loses its mark. Only the first failing check is reported.
        /// </summary>
        private void submit_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            highlighter1.SetHighlightColor(mtitle, DevComponents.DotNetBar.Validator.eHighlightColor.None);
            highlighter1.SetHighlightColor(mdata, DevComponents.DotNetBar.Validator.eHighlightColor.None);
            // The title is checked first, and the date only when a title is present. Dates before
            // 1900-01-01 are rejected, so 1899-12-31 fails and 1900-01-01 passes.
            if (mtitle.Text == "")
            {
                errorProvider1.SetError(mtitle,"备忘标题不能为空");
                highlighter1.SetHighlightColor(mtitle, DevComponents.DotNetBar.Validator.eHighlightColor.Orange);
            }
            else if (mdata.Value == DateTime.MinValue || mdata.Value < DateTime.Parse("1900-1-1"))
            {
                errorProvider1.SetError(mdata, "日期选择异常，您选择的日期必须大于1900年1月1日");
                highlighter1.SetHighlightColor(mdata, DevComponents.DotNetBar.Validator.eHighlightColor.Orange);
            }
            else
            {
                if (submit.Text == "确认修改")
                {
                    casebll.EditMemo(memoid, mtitle.Text, mcontent.Text, mdata.Value);
                    // The tree's selected node is taken to be the memo being edited. Its cells are
                    // cleared and rebuilt in the order title, case name, date.
                    caseMemoListPanel.getadvTree().SelectedNode.Text = mtitle.Text;
                    caseMemoListPanel.getadvTree().SelectedNode.Cells.Clear();
                    Cell title = new Cell();
                    title.Text = mtitle.Text;
                    Cell cname = new Cell();
                    cname.Text = casename.Text;
                    Cell mdate = new Cell();
                    // The date cell keeps the text before the first space of ToString(). For
                    // example, "2011/4/1 0:00:00" becomes "2011/4/1"; the exact form follows the
                    // current culture.
                    String[] time = this.mdata.Value.ToString().Split(' ');
                    mdate.Text = time[0];
                    caseMemoListPanel.getadvTree().SelectedNode.CellLayout = eCellLayout.Vertical;
                    caseMemoListPanel.getadvTree().SelectedNode.Cells.Add(title);
                    caseMemoListPanel.getadvTree().SelectedNode.Cells.Add(cname);
                    caseMemoListPanel.getadvTree().SelectedNode.Cells.Add(mdate);
                    TaskDialogInfo dialog = new TaskDialogInfo("提示", eTaskDialogIcon.CheckMark, "修改成功", "您的修改已经提交，重新点击可查看", eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(dialog);
                    this.Close();
                }
                else
                {
                    // SaveMemo's return value is treated as the new memo id. A value of 0 or less
                    // counts as failure and leaves the form open.
                    this.memoid = casebll.SaveMemo(id, mtitle.Text, mcontent.Text, mdata.Value);
                    if (this.memoid > 0)
                    {
                        // Each new memo gets its own gray "#" group node, which holds a child node
                        // named by the memo id. Unlike the edit branch, the child's cells are only
                        // the case name and the date.
                        Node group = new Node();
                        group.Text = "#";
                        group.Style = caseMemoListPanel.getgrayStyle();
                        group.CellLayout = eCellLayout.Vertical;
                        group.Expand();
                        group.DragDropEnabled = false;
                        caseMemoListPanel.getadvTree().Nodes.Add(group);
                        Node templet = new Node();
                        templet.Name = memoid.ToString();
                        templet.Text = mtitle.Text;    
                        templet.ContextMenu = caseMemoListPanel.getContexMenuStrip();
                        templet.DragDropEnabled = false; 
                        Cell cname = new Cell();
                        cname.Text = casename.Text;
                        Cell mdate = new Cell();
                        String[] time = this.mdata.Value.ToString().Split(' ');
                        mdate.Text = time[0];
                        templet.CellLayout = eCellLayout.Vertical;
                   
                        templet.Cells.Add(cname);
                        templet.Cells.Add(mdate);
                        group.Nodes.Add(templet);
                        TaskDialogInfo dialog = new TaskDialogInfo("提示", eTaskDialogIcon.CheckMark, "添加成功", "您的添加已经提交，重新点击可查看", eTaskDialogButton.Ok);
                        DevComponents.DotNetBar.TaskDialog.Show(dialog);
                        this.Close();
                    }
                    else
                    {
                        TaskDialogInfo dialog = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "操作失败", "操作过程中出现异常，请检查您的输入格式并重新尝试", eTaskDialogButton.Ok);
                        DevComponents.DotNetBar.TaskDialog.Show(dialog);
                        // Focus goes back to the title so the user can correct it and resubmit.
                        mtitle.Focus();
                    }
                }
            }
        }
        private void CaseMemo_Load(object sender, EventArgs e)
        {
            // The case name is looked up on Load using the id stored by the constructor.
            case_tbl caseRow = casebll.getCase(id);
            casename.Text = caseRow.casename; //通过id 区casename传递过来          
        }
        private void casename_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Marking every key press as handled keeps the user from typing in the case name box.
            e.Handled = true;
        }
        private void close_Click(object sender, EventArgs e)
        {
            
            // Closes without saving anything.
            this.Close();
        }
    }
}
