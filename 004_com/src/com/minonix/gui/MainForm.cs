/*
 * Builds the main window, with one tab per work area and the case list selected first. On load it
 * fills the bottom list with reminders from three ReminderBLL queries. The help menu opens the
 * activation dialog modally and the case-cause update form modelessly.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LawBLL;
using minonix;
using com.minonix.gui.lawcase;
using com.minonix.gui.card;
using com.minonix.gui.memo;
using com.minonix.gui.doc;
using com.minonix.gui.finance;
using com.minonix.gui.aidlawer;
using com.minonix.gui.activate;

namespace com.minonix.gui
{
    public partial class MainForm : Office2007Form
    {
        public MainForm()
        {
            InitializeComponent();
            // addTab returns the new TabItem, so the first tab can be selected in the same
            // statement.
            tabControl.SelectedTab = addTab("案件管理", new CaseListPanel(this));
            addTab("名片管理", new NameCardListPanel(this));
            addTab("日程安排", new ScheduleListPanel(this));
            addTab("文档管理", new DocManage());
            addTab("财务管理", new FinanceManage());
            addTab("律师管理", new EmployeeList());
        }

        /// <summary>
        /// Adds a tab holding the control, filled to the tab's size.
        /// </summary>
        public TabItem addTab(string text, Control content)
        {
            TabItem tab = new TabItem();
            tab.Text = text;
            TabControlPanel panel = new TabControlPanel();
            panel.Dock = DockStyle.Fill;
            // The tab and its panel must point at each other, and the panel must also be in
            // tabControl.Controls, or the tab shows no content.
            tab.AttachedControl = panel;
            panel.TabItem = tab;
            tabControl.Tabs.Add(tab);
            tabControl.Controls.Add(panel);
            // Filling the panel makes the content resize with the window.
            content.Dock = DockStyle.Fill;
            panel.Controls.Add(content);
            return tab;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Each reminder line starts with the record id and a comma; the id is not shown.
            ReminderBLL reminder = new ReminderBLL();
            // Reminders are listed in this order: court times, then proof dates, then schedule
            // dates.
            foreach (string line in reminder.courtTime().Concat(reminder.proofDate()).Concat(reminder.scheduleDate()))
            {
                // For example, "12,text" shows "text". A line without a comma gives IndexOf -1, so
                // the start index is 0 and the whole line is shown.
                reminderList.Items.Add(line.Substring(line.IndexOf(',') + 1));
            }
        }

        private void activateMenu_Click(object sender, EventArgs e)
        {
            new ActivateForm().ShowDialog(this);
        }

        private void caseUpdateMenu_Click(object sender, EventArgs e)
        {
            // The callback is an empty delegate, so nothing here reacts when the update form
            // reports back.
            new CaseUpdateForm(delegate { }).Show();
        }
    }
}
