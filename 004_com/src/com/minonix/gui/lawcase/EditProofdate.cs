/*
 * Lets the user set the proof deadline of one case. On load it fetches the case by the id given to
 * the constructor, shows its name in a box that takes no typing, and shows the stored deadline
 * unless it is the 1900-1-1 marker. On submit it rejects early dates, adds a calendar entry and a
 * case timeline event if the case has none yet, then writes the new date to the case and reports
 * the result. Load must run before submit, because submit reads the case that Load fetches.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LawBLL;
using LawEntity;
using DevComponents.DotNetBar.Validator;

namespace com.minonix.gui.lawcase
{
    public partial class EditProofdate : Office2007Form
    {
        CaseBll casebll = new CaseBll();
        ScheduleBll schedulebll = new ScheduleBll();
        private int caseid;
        /// <summary>
        /// Filled in Load; submit_Click reads its court and case name for the calendar entry.
        /// </summary>
        case_tbl Case;
        public EditProofdate(int id)
        {
            caseid = id;
            InitializeComponent();
        }

        private void casename_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key press as handled keeps typed characters out of the case name box.
            e.Handled = true;
        }

        private void submit_Click(object sender, EventArgs e)
        {
            // Exactly 1900-1-1 is refused here, since Load reads that stored value as unset.
            if (proofdate.Value <= DateTime.Parse("1900-1-1"))
            {
                errorProvider1.SetError(proofdate, "时间选择错误，所选日期必须大于1900年1月1日！");
                highlighter1.SetHighlightColor(proofdate, eHighlightColor.Orange);
                return;
            }
            else
            {
                //判断此案件是否已经添加过举证日期（以日程管理表作为判断依据）
                schedule_tbl proofschedule = schedulebll.getCaseProofdate(caseid);
                // The calendar entry is only created the first time; later edits move its date
                // through EditProofdata below.
                if (proofschedule == null)
                {
                    ScheduleBll.Schedule schedule = new ScheduleBll.Schedule();
                    schedule.id = 0;
                    // The calendar entry belongs to the logged-in user, read from the program-wide
                    // user id.
                    schedule.userid = global::minonix.Program.userid;
                    schedule.address = Case.court;
                    // The entry is all-day on the chosen date, from 0:00 to 23:59.
                    schedule.allday = true;
                    schedule.start = proofdate.Value;
                    schedule.end = proofdate.Value;
                    schedule.startTime = "0:00";
                    schedule.endTime = "23:59";
                    schedule.level = "高";
                    schedule.pcontent = Case.casename + "案件举证日期";
                    schedule.ptitle = "案件举证";
                    bool i = schedulebll.saveCaseSchedule(schedule, caseid);
                }
                //判断案件时间轴是否已经添加过
                casecourse_tbl ccasecou = casebll.getCaseProofdate(caseid);
                // Like the calendar entry, the timeline event is only added once; EditProofdata
                // moves its date.
                if (ccasecou == null)
                {
                    bool s = casebll.saveCaseCourse(caseid, "案件举证", proofdate.Value);
                }
                // This runs on every submit, whether or not the two rows above were just added;
                // only its result decides which message appears.
                bool flag = casebll.EditProofdata(proofdate.Value,caseid);
                if (flag)
                {
                    TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.Checkmark, "修改成功", "您的修改已经提交，再次点击可查看", eTaskDialogButton.Ok);
                    TaskDialog.Show(info);
                    this.Close();
                } 
                else
                {
                    TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.Stop, "修改失败", "您的修改出现的问题，请重新尝试", eTaskDialogButton.Ok);
                    TaskDialog.Show(info);
                    // On failure the form stays open and focus returns to the date picker so the
                    // user can try again.
                    proofdate.Focus();
                }
            }
        }

        private void EditProofdate_Load(object sender, EventArgs e)
        {
            //根据案件id读取案件信息
            Case = casebll.getCase(caseid);
            // A stored 1900-1-1 means no deadline is set yet, so the picker keeps its default
            // date.
            if (Case.proofdate.Value != DateTime.Parse("1900-1-1"))
            {
                proofdate.Value = Case.proofdate.Value;
            }
            casename.Text = Case.casename;
        }

        private void exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
