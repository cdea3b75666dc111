/*
 * Fills the category drop-down from the root case types. On submit it calls busInc with the
 * trimmed type name and the selected category text. A true result triggers the reload and closes
 * the form; false shows a hint and keeps the form open.
 */
using System;
using DevComponents.DotNetBar;
using LawBLL;

namespace com.minonix.gui.lawcase
{
    /// <summary>
    /// Adds a business type under one of the top-level case types, then reloads NewCaseForm's
    /// types.
    /// </summary>
    public partial class AddBusinessTypeForm : Office2007Form
    {
        /// <summary>
        /// Kept only so its type list can be reloaded after a successful add.
        /// </summary>
        private NewCaseForm newCaseForm;
        private EnrolledBLL enrolledBll = new EnrolledBLL();
        private CaseTypeBLL casetypebll = new CaseTypeBLL();

        public AddBusinessTypeForm(NewCaseForm form)
        {
            InitializeComponent();
            newCaseForm = form;
            belongs.DataSource = casetypebll.GetCaseType_root();
        }

        private void submit_Click(object sender, EventArgs e)
        {
            if (enrolledBll.busInc(typename.Text.Trim(), belongs.Text))
            {
                // The caller may have been closed while this form was open; calling into a
                // disposed form would fail.
                if (!newCaseForm.IsDisposed)
                    newCaseForm.caseTypeLoad(casetypebll.GetTopbelongs(belongs.Text) == "诉讼");
                TaskDialog.Show(new TaskDialogInfo("提示", eTaskDialogIcon.CheckMark, "添加成功", "业务类型已添加。", eTaskDialogButton.Ok));
                Close();
            }
            else
            {
                // Any false from busInc gets this one message, whatever the cause.
                TaskDialog.Show(new TaskDialogInfo("提示", eTaskDialogIcon.Information, "添加失败", "请填写业务类型名称并选择所属类别。", eTaskDialogButton.Ok));
            }
        }

        private void exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
