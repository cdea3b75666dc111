using System;
using System.Collections.Generic;
using System.Linq;
using DevComponents.DotNetBar;
using DevComponents.Schedule.Model;
using LawBLL;

namespace com.minonix.gui.memo
{
    /// <summary>
    /// Adds a calendar entry, or with the style "edit" changes entry id, and puts it on the
    /// panel's calendar.
    /// </summary>
    public partial class NewScheduleForm : Office2007Form
    {
        private ScheduleListPanel panel;
        private int id;
        private bool edit;
        private ScheduleBll schedulebll = new ScheduleBll();

        public NewScheduleForm(ScheduleListPanel panel, int id, string style, DateTime date)
        {
            InitializeComponent();
            this.panel = panel;
            this.id = id;
            edit = style == "edit";
            for (int h = 0; h < 24; h++)
            {
                starttime.Items.Add(h + ":00");
                starttime.Items.Add(h + ":30");
                endtime.Items.Add(h + ":00");
                endtime.Items.Add(h + ":30");
            }
            level.Items.AddRange(new object[] { "低", "中", "高" });
            if (edit)
            {
                ScheduleBll.Calender c = schedulebll.getSchedule(id);
                ptitle.Text = c.ptitle;
                pcontent.Text = c.pcontent;
                startdate.Value = c.start;
                enddate.Value = c.end;
                starttime.Text = c.startTime;
                endtime.Text = c.endTime;
                address.Text = c.address;
                level.Text = c.level;
                allday.Checked = c.allday;
                submit.Text = "确认修改";
            }
            else
            {
                startdate.Value = date;
                enddate.Value = date;
                starttime.Text = "9:00";
                endtime.Text = "10:00";
                level.Text = "中";
            }
        }

        private void allday_CheckedChanged(object sender, EventArgs e)
        {
            starttime.Enabled = !allday.Checked;
            endtime.Enabled = !allday.Checked;
        }

        private void submit_Click(object sender, EventArgs e)
        {
            DateTime t;
            if (ptitle.Text.Trim() == "" || startdate.Value == DateTime.MinValue || enddate.Value == DateTime.MinValue
                || !allday.Checked && !(DateTime.TryParse("2000-1-1 " + starttime.Text, out t) && DateTime.TryParse("2000-1-1 " + endtime.Text, out t)))
            {
                TaskDialog.Show(new TaskDialogInfo("提示", eTaskDialogIcon.Information, "输入有误", "请填写标题、开始和结束日期，时间格式如 9:30。", eTaskDialogButton.Ok));
                return;
            }
            ScheduleBll.Schedule schedule = new ScheduleBll.Schedule();
            schedule.id = id;
            schedule.userid = global::minonix.Program.userid;
            schedule.ptitle = ptitle.Text;
            schedule.pcontent = pcontent.Text;
            schedule.start = startdate.Value.Date;
            schedule.end = enddate.Value.Date;
            schedule.startTime = starttime.Text;
            schedule.endTime = endtime.Text;
            schedule.address = address.Text;
            schedule.level = level.Text;
            schedule.allday = allday.Checked;
            ICollection<Appointment> appointments = (ICollection<Appointment>)panel.getCalenderView().CalendarModel.Appointments;
            if (edit)
            {
                schedulebll.Edit(schedule);
                foreach (Appointment old in appointments.Where(a => a.Id == id).ToList())
                {
                    appointments.Remove(old);
                }
            }
            else
            {
                id = schedulebll.Save(schedule);
            }
            panel.addAppointment(schedulebll.getSchedules(schedule.userid).First(s => s.planid == id));
            Close();
        }

        private void exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
