/*
 * Drives the login window and the main window through Ui on its UI thread, against the seeded
 * database. Login is tried with a wrong password, then an unknown user, then the administrator,
 * and the dialogs are checked in order. Every main-window tab is selected so that its panel loads,
 * and the panels' contents are compared with counts read from the business layer. The help menu's
 * activation and case-library update are clicked, and the dialogs they raise are checked.
 */
using System.Linq;
using System.Windows.Forms;
using com.minonix.gui;
using com.minonix.gui.aidlawer;
using com.minonix.gui.card;
using com.minonix.gui.doc;
using com.minonix.gui.finance;
using com.minonix.gui.lawcase;
using com.minonix.gui.memo;
using com.minonix.loginform;
using DevComponents.AdvTree;
using Xunit;

namespace LawTests
{
    public class UiLoginTests : UiTest
    {
        [Fact]
        public void LoginConnectsThenRefusesWrongPasswordAndUnknownUserAndAcceptsAdministrator()
        {
            // Clears Said so the ordered comparison below sees only this test's dialogs.
            Ui.Fresh();
            LoginForm l = Ui.Run(() => { var f = new LoginForm(); f.Show(); return f; });
            // Waits for the status label to show the connected text before any login is tried.
            Ui.Until(() => Ui.F<Control>(l, "label_link").Text == "数据库已连接");
            Ui.Run(() =>
            {
                Assert.True(Ui.F<Control>(l, "loginbutton").Enabled);
                var user = Ui.F<Control>(l, "accountcomboBox"); var pass = Ui.F<Control>(l, "passwordtextBox");
                user.Text = "Administrator"; pass.Text = "wrong";
                Ui.Click(l, "loginbutton");
                // Tag keeps the account name unknown even if earlier runs added users.
                user.Text = "nobody" + Ui.Tag; pass.Text = "123456";
                Ui.Click(l, "loginbutton");
                Assert.Equal(0, l.loginmain);
                // Both refusals were answered through the dialog hook in order: first the wrong
                // password, then the unknown user.
                Assert.Equal(new[] { "错误提示|密码错误，请重输！", "错误提示|用户名错误，请重输！" }, Ui.Said);
                user.Text = "Administrator";
                // The box is checked before the accepted login, and the second login window below
                // then fills in the password on its own when the account is chosen.
                Ui.F<CheckBox>(l, "passwordcheckBox").Checked = true;
                Ui.Click(l, "loginbutton");
                Assert.Equal(1, l.loginmain);
                Assert.Equal(1, l.userid);
                // An accepted login sets loginmain to 1 and userid to the administrator's id, and
                // disposes the window.
                Assert.True(l.IsDisposed);
            });
            l = Ui.Run(() => { var f = new LoginForm(); f.Show(); return f; });
            Ui.Until(() => Ui.F<Control>(l, "label_link").Text == "数据库已连接");
            Ui.Run(() =>
            {
                Ui.F<Control>(l, "accountcomboBox").Text = "Administrator";
                // The selection handler is called directly with a null sender so that it runs for
                // the typed account.
                Ui.Call(l, "accountcomboBox_SelectedIndexChanged", null, System.EventArgs.Empty);
                Assert.Equal("123456", Ui.F<Control>(l, "passwordtextBox").Text);
            });
        }

        [Fact]
        public void MainWindowPanelsLoadTheSeededRows()
        {
            MainForm m = Ui.Main();
            // Each tab is selected in turn, with a pump after each so that the loading triggered
            // by the selection finishes before the asserts.
            foreach (var t in Ui.Run(() => m.tabControl.Tabs.ToArray())) { Ui.Run(() => m.tabControl.SelectedTab = t); Ui.Pump(); }
            Ui.Run(() =>
            {
                Assert.Equal(new[] { "案件管理", "名片管理", "日程安排", "文档管理", "财务管理", "律师管理" }, m.tabControl.Tabs.Select(t => t.Text));
                var cases = Ui.Tab<CaseListPanel>(m).listCase.Count;
                // Expects the size of the last 20-row page: 45 cases give (44 % 20) + 1 = 5 nodes,
                // 40 give 20, and none give 0.
                Assert.Equal(cases == 0 ? 0 : (cases - 1) % 20 + 1, Ui.F<AdvTree>(Ui.Tab<CaseListPanel>(m), "advTree1").Nodes.Count);
                Assert.Contains("检察机关抗诉", Ui.F<ComboBox>(Ui.Tab<CaseListPanel>(m), "phase").Items.Cast<object>());
                // The calendar should hold exactly the schedules stored for user 1.
                Assert.Equal(new LawBLL.ScheduleBll().getSchedules(1).Count, Ui.F<DevComponents.DotNetBar.Schedule.CalendarView>(Ui.Tab<ScheduleListPanel>(m), "calendarView1").CalendarModel.Appointments.Count);
                Assert.Contains("委托人", Ui.F<AdvTree>(Ui.Tab<NameCardListPanel>(m), "cardTree").Nodes.Select(n => n.Text));
                Assert.Contains("未分组", Ui.F<AdvTree>(Ui.Tab<DocManage>(m), "advTree1").Nodes.Select(n => n.Text));
                Assert.Contains("未分组", Ui.F<AdvTree>(Ui.Tab<FinanceManage>(m), "advTree1").Nodes.Select(n => n.Text));
                Assert.Equal(new LawBLL.AidLawerBll().getEmployee().Count, Ui.F<AdvTree>(Ui.Tab<EmployeeList>(m), "empTree").Nodes.Count);
            });
        }

        [Fact]
        public void HelpMenuActivationIsRefusedAndTheCaseLibraryUpdateAsksForRegistration()
        {
            MainForm m = Ui.Main();
            Ui.Run(() =>
            {
                // Registered before the click because the activation form opens modally and
                // PerformClick returns only after it closes.
                Ui.WhenShown<com.minonix.gui.activate.ActivateForm>(f =>
                {
                    Ui.F<Control>(f, "username").Text = "someone";
                    Ui.F<Control>(f, "password").Text = "pw";
                    Ui.Click(f, "activate");
                });
                Ui.F<ToolStripMenuItem>(m, "activateMenu").PerformClick();
                // The failed activation is the last dialog raised while that form was open.
                Assert.StartsWith("激活失败|", Ui.Said.Last());
                Ui.F<ToolStripMenuItem>(m, "caseUpdateMenu").PerformClick();
            });
            // Polled outside the Run block, since the registration prompt may come only after the
            // click has returned.
            Ui.Until(() => Ui.Said.Contains("未注册|请先注册。"));
        }
    }
}
