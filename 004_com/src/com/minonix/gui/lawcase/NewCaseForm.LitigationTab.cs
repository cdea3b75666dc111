/*
 * Handles the submit button of the case-entry form, plus several input helpers and buttons that
 * open child forms. The button's caption picks the mode: "添加" adds a new case and "保存" saves edits
 * to case CID. Both modes fill a Card from the form and require six non-empty fields. They then
 * check the cause text with enrolledBll.standardcausename, asking Yes/No if that returns false,
 * build a caselist with getCaseInfo, and pass both to enrolledBll. On success the form reloads
 * caselistpanel from getCaseView for Program.userid, shows the last 20-row page, and closes
 * itself.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using LawBLL;
using LawEntity;
using minonix;

namespace com.minonix.gui.lawcase
{
    public partial class NewCaseForm : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// The two mode branches are separate if statements that test the caption exactly. With any
        /// other caption text, only CustomCard runs and nothing is validated or saved.
        /// </summary>
        private void addcase_Click(object sender, EventArgs e)
        {
            Card clientCard = new Card();
            // The card is filled before any validation, so this runs even when a required field is
            // empty and the click ends at the error icons.
            CustomCard(clientCard);                                   //录入卡片
            if (addcase.Text == "添加")
            {
                //录入案件
                if (casename.Text != "" && ssCasetype.Text != "" && bustype.Text != "" && customname.Text != "" && casecause.Text != "" && leadcounsel.Text != "")
                    {
                      // The cause check runs only after all six fields are non-empty. Only the
                      // cause is trimmed; the blank tests above compare the raw text with "".
                      bool cs= enrolledBll.standardcausename(casecause.Text.Trim());
                      if (cs)
                      {
                       // Clears error icons left over from an earlier failed click. Without this,
                       // the icons would stay next to fields that are now filled.
                       errorProvider1.Clear();
                       caselist caseinfo = new caselist();
                       // A null result ends the click with the form still open. Nothing is saved
                       // and no message is shown here.
                       caseinfo = getCaseInfo();
                       if (caseinfo == null)
                       {
                           return;
                       }

                       bool currentStatus = enrolledBll.enrolled(caseinfo, clientCard);          //第二个参数-录入的卡片，核算是新建还是更新

                       // If enrolled returns false, this branch shows no message and leaves the
                       // form open.
                       if (currentStatus)
                       {
                           TaskDialogInfo taskDialogInfo = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "添加成功", "案件添加会将案件添加至案件数据库", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                           TaskDialog.Show(taskDialogInfo);
                           // The full list is reloaded rather than appended to, so the page count
                           // below includes the new case.
                           caselistpanel.listCase = enrolledBll.getCaseView(Program.userid);                     
                           // remainder and fullPages are Count % 20 and Count / 20. A
                           // partial last page adds one: 45 cases give 5 and 2, so 3 pages; 40
                           // cases give 0 and 2, so 2 pages.
                           int remainder = ((caselistpanel.listCase.Count) % 20);                                 //余
                           int fullPages = (caselistpanel.listCase.Count) / 20;                                    //商
                           if (remainder > 0)
                           {
                               this.caselistpanel.label2.Text = (fullPages + 1).ToString();                          //总页数
                           }
                           else
                           {
                               this.caselistpanel.label2.Text = fullPages.ToString();
                           }
                           // label2 holds the total number of pages and label1 the current page,
                           // so the panel now shows the last page. With 0 cases both labels read
                           // "0".
                           if (this.caselistpanel.label2.Text != "0")
                           {
                               this.caselistpanel.label1.Text = this.caselistpanel.label2.Text;               //跳转到最后一页
                           }
                           else
                           {
                               this.caselistpanel.label1.Text = "0";
                           }
                           // num is the zero-based index of the last page. With 45 cases, label2
                           // is "3", num is 2, and Skip(40).Take(20) yields the final 5 rows. With
                           // 0 cases, num is -1; Skip with a negative count skips nothing, so the
                           // empty list is loaded.
                           int num = (int.Parse(this.caselistpanel.label2.Text)) - 1;                       //加载最后一页
                           this.caselistpanel.allCaseLoad(caselistpanel.listCase.Skip(num * 20).Take(20).ToList());
                           // Passes the untrimmed cause text. This call appears only on the path
                           // where the cause check passed; the Yes path below does not make it.
                           enrolledBll.increaseCommon(casecause.Text);//加1
                           // Closing comes last so the panel is refreshed before the form goes
                           // away.
                           this.Close();
                       }
                      }
                      else
                      {
                          // Reached when standardcausename returns false. Answering No, or closing
                          // the dialog, leaves the form open with nothing saved. The error icons
                          // are not cleared on this path.
                          TaskDialogInfo taskDialogInfo = new TaskDialogInfo("提示", eTaskDialogIcon.Error, "您输入的不是案由库里已经存在的案由", "是否确定要输入？", eTaskDialogButton.YesNo);
                          eTaskDialogResult eResult = TaskDialog.Show(taskDialogInfo);
                          if (eResult == eTaskDialogResult.Yes)
                          {
                              // Repeats the save-and-refresh steps of the branch above, but
                              // without the increaseCommon call.
                              caselist caseinfo = new caselist();
                              caseinfo = getCaseInfo();
                              if (caseinfo == null)
                              {
                                  return;
                              }

                              bool currentStatus = enrolledBll.enrolled(caseinfo, clientCard);          //第二个参数-录入的卡片，核算是新建还是更新

                              // If enrolled returns false, the form stays open with no message, as
                              // in the branch above.
                              if (currentStatus)
                              {
                                  TaskDialogInfo taskDialogInfo1 = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "添加成功", "案件添加会将案件添加至案件数据库", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                                  TaskDialog.Show(taskDialogInfo1);
                                  caselistpanel.listCase = enrolledBll.getCaseView(Program.userid);
                                  int remainder = ((caselistpanel.listCase.Count) % 20);                                 //余
                                  int fullPages = (caselistpanel.listCase.Count) / 20;                                    //商
                                  if (remainder > 0)
                                  {
                                      this.caselistpanel.label2.Text = (fullPages + 1).ToString();                          //总页数
                                  }
                                  else
                                  {
                                      this.caselistpanel.label2.Text = fullPages.ToString();
                                  }
                                  if (this.caselistpanel.label2.Text != "0")
                                  {
                                      this.caselistpanel.label1.Text = this.caselistpanel.label2.Text;               //跳转到最后一页
                                  }
                                  else
                                  {
                                      this.caselistpanel.label1.Text = "0";
                                  }
                                  int num = (int.Parse(this.caselistpanel.label2.Text)) - 1;                       //加载最后一页
                                  this.caselistpanel.allCaseLoad(caselistpanel.listCase.Skip(num * 20).Take(20).ToList());
                                  this.Close();
                              }
                          }

                      }
                    }
                    else
                    {
                        // Every empty field gets its own icon in one pass, rather than stopping at
                        // the first empty field. Icons from the previous attempt are cleared
                        // first.
                        errorProvider1.Clear();
                        if (casename.Text == "")
                        {
                            errorProvider1.SetError(casename, "案件编号不能为空");
                        }
                        if (ssCasetype.Text == "")
                        {
                            errorProvider1.SetError(ssCasetype, "案件类型不能为空");
                        }
                        if (bustype.Text == "")
                        {
                            errorProvider1.SetError(bustype, "业务种类不能为空");
                        }
                        if (customname.Text == "")
                        {
                            errorProvider1.SetError(customname, "委托人不能为空");
                        }
                        if (casecause.Text == "")
                        {
                            errorProvider1.SetError(casecause, "案由不能为空");
                        }
                        if (leadcounsel.Text == "")
                        {
                            errorProvider1.SetError(leadcounsel, "主办律师不能为空");
                        }
                    }
            }
           
            // This is a plain if, not else-if. The save path also runs whenever the caption reads
            // "保存" at this point.
            if (addcase.Text == "保存")//修改完数据进行保存
            {
                if (casename.Text != "" && ssCasetype.Text != "" && bustype.Text != "" && customname.Text != "" && casecause.Text != "" && leadcounsel.Text != "")
                {
                    // Uses the same trimmed cause check as the add path. In this branch the icons
                    // are cleared only after the check passes.
                    if (enrolledBll.standardcausename(casecause.Text.Trim()))
                    {
                         errorProvider1.Clear();
                         caselist caseinfo = new caselist();
                         caseinfo = getCaseInfo();
                         if (caseinfo == null)
                         {
                             return;
                         }

                         // Edits the existing record identified by CID, using the caselist and
                         // card built from the form.
                         bool currentStatus = enrolledBll.editCase(CID, caseinfo, clientCard);       //录入的卡片，核算是新建还是更新

                         if (currentStatus)
                         {
                               TaskDialogInfo taskDialogInfo = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "修改成功", "您的修改已经提交，再次点击可查看提交后的信息", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                               TaskDialog.Show(taskDialogInfo);
                               caselistpanel.listCase = enrolledBll.getCaseView(Program.userid);   
                               int remainder = ((caselistpanel.listCase.Count) % 20);                                 //余
                               int fullPages = (caselistpanel.listCase.Count) / 20;                                    //商
                               if (remainder > 0)
                               {
                                   this.caselistpanel.label2.Text = (fullPages + 1).ToString();                          //总页数
                               }
                               else
                               {
                                   this.caselistpanel.label2.Text = fullPages.ToString();
                               }
                               if (this.caselistpanel.label2.Text != "0")
                               {
                                   this.caselistpanel.label1.Text = this.caselistpanel.label2.Text;               //跳转到最后一页
                               }
                               else
                               {
                                   this.caselistpanel.label1.Text = "0";
                               }
                               int num = (int.Parse(this.caselistpanel.label2.Text)) - 1;                       //加载最后一页
                               this.caselistpanel.allCaseLoad(caselistpanel.listCase.Skip(num * 20).Take(20).ToList());
                               // Close runs only after the list and page labels have been
                               // refreshed.
                               this.Close();
                         }
                         else
                         {
                             //修改失败
                             TaskDialogInfo taskDialogInfo = new TaskDialogInfo("提示", eTaskDialogIcon.Error, "修改失败", "请检查业务种类是否正确", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                             TaskDialog.Show(taskDialogInfo);
                         }
                    }
                    else
                    {
                        // The same Yes/No confirmation as the add path. Declining leaves the form
                        // open and unsaved.
                        TaskDialogInfo taskDialogInfo = new TaskDialogInfo("提示", eTaskDialogIcon.Error, "您输入的不是案由库里已经存在的案由", "是否确定要输入？", eTaskDialogButton.YesNo);
                        eTaskDialogResult eResult = TaskDialog.Show(taskDialogInfo);
                        if (eResult == eTaskDialogResult.Yes)
                        {
                            caselist caseinfo = new caselist();
                            caseinfo = getCaseInfo();
                            if (caseinfo == null)
                            {
                                return;
                            }

                            // Same editCase call as above, made after the user has accepted the
                            // unlisted cause.
                            bool currentStatus = enrolledBll.editCase(CID, caseinfo, clientCard);       //录入的卡片，核算是新建还是更新

                            if (currentStatus)
                            {
                                TaskDialogInfo taskDialogInfo1 = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "修改成功", "您的修改已经提交，再次点击可查看提交后的信息", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                                TaskDialog.Show(taskDialogInfo1);
                                caselistpanel.listCase = enrolledBll.getCaseView(Program.userid);
                                int remainder = ((caselistpanel.listCase.Count) % 20);                                 //余
                                int fullPages = (caselistpanel.listCase.Count) / 20;                                    //商
                                if (remainder > 0)
                                {
                                    this.caselistpanel.label2.Text = (fullPages + 1).ToString();                          //总页数
                                }
                                else
                                {
                                    this.caselistpanel.label2.Text = fullPages.ToString();
                                }
                                if (this.caselistpanel.label2.Text != "0")
                                {
                                    this.caselistpanel.label1.Text = this.caselistpanel.label2.Text;               //跳转到最后一页
                                }
                                else
                                {
                                    this.caselistpanel.label1.Text = "0";
                                }
                                int num = (int.Parse(this.caselistpanel.label2.Text)) - 1;                       //加载最后一页
                                this.caselistpanel.allCaseLoad(caselistpanel.listCase.Skip(num * 20).Take(20).ToList());
                                this.Close();
                            }
                            else
                            {
                                //修改失败
                                TaskDialogInfo taskDialogInfo1 = new TaskDialogInfo("提示", eTaskDialogIcon.Error, "修改失败", "请检查业务种类是否正确", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Green);
                                TaskDialog.Show(taskDialogInfo1);
                            }
                        }
                        
                    }
                }
                    else
                    {
                        // The same all-fields-at-once marking as the add path.
                        errorProvider1.Clear();
                        if (casename.Text == "")
                        {
                            errorProvider1.SetError(casename, "案件编号不能为空");
                        }
                        if (ssCasetype.Text == "")
                        {
                            errorProvider1.SetError(ssCasetype, "案件类型不能为空");
                        }
                        if (bustype.Text == "")
                        {
                            errorProvider1.SetError(bustype, "业务种类不能为空");
                        }
                        if (customname.Text == "")
                        {
                            errorProvider1.SetError(customname, "委托人不能为空");
                        }
                        if (casecause.Text == "")
                        {
                            errorProvider1.SetError(casecause, "案由不能为空");
                        }
                        if (leadcounsel.Text == "")
                        {
                            errorProvider1.SetError(leadcounsel, "主办律师不能为空");
                        }
                    }
               
            }
        }
        /// <summary>
        /// Drops the backquote character when typed. Text pasted into the control does not raise
        /// KeyPress, so it is not filtered.
        /// </summary>
        private void fullcourt_KeyPress(object sender, KeyPressEventArgs e)//屏蔽`符号的输入
        {
            if (e.KeyChar == '`')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Lets through digits, '.' and char 8, which is the backspace character; every other typed
        /// character, including a minus sign, is dropped. Keys such as Delete raise no KeyPress and
        /// still work.
        /// </summary>
        private void charges_KeyPress(object sender, KeyPressEventArgs e)//保证输入的是数值
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same filter as charges_KeyPress: digits, '.' and backspace only.
        /// </summary>
        private void chargespaid_KeyPress(object sender, KeyPressEventArgs e)//保证输入的是数值
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same filter as charges_KeyPress.
        /// </summary>
        private void chargeratio_KeyPress(object sender, KeyPressEventArgs e)//保证输入的是数值
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same filter as charges_KeyPress.
        /// </summary>
        private void targetcharge_KeyPress(object sender, KeyPressEventArgs e)//保证输入的是数值
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Marks every typed character as handled, so typing cannot change this control's text. Its
        /// value can change only by means other than typing.
        /// </summary>
        private void instance_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Typing is blocked the same way. The add and save paths still require this field's text
        /// to be non-empty.
        /// </summary>
        private void ssCasetype_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Blocks all typed characters.
        /// </summary>
        private void flsubmittype_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Blocks all typed characters.
        /// </summary>
        private void slsubmittype_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Blocks all typed characters.
        /// </summary>
        private void llsubmittype_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Typing is blocked, yet bustype is one of the six required fields checked in
        /// addcase_Click.
        /// </summary>
        private void bustype_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        
        //按钮事件，展示子界面
        private void butAddLawer_Click(object sender, EventArgs e)
        {
            // Keeps one instance while it stays open. A new one is created only if none exists yet
            // or the previous one was closed and disposed. AidNameForm receives this form.
            if (aidNameForm == null || aidNameForm.IsDisposed)
            {
                aidNameForm = new AidNameForm(this);
            }
            // Show is modeless, so this returns at once. Focus brings an existing instance forward
            // when the button is clicked again.
            aidNameForm.Show();
            aidNameForm.Focus();
        }

        //案件类型的添加
        private void businessaddbut_Click(object sender, EventArgs e)
        {
            // A new CaseTypeForm is built only when there is no instance or the old one is
            // disposed.
            if (this.casetypeform == null || casetypeform.IsDisposed) 
            {
                this.casetypeform = new CaseTypeForm();     //案件类型的添加
            }
            // ShowDialog blocks until the dialog closes. Because of that, loadCaseType runs
            // afterwards and picks up any case types added there. A form closed after ShowDialog
            // is hidden rather than disposed, so the same instance is reused next time.
            casetypeform.ShowDialog();
            loadCaseType();
        }


        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Passing nulls works because businessaddbut_Click never reads its arguments.
            businessaddbut_Click(null,null);
        }

        /// <summary>
        /// Closes the form without saving anything.
        /// </summary>
        private void exit_Click(object sender, EventArgs e)
        {
            //回退
            this.Close();
        }

        /// <summary>
        /// Also closes without saving.
        /// </summary>
        private void fssquit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // Reuses the form the same way as butAddLawer_Click. Unlike that handler, it does not
            // call Focus after Show.
            if (this.addbusForm == null || addbusForm.IsDisposed)
            {
                this.addbusForm = new AddBusinessTypeForm(this);//窗口初始化
            }
            addbusForm.Show();
        }

    }
}
