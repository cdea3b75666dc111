/*
 * Loads the current user's schedule rows into a calendar and lets the user switch views, create,
 * open and delete entries. On Load, rows come from ScheduleBll and each goes through
 * addAppointment to become a calendar Appointment. Toolbar buttons, double-clicks and the two
 * right-click menus all open NewScheduleForm, either for a new entry (id 0, empty mode, a start
 * date) or for editing ("edit", the appointment Id, the missing date). NewScheduleForm1 is the one
 * shared editor: create actions focus an open editor instead of replacing it, while edit actions
 * close it and build a new one. Delete removes the row through ScheduleBll and then, only if that
 * succeeds, from the calendar model.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Schedule.Model;
using DevComponents.DotNetBar.Schedule;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;

namespace com.minonix.gui.memo
{
    public partial class ScheduleListPanel : UserControl
    {
        /// <summary>
        /// The single editor window shared by every handler; null or disposed means a fresh one
        /// must be built before showing.
        /// </summary>
        NewScheduleForm NewScheduleForm1;
        LawBLL.ScheduleBll ScheduleBll1 = new LawBLL.ScheduleBll();
        public ScheduleListPanel(MainForm parentForm)
        {
            InitializeComponent();
        }
        private void Day_Click(object sender, EventArgs e)
        {
            this.calendarView1.SelectedView = eCalendarView.Day;
        }

        private void TimeLine_Click(object sender, EventArgs e)
        {
            this.calendarView1.SelectedView = eCalendarView.TimeLine;
        }

        private void Week_Click(object sender, EventArgs e)
        {
            this.calendarView1.SelectedView = eCalendarView.Week;
        }

        private void Month_Click(object sender, EventArgs e)
        {
            this.calendarView1.SelectedView = eCalendarView.Month;
        }

        private void Year_Click(object sender, EventArgs e)
        {
            this.calendarView1.SelectedView = eCalendarView.Year;
        }

        private void AddAppointments_Click(object sender, EventArgs e)
        {
            if (NewScheduleForm1 == null || NewScheduleForm1.IsDisposed)
            {
                // A new entry with id 0 and empty mode, starting on today's date.
                NewScheduleForm1 = new NewScheduleForm(this,0,"",DateTime.Today);
                NewScheduleForm1.Show();
            }
            else
            {
                NewScheduleForm1.Focus();
            }
        }

        private void ScheduleListPanel_Load(object sender, EventArgs e)
        {
            // Only rows returned for Program.userid are shown; each is mapped and added one at a
            // time.
            List<LawEntity.schedule_tbl> lstSchedules = ScheduleBll1.getSchedules(global::minonix.Program.userid);
            foreach (LawEntity.schedule_tbl AS in lstSchedules)
            {
                addAppointment(AS);
            }
        }

        /// <summary>
        /// Puts a stored row on the calendar; NewScheduleForm adds its saved entries through here too.
        /// </summary>
        public void addAppointment(LawEntity.schedule_tbl AS)
        {
            // Mapping: ptilte becomes Subject, planid becomes Id and pcontent is kept in OwnerKey.
            // pdate and pend are read through Value, so a row with either unset throws here.
            DevComponents.Schedule.Model.Appointment tempAtmt = new DevComponents.Schedule.Model.Appointment();
            tempAtmt.Subject = AS.ptilte;
            tempAtmt.Id = AS.planid;
            tempAtmt.OwnerKey = AS.pcontent;

            tempAtmt.StartTime = AS.pdate.Value;
            tempAtmt.EndTime = AS.pend.Value;
            tempAtmt.Locked = true;
            
            // level1 is trimmed before comparing, so it must not be null. "低" gives blue, "中"
            // gives yellow, and any other value, empty included, falls through to red.
            if (AS.level1.Trim() == "低")
            {
                tempAtmt.CategoryColor = Appointment.CategoryBlue;
            }
            else if(AS.level1.Trim() == "中")
            {
                tempAtmt.CategoryColor = Appointment.CategoryYellow;
            }
            else
            {
                tempAtmt.CategoryColor = Appointment.CategoryRed;
            }
            calendarView1.CalendarModel.Appointments.Add(tempAtmt);
        }

        private void calendarView1_ItemDoubleClick_1(object sender, MouseEventArgs e)
        {
            // The sender's runtime type name is compared as text, so only these exact view types
            // match. For example, double-clicking an appointment in month view opens the editor,
            // while a sender of any unlisted type matches neither branch and nothing happens.
            if (sender.GetType().ToString() == "DevComponents.DotNetBar.Schedule.AppointmentMonthView"
                || sender.GetType().ToString() == "DevComponents.DotNetBar.Schedule.AppointmentTimeLineView"
                || sender.GetType().ToString() == "DevComponents.DotNetBar.Schedule.AppointmentWeekDayView")
            {
                AppointmentView atmt = (AppointmentView)sender;
                if (NewScheduleForm1 == null || NewScheduleForm1.IsDisposed)
                {
                    NewScheduleForm1 = new NewScheduleForm(this, atmt.Appointment.Id, "edit",missing);
                    NewScheduleForm1.Show();
                }
                else
                {
                    // Any open editor is closed first so the window that appears always shows the
                    // appointment just double-clicked.
                    NewScheduleForm1.Close();
                    NewScheduleForm1 = new NewScheduleForm(this, atmt.Appointment.Id, "edit",missing);
                    NewScheduleForm1.Show();
                }
            }
            else if (sender.GetType().ToString() == "DevComponents.DotNetBar.Schedule.MonthView"
                    || sender.GetType().ToString() == "DevComponents.DotNetBar.Schedule.TimeLineView"
                    || sender.GetType().ToString() == "DevComponents.DotNetBar.Schedule.WeekDayView")
            {
                // Double-clicking empty space starts a new entry at the selection start, read
                // through Value, so a selection must exist.
                BaseView aViewSelected = (BaseView)sender;

                if (NewScheduleForm1 == null || NewScheduleForm1.IsDisposed)
                {
                    NewScheduleForm1 = new NewScheduleForm(this, 0, "", aViewSelected.DateSelectionStart.Value);
                    NewScheduleForm1.Show();
                }
                else
                {
                    NewScheduleForm1.Focus();
                }
            }

        }
        /// <summary>
        /// Passed as the date argument whenever the editor opens in "edit" mode.
        /// </summary>
        DateTime missing = DateTime.MinValue;
        private void calendarView1_MouseUp(object sender, MouseEventArgs e)
        {
            DateTime start, end;

            // Only right-clicks count: in a view's content area they pick a date range and show
            // the InContent menu; on an appointment they select it and show the RightClick menu.
            if (e.Button == MouseButtons.Right)
            {
                if (sender is BaseView)
                {
                    BaseView view = sender as BaseView;
                    eViewArea viewArea = view.GetViewAreaFromPoint(e.Location);

                    if (viewArea == eViewArea.Content)
                    {
                        if (calendarView1.GetDateSelectionFromPoint(e.Location, out start, out end))
                        {
                            // An existing selection that already covers the clicked slot is kept,
                            // so a multi-slot range survives the right-click; otherwise it is
                            // replaced by the clicked slot.
                            if (!IsDateSelected(start, end))
                            {
                                calendarView1.DateSelectionStart = start;
                                calendarView1.DateSelectionEnd = end;
                            }
                            InContent.Popup(Control.MousePosition);
                        }
                    }
                }
                else if (sender is AppointmentView)
                {
                    AppointmentView view = sender as AppointmentView;
                    view.IsSelected = true;
                    // Open_Click and Delete_Click read the view back through their item's
                    // Parent.Tag, which works because Open and Delete are sub-items of RightClick.
                    RightClick.Tag = view;
                    RightClick.Popup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// True only when both ends are set and the selection encloses the range. With a selection
        /// of 9:00–11:00, a slot of 9:30–10:00 gives true; 8:30–9:00 gives false.
        /// </summary>
        private bool IsDateSelected(DateTime startDate, DateTime endDate)
        {
            if (calendarView1.DateSelectionStart.HasValue && calendarView1.DateSelectionEnd.HasValue)
            {
                if (calendarView1.DateSelectionStart.Value <= startDate &&
                    calendarView1.DateSelectionEnd.Value >= endDate)
                    return true;
            }

            return false;
        }

        private void AddNew_Click(object sender, EventArgs e)
        {
            if (NewScheduleForm1 == null || NewScheduleForm1.IsDisposed)
            {
                // Uses the selection start that calendarView1_MouseUp set before showing this
                // menu.
                NewScheduleForm1 = new NewScheduleForm(this, 0, "", calendarView1.DateSelectionStart.Value);
                NewScheduleForm1.Show();
            }
            else
            {
                NewScheduleForm1.Focus();
            }
        }

        private void Delete_Click(object sender, EventArgs e)
        {
            ButtonItem btnDelete = sender as ButtonItem;
            AppointmentView atmtView = (AppointmentView)btnDelete.Parent.Tag;

            string str1 = "您确定要将" + atmtView.Appointment.Subject + "彻底从档案文件夹中删除？此次操作不可恢复！";
            eTaskDialogButton eButton = new eTaskDialogButton();

            // Replaces the default value created above with the combined Yes and No buttons.
            eButton = eTaskDialogButton.Yes | eTaskDialogButton.No;

            TaskDialogInfo TDI = new TaskDialogInfo("提示", eTaskDialogIcon.CloudUpdate, "确认删除", str1, eButton);

            eTaskDialogResult result = TaskDialog.Show(TDI);

            if (result == eTaskDialogResult.Yes)
            {
                // The appointment leaves the calendar model only when deleteSchedule returns true;
                // on false the calendar is left as is and an error dialog is shown.
                bool t = this.ScheduleBll1.deleteSchedule(atmtView.Appointment.Id);
                TaskDialogInfo title;
                if (t != false)
                {
                    ((ICollection<Appointment>)this.calendarView1.CalendarModel.Appointments).Remove(atmtView.Appointment);
                    title = new TaskDialogInfo("提示",
                        eTaskDialogIcon.DatabaseWarning, "删除成功", "该文件已经从档案文件夹中删除！", eTaskDialogButton.Yes);
                    TaskDialog.Show(title);
                }
                else
                {
                    title = new TaskDialogInfo("提示",
                        eTaskDialogIcon.DatabaseWarning, "操作有误", "您不能选择案件文件夹进行删除操作！", eTaskDialogButton.Yes);
                    TaskDialog.Show(title);
                }
            }
        }

        private void Open_Click(object sender, EventArgs e)
        {
            ButtonItem btnOpen = sender as ButtonItem;
            AppointmentView atmtView = (AppointmentView)btnOpen.Parent.Tag;

            if (NewScheduleForm1 == null || NewScheduleForm1.IsDisposed)
            {
                // Same close-and-rebuild rule as a double-click on an appointment, so the editor
                // always shows the right-clicked entry.
                NewScheduleForm1 = new NewScheduleForm(this, atmtView.Appointment.Id, "edit", missing);
                NewScheduleForm1.Show();
            }
            else
            {
                NewScheduleForm1.Close();
                NewScheduleForm1 = new NewScheduleForm(this, atmtView.Appointment.Id, "edit", missing);
                NewScheduleForm1.Show();
            }
        }



        /// <summary>
        /// Gives other code access to the calendar and its model.
        /// </summary>
        public CalendarView getCalenderView()
        {
            return calendarView1;
        }

    }
}
