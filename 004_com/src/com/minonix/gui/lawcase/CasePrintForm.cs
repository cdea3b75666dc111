/*
 * Lets the user pick which case fields to export, builds a DataTable whose columns are exactly the
 * ticked fields, fills it from the case list passed to the constructor, and hands it with a title
 * to PrintBLL.DataTableExportExcel_NPOI. Each field checkbox's Text is also its column name.
 * CasePrintForm_Load adds the nine columns whose boxes start ticked, then hooks cb_CheckedChanged
 * to the other field boxes, so ticking a box adds its column and unticking removes it. Each
 * group's 全选 box drives CheckAll or CheckNull, which flip that group's boxes and so reach the same
 * handler. On print, ListAsDataTable writes one row per case into whichever columns exist at that
 * moment, and then the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LawEntity;

namespace com.minonix.gui.lawcase
{
    /// <summary>
    /// 案件打印界面。
    /// </summary>
    public partial class CasePrintForm : DevComponents.DotNetBar.Office2007Form
    {

        #region 全选各模块执行事件
        // 默认选项的全选模块功能
        private void checkBoxDefaultAll_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking this box ticks every field in the default group, and unticking it clears
            // them all. The column changes come from cb_CheckedChanged on each field box, not from
            // this handler. The four group handlers below follow the same pattern for their own
            // group box.
            if (checkBoxDefaultAll.Checked)
            {
                CheckAll(GroupBoxDefault);
            }
            else
            {
                CheckNull(GroupBoxDefault);
            }
        }

        // 民事的全选模块功能
        private void checkBoxCivilAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxCivilAll.Checked)
            {
                CheckAll(GroupBoxCivil);
            }
            else
            {
                CheckNull(GroupBoxCivil);
            }
        }

        // 刑事的全选模块功能
        private void checkBoxCriminalAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxCriminalAll.Checked)
            {
                CheckAll(GroupBoxCriminal);
            }
            else
            {
                CheckNull(GroupBoxCriminal);
            }
        }

        // 法律顾问的全选模块功能
        private void checkBoxAdviserAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAdviserAll.Checked)
            {
                CheckAll(GroupBoxAdviser);
            }
            else
            {
                CheckNull(GroupBoxAdviser);
            }
        }

        // 其他的全选模块功能
        private void checkBoxOtherAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxOtherAll.Checked)
            {
                CheckAll(GroupBoxOther);
            }
            else
            {
                CheckNull(GroupBoxOther);
            }
        }
        #endregion

        #region 列字段显示与隐藏
        // 列字段显示与隐藏
        private void cb_CheckedChanged(object sender, EventArgs e)
        {
            // CasePrintForm_Load attaches this handler only to field CheckBoxX boxes, so sender's
            // Text is the column name. For example, ticking the box labelled 被告 adds a column
            // named 被告.
            DevComponents.DotNetBar.Controls.CheckBoxX cb = sender as DevComponents.DotNetBar.Controls.CheckBoxX;
            if (cb.Checked)
            {
                // A column added here goes to the end of the table, so the export's column order
                // follows the order of ticking. Unticking and then reticking 案由 moves it from
                // fifth place to last.
                casetable.Columns.Add(cb.Text); //将列添加到数据集中
            }
            else
            {
                // Removes the column of the same name. For the nine default boxes that column came
                // from CasePrintForm_Load; for the other boxes it came from the earlier tick.
                casetable.Columns.Remove(cb.Text);
            }
        }
        #endregion

        #region 数据集导入转换函数
        // 将案件列表的数据以行、列的方式导入
        private void ListAsDataTable(List<case_tbl> casetbl)
        {
            // A null list adds no rows, so the export has column headers only.
            if (casetbl != null)
            {
                foreach (case_tbl ct in casetbl)
                {
                    // NewRow gives a row with exactly the columns now in casetable. Each check
                    // below reads a case property only when its column exists, because assigning
                    // to a missing column name would throw.
                    DataRow dr = casetable.NewRow();
                    if (casetable.Columns["案件编号"] != null)//判断列是否存在，然后才能进行赋值（若列不存在进行赋值会报错）
                    {
                        dr["案件编号"] = ct.casename;
                    }
                    if (casetable.Columns["案件类型"] != null)
                    {
                        // Reads through the related case type record, so ct.casetype_tbl must be
                        // non-null whenever this column is present.
                        dr["案件类型"] = ct.casetype_tbl.belongs;
                    }
                    if (casetable.Columns["收案时间"] != null)
                    {
                        // A date equal to 1900/1/1 0:00:00 is not written, so the cell stays
                        // DBNull and exports blank. Any other date is stored. The other date
                        // columns below follow the same rule.
                        if (ct.receivecasedate.Value != DateTime.Parse("1900/1/1 0:00:00"))
                        {
                            dr["收案时间"] = ct.receivecasedate.Value;
                        }
                    }
                    if (casetable.Columns["案由"] != null)
                    {
                        dr["案由"] = ct.casecause;
                    }
                    if (casetable.Columns["主办律师"] != null)
                    {
                        dr["主办律师"] = ct.leadname;
                    }
                    if (casetable.Columns["法院案号"] != null)
                    {
                        dr["法院案号"] = ct.courtcaseid;
                    }
                    if (casetable.Columns["结案时间"] != null)
                    {
                        if (ct.closetime.Value != DateTime.Parse("1900/1/1 0:00:00"))
                        {
                            dr["结案时间"] = ct.closetime.Value;
                        }
                    }
                    if (casetable.Columns["结案方式"] != null)
                    {
                        // The 结案方式 column is filled from ct.attachment.
                        dr["结案方式"] = ct.attachment;
                    }
                    if (casetable.Columns["委托人"] != null)
                    {
                        // Reads through the related card record, so ct.card_tbl must be non-null
                        // whenever 委托人 is ticked.
                        dr["委托人"] = ct.card_tbl.name;
                    }
                    if (casetable.Columns["原告"] != null)
                    {
                        dr["原告"] = ct.accuser;
                    }
                    if (casetable.Columns["被告"] != null)
                    {
                        dr["被告"] = ct.defendant;
                    }
                    if (casetable.Columns["第三人"] != null)
                    {
                        dr["第三人"] = ct.thirdman;
                    }
                    if (casetable.Columns["受理法院"] != null)
                    {
                        dr["受理法院"] = ct.court;
                    }
                    if (casetable.Columns["判决书号"] != null)
                    {
                        dr["判决书号"] = ct.verdictbobkid;
                    }
                    if (casetable.Columns["判决日期"] != null)
                    {
                        if (ct.judgedate.Value != DateTime.Parse("1900/1/1 0:00:00"))
                        {
                            dr["判决日期"] = ct.judgedate.Value;
                        }
                    }
                    if (casetable.Columns["标的金额"] != null)
                    {
                        dr["标的金额"] = ct.targetcharge;
                    }
                    if (casetable.Columns["纠举形式"] != null)
                    {
                        dr["纠举形式"] = ct.submittype;
                    }
                    if (casetable.Columns["犯罪嫌疑人"] != null)
                    {
                        dr["犯罪嫌疑人"] = ct.suspect;
                    }
                    if (casetable.Columns["被害人"] != null)
                    {
                        dr["被害人"] = ct.victim;
                    }
                    if (casetable.Columns["申诉人"] != null)
                    {
                        dr["申诉人"] = ct.suer;
                    }
                    if (casetable.Columns["案件阶段"] != null)
                    {
                        dr["案件阶段"] = ct.casestage;
                    }
                    if (casetable.Columns["裁判书号"] != null)
                    {
                        dr["裁判书号"] = ct.refereebook;
                    }
                    if (casetable.Columns["受理单位"] != null)
                    {
                        dr["受理单位"] = ct.acceptunit;
                    }
                    if (casetable.Columns["一审法院"] != null)
                    {
                        dr["一审法院"] = ct.firstcourt;
                    }
                    if (casetable.Columns["原审法院"] != null)
                    {
                        dr["原审法院"] = ct.previouscourt;
                    }
                    if (casetable.Columns["顾问单位"] != null)
                    {
                        dr["顾问单位"] = ct.adviseunit;
                    }
                    if (casetable.Columns["顾问起始时间"] != null)
                    {
                        if (ct.advisefromtime.Value != DateTime.Parse("1900/1/1 0:00:00"))
                        {
                            dr["顾问起始时间"] = ct.advisefromtime.Value;
                        }
                    }
                    if (casetable.Columns["顾问结束时间"] != null)
                    {
                        if (ct.advisetotime.Value != DateTime.Parse("1900/1/1 0:00:00"))
                        {
                            dr["顾问结束时间"] = ct.advisetotime.Value;
                        }
                    }
                    if (casetable.Columns["顾问单位性质"] != null)
                    {
                        dr["顾问单位性质"] = ct.adviseunittype;
                    }
                    if (casetable.Columns["顾问单位营业执照注册号"] != null)
                    {
                        dr["顾问单位营业执照注册号"] = ct.adviseunitrid;
                    }
                    if (casetable.Columns["顾问费按年计"] != null)
                    {
                        dr["顾问费按年计"] = ct.advisecharge;
                    }
                    if (casetable.Columns["顾问单位营业范围"] != null)
                    {
                        dr["顾问单位营业范围"] = ct.adviseunitbiz;
                    }
                    if (casetable.Columns["顾问服务内容"] != null)
                    {
                        dr["顾问服务内容"] = ct.adviseservice;
                    }
                    if (casetable.Columns["审级"] != null)
                    {
                        dr["审级"] = ct.caselevel;
                    }
                    if (casetable.Columns["代理何方"] != null)
                    {
                        dr["代理何方"] = ct.customtype;
                    }
                    if (casetable.Columns["协办律师名"] != null)
                    {
                        dr["协办律师名"] = ct.aidname;
                    }
                    if (casetable.Columns["收费方式"] != null)
                    {
                        dr["收费方式"] = ct.chargetype;
                    }
                    if (casetable.Columns["应收费用"] != null)
                    {
                        dr["应收费用"] = ct.charges;
                    }
                    if (casetable.Columns["已收费用"] != null)
                    {
                        dr["已收费用"] = ct.chargespaid;
                    }
                    if (casetable.Columns["简要案情"] != null)
                    {
                        dr["简要案情"] = ct.casedetail;
                    }
                    if (casetable.Columns["主办法官与合议庭"] != null)
                    {
                        // The 主办法官与合议庭 column is filled from ct.memo, the property behind
                        // checkBoxMemo.
                        dr["主办法官与合议庭"] = ct.memo;
                    }
                    if (casetable.Columns["是否法律援助"] != null)
                    {
                        dr["是否法律援助"] = ct.islegalaid;
                    }
                    if (casetable.Columns["是否涉外"] != null)
                    {
                        dr["是否涉外"] = ct.isforeign;
                    }
                    if (casetable.Columns["涉外国家"] != null)
                    {
                        dr["涉外国家"] = ct.foreigncontry;
                    }
                    if (casetable.Columns["案件来源"] != null)
                    {
                        dr["案件来源"] = ct.casefrom;
                    }
                    if (casetable.Columns["案件状态"] != null)
                    {
                        dr["案件状态"] = ct.casestate;
                    }
                    if (casetable.Columns["卷宗号"] != null)
                    {
                        dr["卷宗号"] = ct.dossiernum;
                    }
                    if (casetable.Columns["举证日期"] != null)
                    {
                        if (ct.proofdate.Value != DateTime.Parse("1900/1/1 0:00:00"))
                        {
                            dr["举证日期"] = ct.proofdate.Value;
                        }
                    }
                    if (casetable.Columns["开庭时间"] != null)
                    {
                        if (ct.courttime.Value != DateTime.Parse("1900/1/1 0:00:00"))
                        {
                            dr["开庭时间"] = ct.courttime.Value;
                        }
                    }
                    if (casetable.Columns["归档时间"] != null)
                    {
                        if (ct.filetime.Value != DateTime.Parse("1900/1/1 0:00:00"))
                        {
                            dr["归档时间"] = ct.filetime.Value;
                        }
                    }
                    // Rows accumulate in the shared casetable. It is filled only once, because
                    // buttonPrint_Click closes the form right after the export.
                    casetable.Rows.Add(dr);
                }
            }
        }

        #endregion

        #region 页内法则
        // 页面加载时
        private void CasePrintForm_Load(object sender, EventArgs e)
        {   
            // These nine names match the nine default-group boxes that InitializeComponent sets
            // ticked. Their CheckedChanged handlers are not hooked yet, so the columns must be
            // added here by hand. This order is the starting column order of the export.
            casetable.Columns.Add("收案时间");
            casetable.Columns.Add("案件编号");
            casetable.Columns.Add("案件类型");
            casetable.Columns.Add("主办律师");
            casetable.Columns.Add("案由");
            casetable.Columns.Add("委托人");
            casetable.Columns.Add("法院案号");
            casetable.Columns.Add("结案时间");
            casetable.Columns.Add("结案方式");
            
            //多个窗体遍历，找到checkbox窗体，给他们添加事件
            foreach (Control con in Controls)
            {
                // Only group boxes other than the 标题 group are scanned. The title group holds a
                // label and a text box, which the CheckBoxX cast in the inner loop cannot take.
                if ((con as GroupBox) != null && con.Text != "标题")
                {
                    // The foreach casts every child to CheckBoxX, so any other control type placed
                    // in these group boxes would throw InvalidCastException here.
                    foreach (DevComponents.DotNetBar.Controls.CheckBoxX cb in con.Controls)
                    {
                        // The 全选 boxes are skipped because they already have their own group
                        // handlers and have no column of their own.
                        if (cb.Text != "全选")
                        {
                            cb.CheckedChanged += new EventHandler(cb_CheckedChanged);
                        }
                    }
                }
            }
        }
        //单机打印按钮
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // An empty title stops the export and shows a prompt instead. The title is trimmed
            // before it is passed on.
            if (textBoxTitle.Text != "")
            {
                // The table is filled at click time, so it uses whichever columns are ticked now
                // rather than at load.
                ListAsDataTable(casedata);
                try
                {
                    // Only the export call sits inside the try block. If it throws, the exception
                    // message is shown in a dialog.
                    printBll.DataTableExportExcel_NPOI(casetable, textBoxTitle.Text.Trim());
                }
                catch (Exception err)
                {
                    DevComponents.DotNetBar.TaskDialogInfo newTaskdialog = new DevComponents.DotNetBar.TaskDialogInfo("提示",
                      DevComponents.DotNetBar.eTaskDialogIcon.ShieldError, "出错", err.Message, DevComponents.DotNetBar.eTaskDialogButton.Ok);
                    DevComponents.DotNetBar.TaskDialog.Show(newTaskdialog);
                }
                // The form closes whether the export succeeded or failed, so a second click cannot
                // append the same cases again.
                this.Close();
            }
            else
            {
                DevComponents.DotNetBar.TaskDialogInfo newTaskdialog = new DevComponents.DotNetBar.TaskDialogInfo("提示",
                 DevComponents.DotNetBar.eTaskDialogIcon.ShieldError, "提示", "请输入您要打印的标题！", DevComponents.DotNetBar.eTaskDialogButton.Ok);
                DevComponents.DotNetBar.TaskDialog.Show(newTaskdialog);
            }
        }
        //取消
        private void buttonReset_Click(object sender, EventArgs e)
        {
            // Closes without exporting, and no rows have been written to casetable.
            this.Close();
        }
        #endregion

        #region 公共方法
        //批量全选
        private void CheckAll(GroupBox groupBox)
        {
            // Boxes are matched by their 全选 text, so the group's own select-all box is left alone.
            // Assigning Checked on each field box goes through its CheckedChanged handler, which
            // adds the column.
            foreach (DevComponents.DotNetBar.Controls.CheckBoxX CB in groupBox.Controls)
            {
                if (CB.Text != "全选")
                {
                    CB.Checked = true;
                }
            }
        }
        // 批量清空
        private void CheckNull(GroupBox groupBox)
        {
            // Same as CheckAll but clears each field box, and cb_CheckedChanged then removes the
            // matching columns.
            foreach (DevComponents.DotNetBar.Controls.CheckBoxX CB in groupBox.Controls)
            {
                if (CB.Text != "全选")
                {
                    CB.Checked = false;
                }
            }
        }
        #endregion


        #region 构造方法
        /// <summary>
        /// 构造方法：获取需要打印的数据
        /// </summary>
        /// <param name="casetbl">需打印的数据</param>
        public CasePrintForm(List<case_tbl> casetbl)
        {
            // InitializeComponent must run first, because it creates the checkboxes and ticks the
            // nine defaults that CasePrintForm_Load relies on.
            InitializeComponent();
            // The list is only stored here. It is read later, when buttonPrint_Click calls
            // ListAsDataTable.
            this.casedata = casetbl;
        }
        #endregion
    }
}
