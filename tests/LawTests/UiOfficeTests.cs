/*
 * Exercises the office panels of the main window end to end, through Ui on its UI thread.
 * Documents and finance files are opened by double-click and must stay both on disk and in the
 * database. Two files with the same name from different folders are imported through the real
 * open-file dialog. Cards are searched, card groups are added and renamed in place, and lawyers
 * and schedule entries are added, edited and deleted. Known rows are seeded through LawBLL, and
 * results are checked in the panel controls and again through LawBLL or the LINQ context. Names
 * and paths carry Ui.Tag so they do not clash with earlier runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.minonix.gui;
using com.minonix.gui.aidlawer;
using com.minonix.gui.doc;
using com.minonix.gui.memo;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Schedule;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Schedule.Model;
using Xunit;

namespace LawTests
{
    public class UiOfficeTests : UiTest
    {
        [Fact]
        public void DocumentOpensFromTheDocumentListAndIsKept()
        {
            // The file name carries Tag so each run opens its own file; the log path is handed to
            // the opener through OPENER_LOG below.
            string path = Path.GetFullPath("open" + Ui.Tag + ".txt"), log = Path.GetFullPath("opened.log");
            File.WriteAllText(path, "d");
            var u = new LawEntity.unitfile_tbl { title = "open.txt", posttime = DateTime.Today, fgroupid = 1, fcontent = path, userid = 1 };
            // An empty string from addUF means the row was added; u.fileid is read afterwards to
            // find the row's node and check it still exists.
            Assert.Equal("", new LawBLL.DocBLL().addUF(u));
            // Set before the main window exists; the test then waits for the opened path to appear
            // in this log file.
            Environment.SetEnvironmentVariable("OPENER_LOG", log);
            MainForm m = Ui.Main();
            var doc = Ui.Tab<DocManage>(m);
            Ui.Run(() => m.tabControl.SelectedTab = m.tabControl.Tabs[3]);
            Ui.Pump();
            Ui.Run(() =>
            {
                AdvTree tree = Ui.F<AdvTree>(doc, "advTree1");
                // The tree has group nodes with file nodes under them, and a file node's Name is
                // its id.
                tree.SelectedNode = tree.Nodes.SelectMany(g => g.Nodes.Cast<Node>()).Single(x => x.Name == u.fileid.ToString());
                Ui.Call(doc, "docNode_NodeDoubleClick", tree.SelectedNode, EventArgs.Empty);
            });
            Ui.Until(() => File.Exists(log) && File.ReadAllText(log).Contains(path));
            // No dialog means the open raised no error.
            Assert.Empty(Ui.Said);
            Assert.True(File.Exists(path) && LawEntity.Linq.GetLinq().unitfile_tbl.Any(x => x.fileid == u.fileid));

            // With no program to open it, a file that is there stays listed and on disk.
            var fin = new LawEntity.financial_tbl { filename = "open.txt", filepath = path, posttime = DateTime.Now, userid = 1, filetypeid = 1, title = "1" };
            // An empty string means the finance row was added; fin.fid later identifies its node.
            Assert.Equal("", new LawBLL.DocBLL().addFinance(fin));
            var finance = Ui.Tab<com.minonix.gui.finance.FinanceManage>(m);
            Ui.Run(() => m.tabControl.SelectedTab = m.tabControl.Tabs[4]);
            Ui.Pump();
            string searchPath = Environment.GetEnvironmentVariable("PATH");
            // With PATH empty, a search for a program to open the file finds nothing; the finally
            // restores PATH even if Run throws.
            Environment.SetEnvironmentVariable("PATH", "");
            try
            {
                Ui.Run(() =>
                {
                    // The document node is still selected, so the document panel's edit item also
                    // tries to open the file, and two failures are expected below, one from each
                    // panel.
                    Ui.F<ToolStripItem>(doc, "编辑ToolStripMenuItem").PerformClick();
                    AdvTree tree = Ui.F<AdvTree>(finance, "advTree1");
                    tree.SelectedNode = tree.Nodes.SelectMany(g => g.Nodes.Cast<Node>()).Single(x => x.Name == fin.fid.ToString());
                    Ui.Call(finance, "node_NodeDoubleClick", tree.SelectedNode, EventArgs.Empty);
                });
            }
            finally { Environment.SetEnvironmentVariable("PATH", searchPath); }
            // Only the dialog headers are compared, not their text.
            Assert.Equal(new[] { "打开失败!", "打开失败!" }, Ui.Said.Select(x => x.Split('|')[0]));
            // A failed open must not delete the file or either database row.
            Assert.True(File.Exists(path) && LawEntity.Linq.GetLinq().unitfile_tbl.Any(x => x.fileid == u.fileid) && LawEntity.Linq.GetLinq().financial_tbl.Any(x => x.fid == fin.fid));
        }

        /// <summary>Answers the next open-file dialog with path.</summary>
        static void ChooseFile(string path)
        {
            var t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // The dialog window is matched by type name, since its class is not reachable from
                // the test.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && x.GetType().Name == "DialogForm");
                if (f == null) return;
                t.Dispose();
                // The dialog window's owner field holds the FileDialog whose private controls and
                // handler are used next.
                var d = Ui.F<FileDialog>(f, "owner");
                Ui.F<ComboBox>(d, "fileNameComboBox").Text = path;
                // The handler is run as if the open button were pressed, with the typed path as
                // the choice.
                Ui.Call(d, "OnClickOpenSaveButton", null, EventArgs.Empty);
            };
            t.Start();
        }

        [Fact]
        public void FilesImportedUnderTheSameNameKeepTheirOwnContent()
        {
            string name = "同名" + Ui.Tag + ".txt";
            // The two files share a name but sit in folders a and b; each file holds its own full
            // path, so reading a stored copy shows which import it came from.
            string[] paths = { Path.GetFullPath(Path.Combine("a" + Ui.Tag, name)), Path.GetFullPath(Path.Combine("b" + Ui.Tag, name)) };
            foreach (string p in paths) { Directory.CreateDirectory(Path.GetDirectoryName(p)); File.WriteAllText(p, p); }
            MainForm m = Ui.Main();
            var doc = Ui.Tab<DocManage>(m);
            var finance = Ui.Tab<com.minonix.gui.finance.FinanceManage>(m);
            Ui.Run(() =>
            {
                foreach (string p in paths)
                {
                    // A chooser is queued before each import, because the import click blocks
                    // inside the modal dialog; each timer is used once, so the four imports need
                    // four calls.
                    ChooseFile(p);
                    Ui.F<ToolStripItem>(doc, "导入ToolStripMenuItem").PerformClick();
                    ChooseFile(p);
                    Ui.F<ToolStripItem>(finance, "导入ToolStripMenuItem").PerformClick();
                }
            });
            var db = LawEntity.Linq.GetLinq();
            // Rows in id order must read back as the two paths in import order, so the second
            // import did not overwrite the first file's stored content; the same holds for finance
            // rows below.
            Assert.Equal(paths, db.unitfile_tbl.Where(x => x.title == name).OrderBy(x => x.fileid).AsEnumerable().Select(x => File.ReadAllText(x.fcontent)));
            Assert.Equal(paths, db.financial_tbl.Where(x => x.filename == name).OrderBy(x => x.fid).AsEnumerable().Select(x => File.ReadAllText(x.filepath)));
        }

        [Fact]
        public void CardSearchBoxTakesAClientsNameAndListsOnlyThatCard()
        {
            string name = "名片" + Ui.Tag;
            // A second card in the same group must not match the search.
            Assert.True(new LawBLL.CardBLL().AddCard(1, new LawEntity.Card { groupname = "委托人", name = name }));
            Assert.True(new LawBLL.CardBLL().AddCard(1, new LawEntity.Card { groupname = "委托人", name = "别人" + Ui.Tag }));
            MainForm m = Ui.Main();
            var cards = Ui.Tab<com.minonix.gui.card.NameCardListPanel>(m);
            Ui.Run(() => m.tabControl.SelectedTab = m.tabControl.Tabs[1]);
            Ui.Pump();
            Ui.Run(() =>
            {
                var box = Ui.F<ToolStripTextBox>(cards, "cardnameTextBox");
                // The empty search box must already be at least 100 wide before anything is typed.
                Assert.True(box.Width >= 100, "the empty search box is " + box.Width + " wide");
                box.Text = name;
                Ui.F<ToolStripItem>(cards, "查询ToolStripMenuItem").PerformClick();
                // Group nodes are flattened to their card nodes, and only the searched card may
                // remain.
                Assert.Equal(new[] { name }, Ui.F<AdvTree>(cards, "cardTree").Nodes.SelectMany(g => g.Nodes.Cast<Node>()).Select(n => n.Text));
            });
        }

        [Fact]
        public void GroupEditedStraightInTheCardTreeRenamesThatGroup()
        {
            MainForm m = Ui.Main();
            var cards = Ui.Tab<com.minonix.gui.card.NameCardListPanel>(m);
            Ui.Run(() => m.tabControl.SelectedTab = m.tabControl.Tabs[1]);
            Ui.Pump();
            Ui.Run(() =>
            {
                var tree = Ui.F<AdvTree>(cards, "cardTree");
                Action<string> type = text =>
                {
                    // While a node is being edited, the tree holds exactly one TextBox child, the
                    // in-place editor.
                    var editor = tree.Controls.OfType<TextBox>().Single();
                    editor.Text = text;
                    // Enter is sent through the protected OnKeyDown to commit the typed text.
                    Ui.Call(editor, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                };
                var add = Ui.F<ToolStripItem>(cards, "添加组别ToolStripMenuItem");
                // Two groups are added so the rename below can be shown to change only the group
                // being edited.
                add.PerformClick(); type("甲" + Ui.Tag);
                add.PerformClick(); type("乙" + Ui.Tag);
                Node first = tree.Nodes.Single(g => g.Text == "甲" + Ui.Tag);
                tree.SelectedNode = first;
                first.BeginEdit(); type("丙" + Ui.Tag);
                // Trim removes any padding stored around group names before they are compared.
                var names = LawEntity.Linq.GetLinq().cardgroup_tbl.Select(g => g.groupname.Trim()).ToList();
                Assert.Contains("丙" + Ui.Tag, names);
                Assert.Contains("乙" + Ui.Tag, names);
            });
        }

        [Fact]
        public void LawyerIsAddedEditedAndDeletedFromTheLawyerList()
        {
            MainForm m = Ui.Main();
            var list = Ui.Tab<EmployeeList>(m);
            string name = "律师" + Ui.Tag, name2 = name + "乙";
            Ui.Run(() => m.tabControl.SelectedTab = m.tabControl.Tabs[5]);
            Ui.Pump();
            Ui.Run(() =>
            {
                AdvTree tree = Ui.F<AdvTree>(list, "empTree");
                Ui.Click(list, "add");
                var f = Ui.Open<AidLawerForm>();
                Ui.Click(f, "savebutton");
                // Saving with an empty name is refused with a dialog, and the form stays open.
                Assert.Equal("添加失败|姓名不能为空", Ui.Said.Last());
                Ui.F<Control>(f, "truename").Text = name;
                Ui.F<Control>(f, "mobilephone").Text = "13900000000";
                Ui.Click(f, "savebutton");
                // A successful save closes the form and adds a node whose text is the name.
                Assert.True(f.IsDisposed);
                Node n = tree.Nodes.Single(x => x.Text == name);
                // The third cell of a lawyer node holds the mobile number.
                Assert.Equal("13900000000", n.Cells[2].Text.Trim());
                tree.SelectedNode = n;
                Ui.Click(list, "edit");
                f = Ui.Open<AidLawerForm>();
                Assert.Equal(name, Ui.F<Control>(f, "truename").Text);
                Ui.F<Control>(f, "truename").Text = name2;
                Ui.Click(f, "savebutton");
                Assert.Equal("保存成功", Ui.Said.Last().Split('|')[0]);
                // The node is looked up again by Name, which holds the employee id (it is compared
                // with eid below), so later checks use the node now in the tree.
                n = tree.Nodes.Single(x => x.Name == n.Name);
                Assert.Equal(name2, n.Text);
                tree.SelectedNode = n;
                // Answering No to the confirmation must leave the lawyer listed.
                Ui.Answer = eTaskDialogResult.No;
                Ui.Click(list, "delete");
                Assert.Contains(tree.Nodes, x => x.Name == n.Name);
                Ui.Answer = eTaskDialogResult.Yes;
                Ui.Click(list, "delete");
                Assert.DoesNotContain(tree.Nodes, x => x.Name == n.Name);
                // After the confirmed delete, the business layer no longer returns this id.
                Assert.Null(new LawBLL.AidLawerBll().getEmployee().FirstOrDefault(x => x.eid.ToString() == n.Name));
            });
        }
    
        [Fact]
        public void ScheduleEntryIsAddedEditedAndDeletedInTheCalendar()
        {
            MainForm m = Ui.Main();
            var p = Ui.Tab<ScheduleListPanel>(m);
            Ui.Run(() => m.tabControl.SelectedTab = m.tabControl.Tabs[2]);
            Ui.Pump();
            string title = "日程" + Ui.Tag;
            // Adds Tag modulo 3000 days to a fixed base day, so each run most likely uses a day no
            // earlier entry occupies.
            DateTime day = new DateTime(2031, 1, 1).AddDays((int)(long.Parse(Ui.Tag) % 3000));
            Ui.Run(() =>
            {
                var cv = p.getCalenderView();
                // Finds the calendar appointment with this subject, or null once it is gone.
                Func<string, Appointment> shown = t => cv.CalendarModel.Appointments.SingleOrDefault(a => a.Subject == t);
                Ui.Click(p, "AddAppointments");
                var f = Ui.Open<NewScheduleForm>();
                // Submitting the empty form raises an input-error dialog and leaves the form open.
                Ui.Click(f, "submit");
                Assert.Equal("输入有误", Ui.Said.Last().Split('|')[0]);
                Ui.F<Control>(f, "ptitle").Text = title;
                // Start and end are set to the same day.
                Ui.F<DateTimeInput>(f, "startdate").Value = Ui.F<DateTimeInput>(f, "enddate").Value = day;
                Ui.Click(f, "submit");
                Assert.True(f.IsDisposed);
                int id = shown(title).Id;
                // The stored date is the chosen day at 9:00, and the calendar appointment's Id is
                // the plan id.
                Assert.Equal(day.AddHours(9), new LawBLL.ScheduleBll().getSchedules(1).Single(s => s.planid == id).pdate);
                // Selecting the day makes the calendar show it, so Mouse can find the
                // appointment's layout rectangle.
                Ui.Call(Ui.F<DateNavigator>(p, "dateNavigator1"), "OnDateSelected", new DateRangeEventArgs(day, day));
                // A left double-click at the appointment's centre opens the edit form with the
                // entry loaded.
                Ui.Call(cv, "OnMouseDoubleClick", Ui.Mouse(cv, shown(title), MouseButtons.Left));
                f = Ui.Open<NewScheduleForm>();
                Assert.Equal(title, Ui.F<Control>(f, "ptitle").Text);
                Ui.F<Control>(f, "ptitle").Text = title + "改";
                Ui.Click(f, "submit");
                // After the edit, no appointment keeps the old subject.
                Assert.Null(shown(title));
                Assert.Equal(title + "改", new LawBLL.ScheduleBll().getSchedule(id).ptitle);
                // A right-button release on the renamed entry comes before the Delete item is
                // raised.
                Ui.Call(cv, "OnMouseUp", Ui.Mouse(cv, shown(title + "改"), MouseButtons.Right));
                Ui.F<ButtonItem>(p, "Delete").RaiseClick();
                Assert.Equal("删除成功", Ui.Said.Last().Split('|')[0]);
                Assert.Null(shown(title + "改"));
                Assert.DoesNotContain(new LawBLL.ScheduleBll().getSchedules(1), s => s.planid == id);
            });
        }
    }
}
