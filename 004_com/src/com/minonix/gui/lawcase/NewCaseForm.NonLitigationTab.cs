/*
 * Adds or updates a non-litigation case from the fields on this tab, and handles the smaller input
 * rules of the rest of the form. The click handler reads the button text to choose its mode. "添加"
 * enrolls a new case and "保存" edits the case identified by CID. Both modes check the required
 * fields, check the matter against the cause library, build a fresh caselist from the controls,
 * and then store it through enrolledBll. After a successful store they reload the shared case list
 * panel at its last page of 20 rows and close the form. The other handlers filter keystrokes on
 * the fee and type boxes, show a balloon tip when a lookup list is empty, and switch the archive
 * fields on and off.
 */
using DevComponents.DotNetBar;
using LawBLL;
using LawEntity;
using minonix;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace com.minonix.gui.lawcase
{
    public partial class NewCaseForm : Office2007Form
    {
        /// <summary>
        /// Runs one of four nearly identical build-and-store paths: add or save, each with the
        /// matter found in the cause library or confirmed by the user. Any early return leaves the
        /// form open with an error mark, and nothing is stored.
        /// </summary>
        private void fssadd_Click(object sender, EventArgs e)
        {
            // The card is created and passed to CustomCard once, before any branch. The same
            // instance is then handed to enrolled or editCase, whichever path runs.
            Card card = new Card();
            CustomCard(card);
            // GetBelongs is computed once from the type text. Its result decides whether the
            // advisory fields are read in every path below.
            string belongs = GetBelongs(fsstype.Text);
            bool result;
            // Button text that matches neither "添加" nor "保存" makes the click do nothing. The add
            // branch never changes the button text, so the save check below cannot also run on the
            // same click.
            if (fssadd.Text == "添加")
            {
                // All six required boxes must be non-empty. The assistant lawyer, the fees and the
                // dates may be left blank.
                if (fsscasename.Text != "" && fsstype.Text != ""
                   && fssbustype.Text != "" && fssaffairs.Text != ""
                   && fsscustomname.Text != "" && fssleadlawer.Text != "")
                {
                    // Only the trimmed matter text is checked against the library. The untrimmed
                    // text is what gets stored in casecause.
                    if (enrolledBll.standardcausename(fssaffairs.Text.Trim()))
                    {
                        errorProvider1.Clear();
                        caselist aCase = new caselist();
                        // caseInit runs before any field is set, so every assignment below
                        // overrides its defaults. Blank fee boxes and MinValue dates leave the
                        // caseInit values in place.
                        enrolledBll.caseInit(aCase);
                        aCase.userid = Program.userid;
                        aCase.casename = fsscasename.Text;
                        aCase.casecause = fssaffairs.Text;
                        // The type and business kind are joined with a comma. For example, type
                        // "A" and kind "B" are stored as "A,B".
                        aCase.typename = fsstype.Text + "," + fssbustype.Text;
						// The lead lawyer must be picked from the list. The non-empty Text check
						// above does not by itself ensure an item is selected, so a typed name
						// is marked and nothing is saved.
						DevComponents.Editors.ComboItem item = fssleadlawer.SelectedItem as DevComponents.Editors.ComboItem;
                        if (item == null)
                        {
                            errorProvider1.SetError(fssleadlawer, "请从列表中选择主办律师");
                            return;
                        }
                        // The id from the item's Tag and the shown name are stored together. For
                        // example, Tag 7 and name "X" become "7|X".
                        aCase.leadname = item.Tag.ToString() + "|" + item.Text;
                        aCase.aidname = fssaidname.Text;
                        aCase.chargetype = fsschargetype.Text;
                        // An empty fee box keeps its caseInit value. Text like "1..2" that the
                        // KeyPress filter lets through marks the box and nothing is saved.
                        if (!TryReadFee(fsscharges, v => aCase.charges = v) || !TryReadFee(fsschargespaid, v => aCase.chargespaid = v))
                        {
                            return;
                        }
                        // The receive date is copied only when the picker holds something other
                        // than DateTime.MinValue. Otherwise the caseInit value stays.
                        if (fssreceivetime.Value != DateTime.MinValue)
                        {
                            aCase.receivecasedate = fssreceivetime.Value;
                        }
                        aCase.memo = fssmemo.Text;
                        aCase.foreigncontry = fssforeigncontry.Text;
                        aCase.courtcaseid = fsscourtid.Text;
                        aCase.casedetail = fsscasedetail.Text;
                        // The close way goes into the attachment field, and only when an item is
                        // actually selected. Typed text is ignored.
                        if (fsscloseway.SelectedItem != null)
                        {
                            aCase.attachment = fsscloseway.SelectedItem.ToString();
                        }
                        // The state is stored as the enum member's name, so every new or saved
                        // case starts in the 正常 state.
                        aCase.casestate = CaseState.正常.ToString();
                        // The advisory period, fee and unit fields are copied only when the type
                        // belongs to the advisory group. For any other type they keep their
                        // caseInit values, even if the boxes hold text.
                        if (belongs == "法律顾问")
                        {
                            if (advisefromtime.Value != DateTime.MinValue)
                            {
                                aCase.advisefromtime = advisefromtime.Value;
                            }
                            if (advisetotime.Value != DateTime.MinValue)
                            {
                                aCase.advisetotime = advisetotime.Value;
                            }
                            // Only read for the advisory type ("法律顾问"); an empty box keeps the
                            // caseInit value.
                            if (!TryReadFee(advisecharge, v => aCase.advisecharge = v))
                            {
                                return;
                            }
                            aCase.adviseunittype = adviseunittype.Text;
                            aCase.adviseunitrid = adviseunitrid.Text;
                            aCase.adviseunitbiz = adviseunitbiz.Text;
                            aCase.adviseservice = adviseservice.Text;
                        }
                        // When enrolled returns false, no dialog is shown and the form stays open
                        // with the user's input intact.
                        result = enrolledBll.enrolled(aCase, card);
                        if (result)
                        {
                            TaskDialogInfo i = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "添加成功", "案件添加会将案件添加至案件数据库", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                            TaskDialog.Show(i);
                            // The list panel shares state with this form. Its listCase is replaced
                            // by a fresh query for the current user before the page labels are
                            // recomputed from it.
                            caselistpanel.listCase = enrolledBll.getCaseView(Program.userid);
                            // The page count rounds up. For example, 45 cases give remainder 5 and
                            // 2 full pages, so label2 shows "3". Exactly 40 cases give remainder
                            // 0, so label2 shows "2".
                            int remainder = caselistpanel.listCase.Count % 20;
                            int fullPages = caselistpanel.listCase.Count / 20;
                            if (remainder > 0)
                            {
                                caselistpanel.label2.Text = (fullPages + 1).ToString();
                            }
                            else
                            {
                                caselistpanel.label2.Text = fullPages.ToString();
                            }
                            // In both arms label1 ends up with the same text as label2, which is
                            // the last page number. For zero cases that text is "0".
                            if (caselistpanel.label2.Text != "0")
                            {
                                caselistpanel.label1.Text = caselistpanel.label2.Text;
                            }
                            else
                            {
                                caselistpanel.label1.Text = "0";
                            }
                            // This selects the last page. With 45 cases pnum is 2, so
                            // Skip(40).Take(20) loads 5 rows. With 0 cases pnum is -1, Skip of a
                            // negative count skips nothing, and an empty list is loaded.
                            int pnum = int.Parse(caselistpanel.label2.Text) - 1;
                            caselistpanel.allCaseLoad(caselistpanel.listCase.Skip(pnum * 20).Take(20).ToList());
                            // The usage count for the matter is raised only on this path: a new
                            // case whose matter is already in the library. The confirmed
                            // non-library path and both save paths never call it.
                            enrolledBll.increaseCommon(fssaffairs.Text);
                            // The form closes only after a successful store and a reload of the
                            // panel. Every failure path leaves it open.
                            Close();
                        }
                    }
                    else
                    {
                        // The matter is not in the library, so the user is asked to confirm.
                        // Answering No returns without storing anything and without marking any
                        // field.
                        TaskDialogInfo i8 = new TaskDialogInfo("提示", eTaskDialogIcon.Stop, "您输入的不是案由库里已经存在的事务", "是否确定要输入？", eTaskDialogButton.YesNo);
                        eTaskDialogResult result8 = TaskDialog.Show(i8);
                        if (result8 == eTaskDialogResult.Yes)
                        {
                            // The same build as the library path above, including the lead lawyer
                            // check and the fee checks. Confirming therefore still does not bypass
                            // field validation.
                            errorProvider1.Clear();
                            caselist aCase = new caselist();
                            enrolledBll.caseInit(aCase);
                            aCase.userid = Program.userid;
                            aCase.casename = fsscasename.Text;
                            aCase.casecause = fssaffairs.Text;
                            aCase.typename = fsstype.Text + "," + fssbustype.Text;
							DevComponents.Editors.ComboItem item = fssleadlawer.SelectedItem as DevComponents.Editors.ComboItem;
                            if (item == null)
                            {
                                errorProvider1.SetError(fssleadlawer, "请从列表中选择主办律师");
                                return;
                            }
                            aCase.leadname = item.Tag.ToString() + "|" + item.Text;
                            aCase.aidname = fssaidname.Text;
                            aCase.chargetype = fsschargetype.Text;
                            if (!TryReadFee(fsscharges, v => aCase.charges = v) || !TryReadFee(fsschargespaid, v => aCase.chargespaid = v))
                            {
                                return;
                            }
                            if (fssreceivetime.Value != DateTime.MinValue)
                            {
                                aCase.receivecasedate = fssreceivetime.Value;
                            }
                            aCase.memo = fssmemo.Text;
                            aCase.foreigncontry = fssforeigncontry.Text;
                            aCase.courtcaseid = fsscourtid.Text;
                            aCase.casedetail = fsscasedetail.Text;
                            if (fsscloseway.SelectedItem != null)
                            {
                                aCase.attachment = fsscloseway.SelectedItem.ToString();
                            }
                            aCase.casestate = CaseState.正常.ToString();
                            if (belongs == "法律顾问")
                            {
                                if (advisefromtime.Value != DateTime.MinValue)
                                {
                                    aCase.advisefromtime = advisefromtime.Value;
                                }
                                if (advisetotime.Value != DateTime.MinValue)
                                {
                                    aCase.advisetotime = advisetotime.Value;
                                }
                                if (!TryReadFee(advisecharge, v => aCase.advisecharge = v))
                                {
                                    return;
                                }
                                aCase.adviseunittype = adviseunittype.Text;
                                aCase.adviseunitrid = adviseunitrid.Text;
                                aCase.adviseunitbiz = adviseunitbiz.Text;
                                aCase.adviseservice = adviseservice.Text;
                            }
                            // A new case is enrolled with a matter outside the library. Unlike the
                            // library path, the matter's usage count is not increased here.
                            result = enrolledBll.enrolled(aCase, card);
                            if (result)
                            {
                                TaskDialogInfo i = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "添加成功", "案件添加会将案件添加至案件数据库", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                                TaskDialog.Show(i);
                                caselistpanel.listCase = enrolledBll.getCaseView(Program.userid);
                                int remainder = caselistpanel.listCase.Count % 20;
                                int fullPages = caselistpanel.listCase.Count / 20;
                                if (remainder > 0)
                                {
                                    caselistpanel.label2.Text = (fullPages + 1).ToString();
                                }
                                else
                                {
                                    caselistpanel.label2.Text = fullPages.ToString();
                                }
                                if (caselistpanel.label2.Text != "0")
                                {
                                    caselistpanel.label1.Text = caselistpanel.label2.Text;
                                }
                                else
                                {
                                    caselistpanel.label1.Text = "0";
                                }
                                int pnum = int.Parse(caselistpanel.label2.Text) - 1;
                                caselistpanel.allCaseLoad(caselistpanel.listCase.Skip(pnum * 20).Take(20).ToList());
                                // After this close the unknown matter is stored as casecause, but
                                // it is not added to the library by any code in this handler.
                                Close();
                            }
                        }
                    }
                }
                else
                {
                    // Every error mark is cleared first, then each empty required box is marked
                    // separately. Several boxes can show errors at once from a single click.
                    errorProvider1.Clear();
                    if (fsscasename.Text == "")
                    {
                        errorProvider1.SetError(fsscasename, "案件编号不能为空");
                    }
                    if (fsstype.Text == "")
                    {
                        errorProvider1.SetError(fsstype, "类型不能为空");
                    }
                    if (fssbustype.Text == "")
                    {
                        errorProvider1.SetError(fssbustype, "业务种类不能为空");
                    }
                    if (fsscustomname.Text == "")
                    {
                        errorProvider1.SetError(fsscustomname, "委托人不能为空");
                    }
                    if (fssaffairs.Text == "")
                    {
                        errorProvider1.SetError(fssaffairs, "事务不能为空");
                    }
                    // This tests only the visible text. A typed name passes here but is rejected
                    // later by the SelectedItem check.
                    if (fssleadlawer.Text == "")
                    {
                        errorProvider1.SetError(fssleadlawer, "主办律师不能为空");
                    }
                }
            }
            // Save mode updates the existing case instead of creating one. CID, set elsewhere in
            // the class, identifies which record editCase changes.
            if (fssadd.Text == "保存")
            {
                if (fsscasename.Text != "" && fsstype.Text != ""
                    && fssbustype.Text != "" && fssaffairs.Text != ""
                    && fsscustomname.Text != "" && fssleadlawer.Text != "")
                {
                    // The same library check as in add mode. A matter found in the library needs
                    // no confirmation.
                    if (enrolledBll.standardcausename(fssaffairs.Text.Trim()))
                    {
                        errorProvider1.Clear();
                        caselist aCase = new caselist();
                        enrolledBll.caseInit(aCase);
                        aCase.userid = Program.userid;
                        aCase.casename = fsscasename.Text;
                        aCase.casecause = fssaffairs.Text;
                        aCase.typename = fsstype.Text + "," + fssbustype.Text;
						DevComponents.Editors.ComboItem item = fssleadlawer.SelectedItem as DevComponents.Editors.ComboItem;
                        if (item == null)
                        {
                            errorProvider1.SetError(fssleadlawer, "请从列表中选择主办律师");
                            return;
                        }
                        aCase.leadname = item.Tag.ToString() + "|" + item.Text;
                        aCase.aidname = fssaidname.Text;
                        aCase.chargetype = fsschargetype.Text;
                        if (!TryReadFee(fsscharges, v => aCase.charges = v) || !TryReadFee(fsschargespaid, v => aCase.chargespaid = v))
                        {
                            return;
                        }
                        if (fssreceivetime.Value != DateTime.MinValue)
                        {
                            aCase.receivecasedate = fssreceivetime.Value;
                        }
                        aCase.memo = fssmemo.Text;
                        aCase.foreigncontry = fssforeigncontry.Text;
                        aCase.courtcaseid = fsscourtid.Text;
                        aCase.casedetail = fsscasedetail.Text;
                        if (fsscloseway.SelectedItem != null)
                        {
                            aCase.attachment = fsscloseway.SelectedItem.ToString();
                        }
                        aCase.casestate = CaseState.正常.ToString();
                        if (belongs == "法律顾问")
                        {
                            if (advisefromtime.Value != DateTime.MinValue)
                            {
                                aCase.advisefromtime = advisefromtime.Value;
                            }
                            if (advisetotime.Value != DateTime.MinValue)
                            {
                                aCase.advisetotime = advisetotime.Value;
                            }
                            if (!TryReadFee(advisecharge, v => aCase.advisecharge = v))
                            {
                                return;
                            }
                            aCase.adviseunittype = adviseunittype.Text;
                            aCase.adviseunitrid = adviseunitrid.Text;
                            aCase.adviseunitbiz = adviseunitbiz.Text;
                            aCase.adviseservice = adviseservice.Text;
                        }
                        // The rebuilt aCase starts from caseInit defaults, not from the stored
                        // record. Any field left blank on this tab is saved with its default
                        // value.
                        result = enrolledBll.editCase(CID, aCase, card);
                        if (result)
                        {
                            TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "修改成功", "您的修改已经提交，再次点击可查看提交后的信息", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                            TaskDialog.Show(info);
                            caselistpanel.listCase = enrolledBll.getCaseView(Program.userid);
                            int remainder = caselistpanel.listCase.Count % 20;
                            int fullPages = caselistpanel.listCase.Count / 20;
                            if (remainder > 0)
                            {
                                caselistpanel.label2.Text = (fullPages + 1).ToString();
                            }
                            else
                            {
                                caselistpanel.label2.Text = fullPages.ToString();
                            }
                            if (caselistpanel.label2.Text != "0")
                            {
                                caselistpanel.label1.Text = caselistpanel.label2.Text;
                            }
                            else
                            {
                                caselistpanel.label1.Text = "0";
                            }
                            int pnum = int.Parse(caselistpanel.label2.Text) - 1;
                            caselistpanel.allCaseLoad(caselistpanel.listCase.Skip(pnum * 20).Take(20).ToList());
                            // The success path matches add mode: reload the panel, jump to its
                            // last page, then close.
                            Close();
                        }
                        else
                        {
                            // Unlike add mode, a failed edit shows a dialog and keeps the form
                            // open for correction.
                            TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.Stop, "修改失败", "请检查业务种类是否正确", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                            TaskDialog.Show(info);
                        }
                    }
                    else
                    {
                        // The confirmation dialog for a matter outside the library in save mode.
                        // Answering No leaves the form unchanged.
                        TaskDialogInfo i8 = new TaskDialogInfo("提示", eTaskDialogIcon.Stop, "您输入的不是案由库里已经存在的事务", "是否确定要输入？", eTaskDialogButton.YesNo);
                        eTaskDialogResult result8 = TaskDialog.Show(i8);
                        if (result8 == eTaskDialogResult.Yes)
                        {
                            errorProvider1.Clear();
                            caselist aCase = new caselist();
                            enrolledBll.caseInit(aCase);
                            aCase.userid = Program.userid;
                            aCase.casename = fsscasename.Text;
                            aCase.casecause = fssaffairs.Text;
                            aCase.typename = fsstype.Text + "," + fssbustype.Text;
							DevComponents.Editors.ComboItem item = fssleadlawer.SelectedItem as DevComponents.Editors.ComboItem;
                            if (item == null)
                            {
                                errorProvider1.SetError(fssleadlawer, "请从列表中选择主办律师");
                                return;
                            }
                            aCase.leadname = item.Tag.ToString() + "|" + item.Text;
                            aCase.aidname = fssaidname.Text;
                            aCase.chargetype = fsschargetype.Text;
                            if (!TryReadFee(fsscharges, v => aCase.charges = v) || !TryReadFee(fsschargespaid, v => aCase.chargespaid = v))
                            {
                                return;
                            }
                            if (fssreceivetime.Value != DateTime.MinValue)
                            {
                                aCase.receivecasedate = fssreceivetime.Value;
                            }
                            aCase.memo = fssmemo.Text;
                            aCase.foreigncontry = fssforeigncontry.Text;
                            aCase.courtcaseid = fsscourtid.Text;
                            aCase.casedetail = fsscasedetail.Text;
                            if (fsscloseway.SelectedItem != null)
                            {
                                aCase.attachment = fsscloseway.SelectedItem.ToString();
                            }
                            aCase.casestate = CaseState.正常.ToString();
                            if (belongs == "法律顾问")
                            {
                                if (advisefromtime.Value != DateTime.MinValue)
                                {
                                    aCase.advisefromtime = advisefromtime.Value;
                                }
                                if (advisetotime.Value != DateTime.MinValue)
                                {
                                    aCase.advisetotime = advisetotime.Value;
                                }
                                if (!TryReadFee(advisecharge, v => aCase.advisecharge = v))
                                {
                                    return;
                                }
                                aCase.adviseunittype = adviseunittype.Text;
                                aCase.adviseunitrid = adviseunitrid.Text;
                                aCase.adviseunitbiz = adviseunitbiz.Text;
                                aCase.adviseservice = adviseservice.Text;
                            }
                            // This edit is stored without any library bookkeeping for the matter,
                            // the same as the add path for an unconfirmed matter.
                            result = enrolledBll.editCase(CID, aCase, card);
                            if (result)
                            {
                                TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "修改成功", "您的修改已经提交，再次点击可查看提交后的信息", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                                TaskDialog.Show(info);
                                caselistpanel.listCase = enrolledBll.getCaseView(Program.userid);
                                int remainder = caselistpanel.listCase.Count % 20;
                                int fullPages = caselistpanel.listCase.Count / 20;
                                if (remainder > 0)
                                {
                                    caselistpanel.label2.Text = (fullPages + 1).ToString();
                                }
                                else
                                {
                                    caselistpanel.label2.Text = fullPages.ToString();
                                }
                                if (caselistpanel.label2.Text != "0")
                                {
                                    caselistpanel.label1.Text = caselistpanel.label2.Text;
                                }
                                else
                                {
                                    caselistpanel.label1.Text = "0";
                                }
                                int pnum = int.Parse(caselistpanel.label2.Text) - 1;
                                caselistpanel.allCaseLoad(caselistpanel.listCase.Skip(pnum * 20).Take(20).ToList());
                                Close();
                            }
                            else
                            {
                                // The failure message is the same as in the library save path, so
                                // the user cannot tell which path failed.
                                TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.Stop, "修改失败", "请检查业务种类是否正确", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                            TaskDialog.Show(info);
                            }
                        }
                    }
                }
                else
                {
                    // The required-field marks for save mode, identical to those in add mode.
                    errorProvider1.Clear();
                    if (fsscasename.Text == "")
                    {
                        errorProvider1.SetError(fsscasename, "案件编号不能为空");
                    }
                    if (fsstype.Text == "")
                    {
                        errorProvider1.SetError(fsstype, "类型不能为空");
                    }
                    if (fssbustype.Text == "")
                    {
                        errorProvider1.SetError(fssbustype, "业务种类不能为空");
                    }
                    if (fsscustomname.Text == "")
                    {
                        errorProvider1.SetError(fsscustomname, "委托人不能为空");
                    }
                    if (fssaffairs.Text == "")
                    {
                        errorProvider1.SetError(fssaffairs, "事务不能为空");
                    }
                    if (fssleadlawer.Text == "")
                    {
                        errorProvider1.SetError(fssleadlawer, "主办律师不能为空");
                    }
                }
            }
        }
        /// <summary>
        /// Empty text stores nothing. Text that is not a decimal marks the box and returns false.
        /// </summary>
        private bool TryReadFee(Control box, Action<decimal> store)
        {
            // Blank or whitespace-only text counts as success and never calls store, so the field
            // keeps whatever value it had before.
            if (box.Text.Trim() == "")
            {
                return true;
            }
            decimal parsed;
            // The untrimmed text is passed to TryParse, which by default accepts surrounding
            // spaces and the current culture's separators. For example, "12.5" stores 12.5, while
            // "1..2" fails. Because callers chain calls with ||, a failed first fee skips the
            // second one. Any value already stored lands on a local aCase that is discarded.
            if (decimal.TryParse(box.Text, out parsed))
            {
                store(parsed);
                return true;
            }
            // This mark is not cleared here on a later success. It stays until the caller's
            // errorProvider1.Clear runs on the next click.
            errorProvider1.SetError(box, "请输入正确的金额");
            return false;
        }
        /// <summary>
        /// Only digits, '.' and backspace reach the box, and every other key is swallowed. Several
        /// dots can still be typed, which is why TryReadFee parses the text again.
        /// </summary>
        private void fsscharges_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// The same key filter as the charges box, applied to the paid amount.
        /// </summary>
        private void fsschargespaid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The same key filter, applied to the advisory fee box, which is only read for the
        /// advisory type.
        /// </summary>
        private void advisecharge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Every typed character is discarded, so the type text changes only by other means, such
        /// as picking an item. Picking matters because GetBelongs reads this text.
        /// </summary>
        private void fsstype_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Every typed character is discarded, so the business kind changes only by other means,
        /// such as picking an item.
        /// </summary>
        private void fssbustype_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Every typed character is discarded, so the archive state changes only by choosing an
        /// entry. That choice drives doinfo_SelectedIndexChanged.
        /// </summary>
        private void doinfo_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// The balloon is shown each time focus enters while the list is empty. Once the list has
        /// items, the next entry removes any tip left over from before.
        /// </summary>
        private void leadcounsel_Enter(object sender, EventArgs e)
        {
            if (leadcounsel.Items.Count == 0)
            {
                balloonTip1.SetBalloonText(leadcounsel, "系统中还没有律师信息，请在人事管理栏添加律师信息。");
                balloonTip1.ShowBalloon(leadcounsel);
            }
            else
            {
                balloonTip1.Remove(leadcounsel);
            }
        }

        /// <summary>
        /// resize runs on every tab change, so the layout is recomputed for whichever tab is now
        /// shown.
        /// </summary>
        private void superTabControl1_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            resize();
        }

        private void doinfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For the "未归档" state, the dossier number is blanked and disabled along with both
            // close fields. Any other item, or no selection at all, enables all three. The dossier
            // text cleared here is not restored.
            if (doinfo.SelectedItem != null && doinfo.SelectedItem.ToString() == "未归档")
            {
                dossiernum.Text = "";
                dossiernum.Enabled = false;
                caseclose.Enabled = false;
                closedway.Enabled = false;
            }
            else
            {
                // These re-enabled boxes keep whatever is in them. Only the dossier number was
                // cleared when the state was "未归档".
                caseclose.Enabled = true;
                closedway.Enabled = true;
                dossiernum.Enabled = true;
            }
        }

        /// <summary>
        /// The same empty-list tip pattern, for the case cause list. The text tells the user to
        /// reopen the window after a download, because entering the field again does not refill the
        /// list.
        /// </summary>
        private void casecause_Enter(object sender, EventArgs e)
        {
            if (casecause.Items.Count == 0)
            {
                balloonTip1.SetBalloonText(casecause, "系统中还没有内置案由，可以到办案助手下载。\n下载完成后请重新打开本窗口。");
                balloonTip1.ShowBalloon(casecause);
            }
            else
            {
                balloonTip1.Remove(casecause);
            }
        }

        /// <summary>
        /// The same empty-list tip pattern, for the assistant lawyer list.
        /// </summary>
        private void aidlawer_Enter(object sender, EventArgs e)
        {
            if (aidlawer.Items.Count == 0)
            {
                balloonTip1.SetBalloonText(aidlawer, "系统中还没有律师信息，请在人事管理栏添加律师信息。");
                balloonTip1.ShowBalloon(aidlawer);
            }
            else
            {
                balloonTip1.Remove(aidlawer);
            }
        }

        /// <summary>
        /// The same empty-list tip pattern, for this tab's lead lawyer list. The click handler
        /// above requires an item from this list.
        /// </summary>
        private void fssleadlawer_Enter(object sender, EventArgs e)
        {
            if (fssleadlawer.Items.Count == 0)
            {
                balloonTip1.SetBalloonText(fssleadlawer, "系统中还没有律师信息，请在人事管理栏添加律师信息。");
                balloonTip1.ShowBalloon(fssleadlawer);
            }
            else
            {
                balloonTip1.Remove(fssleadlawer);
            }
        }

        /// <summary>
        /// The same empty-list tip pattern, for this tab's assistant list. Unlike the lead lawyer,
        /// this one is stored as plain text.
        /// </summary>
        private void fssaidname_Enter(object sender, EventArgs e)
        {
            if (fssaidname.Items.Count == 0)
            {
                balloonTip1.SetBalloonText(fssaidname, "系统中还没有律师信息，请在人事管理栏添加律师信息。");
                balloonTip1.ShowBalloon(fssaidname);
            }
            else
            {
                balloonTip1.Remove(fssaidname);
            }
        }

        /// <summary>
        /// setLawer runs every time the form becomes active, including after the user switches back
        /// from another window, not only on first display.
        /// </summary>
        private void NewCaseForm_Activated(object sender, EventArgs e)
        {
            setLawer();
        }
    }
}
