/*
 * UI tests that drive the real MainForm and its case screens. Each test picks the CaseListPanel
 * tab, works its buttons and dialogs by control name, and checks what the forms show and what
 * reached the database or the CaseFiles folder. NewCase fills and adds a civil contract case, and
 * Row searches the list by case name and returns the matching tree node, whose Name holds the case
 * id. Case names carry the run tag and a counter, so searches match only the cases this run made.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.minonix.gui;
using com.minonix.gui.lawcase;
using com.minonix.gui.memo;
using DevComponents.AdvTree;
using DevComponents.Editors.DateTimeAdv;
using Xunit;

namespace LawTests
{
    public class UiCaseTests : UiTest
    {
        /// <summary>
        /// Counter appended to each case name, so cases added in one run get distinct names such as
        /// 案&lt;tag&gt;-1 and 案&lt;tag&gt;-2.
        /// </summary>
        static int n;

        /// <summary>Fills and adds a civil case through CaseListPanel's new-case button; returns its case number.</summary>
        static string NewCase(CaseListPanel list, string client, string court = "", bool proof = true)
        {
            // An employee row is added when none exist, so the employee list is never empty when
            // the form opens.
            if (new LawBLL.AidLawerBll().getEmployee().Count == 0)
                new LawBLL.AidLawerBll().AidLawer(new LawEntity.employee_tbl { truename = "主办" + Ui.Tag, gender = true, birth = DateTime.Today, dutytime = DateTime.Today });
            string name = "案" + Ui.Tag + "-" + ++n;
            Ui.Click(list, "buttonNew");
            var f = Ui.Open<NewCaseForm>();
            var c = Ui.Open<CaseCustomForm>();
            Ui.F<ComboBox>(f, "ssCasetype").SelectedItem = "民事案件";
            Ui.F<Control>(f, "bustype").Text = "合同纠纷";
            Ui.F<Control>(f, "casename").Text = name;
            Ui.F<Control>(f, "instance").Text = "一审";
            Ui.F<Control>(f, "casecause").Text = "买卖合同纠纷";
            Ui.F<Control>(f, "customname").Text = client;
            Ui.F<Control>(f, "court").Text = court;
            // Phone and address go into the CaseCustomForm opened alongside NewCaseForm; the first
            // test reads the phone back from the case list.
            c.customtel.Text = "13800000000";
            c.customaddress.Text = "示例路1号";
            Ui.F<DateTimeInput>(f, "courttime").Value = DateTime.Today.AddDays(10);
            // With proof false no proof date is set, so a later test can set it through its own
            // dialog.
            if (proof) Ui.F<DateTimeInput>(f, "proofdate").Value = DateTime.Today.AddDays(5);
            Ui.Click(f, "addcase");
            // A form that is still open means the add was refused; the assert message then lists
            // Ui.Said.
            Assert.True(f.IsDisposed, string.Join(";", Ui.Said));
            return name;
        }

        static Node Row(CaseListPanel list, string name)
        {
            // The case name goes into the caseNum search box; Single throws unless exactly one
            // row's third cell equals the name.
            Ui.F<Control>(list, "caseNum").Text = name;
            Ui.Click(list, "selbut");
            return Ui.F<AdvTree>(list, "advTree1").Nodes.Single(r => r.Cells[2].Text == name);
        }

        /// <summary>
        /// After a case is added, its list row shows the client in cell 4 and the phone in cell 5.
        /// The calendar on the third tab then holds exactly the proof-date and court-date entries
        /// whose keys start with the case name.
        /// </summary>
        [Fact]
        public void NewLitigationCaseIsListedWithItsClientAndTwoCalendarRows()
        {
            MainForm m = Ui.Main();
            var list = Ui.Tab<CaseListPanel>(m);
            Ui.Pump();
            string client = "客户" + Ui.Tag, name = Ui.Run(() => NewCase(list, client));
            Ui.Run(() =>
            {
                Assert.Equal("添加成功", Ui.Said.Last().Split('|')[0]);
                Node row = Row(list, name);
                Assert.Equal(client, row.Cells[4].HostedItem.Text);
                Assert.Equal("13800000000", row.Cells[5].Text.Trim());
                // The schedule tab is selected here and read only in a later step.
                m.tabControl.SelectedTab = m.tabControl.Tabs[2];
            });
            Ui.Pump();
            Ui.Run(() => Assert.Equal(new[] { name + "案件举证日期", name + "案件开庭日期" },
                Ui.Tab<ScheduleListPanel>(m).getCalenderView().CalendarModel.Appointments.Select(a => a.OwnerKey).Where(k => k.StartsWith(name)).OrderBy(k => k)));
        }
    
        /// <summary>
        /// The non-litigation tab (superTabItem2) has its own fss-prefixed fields and add button.
        /// An empty charges box is stored as 0, and the stored type name is compared after Trim.
        /// </summary>
        [Fact]
        public void NonLitigationMatterIsAddedFromItsTab()
        {
            MainForm m = Ui.Main();
            var list = Ui.Tab<CaseListPanel>(m);
            Ui.Pump();
            string name = "非诉" + Ui.Tag;
            Ui.Run(() =>
            {
                Ui.Click(list, "buttonNew");
                var f = Ui.Open<NewCaseForm>();
                var tabs = Ui.F<DevComponents.DotNetBar.SuperTabControl>(f, "superTabControl1");
                tabs.SelectedTab = Ui.F<DevComponents.DotNetBar.SuperTabItem>(f, "superTabItem2");
                Ui.F<ComboBox>(f, "fsstype").SelectedItem = "非诉讼事务";
                Ui.F<Control>(f, "fssbustype").Text = "尽职调查";
                Ui.F<Control>(f, "fsscasename").Text = name;
                Ui.F<Control>(f, "fssaffairs").Text = "买卖合同纠纷";
                Ui.F<Control>(f, "fsscustomname").Text = "客户" + Ui.Tag;
                Ui.F<Control>(f, "fsscharges").Text = "";
                Ui.Click(f, "fssadd");
                Assert.True(f.IsDisposed, string.Join(";", Ui.Said));
                Assert.Equal("添加成功", Ui.Said.Last().Split('|')[0]);
                var stored = new LawBLL.EnrolledBLL().getCase(int.Parse(Row(list, name).Name));
                Assert.Equal("非诉讼事务", stored.casetype_tbl.typename.Trim());
                Assert.Equal(0m, stored.charges);
            });
        }

        /// <summary>
        /// Selecting a row and pressing buttonMemo must switch the main tabs to the memo panel, and
        /// a memo added there and then edited must show its new title in the database. Case
        /// progress entries are then added and edited in CaseCourseForm, and both the list and the
        /// database must show only the edited title.
        /// </summary>
        [Fact]
        public void MemoAndProgressAreAddedAndEditedForTheSelectedCase()
        {
            MainForm m = Ui.Main();
            var list = Ui.Tab<CaseListPanel>(m);
            Ui.Pump();
            string t = "备忘" + Ui.Tag;
            Ui.Run(() =>
            {
                Node row = Row(list, NewCase(list, "客户" + Ui.Tag));
                Ui.F<AdvTree>(list, "advTree1").SelectedNode = row;
                Ui.Click(list, "buttonMemo");
                var memos = Ui.Tab<CaseMemoListPanel>(m);
                // The memo panel's parent is the selected tab's attached control, which shows that
                // the tab switch happened.
                Assert.Same(memos.Parent, m.tabControl.SelectedTab.AttachedControl);
                // The handler is set up before the add click, because that click opens the
                // CaseMemo form it fills.
                Ui.WhenShown<CaseMemo>(f => { Ui.F<Control>(f, "mtitle").Text = t; Ui.F<DateTimeInput>(f, "mdata").Value = DateTime.Today; Ui.Click(f, "submit"); });
                Ui.Click(memos, "add");
                // Memos sit one level below group nodes, so the search flattens the groups'
                // children.
                Node memo = memos.getadvTree().Nodes.SelectMany(g => g.Nodes).Single(x => x.Text == t);
                memos.getadvTree().SelectedNode = memo;
                Ui.WhenShown<CaseMemo>(f => { Assert.Equal(t, Ui.F<Control>(f, "mtitle").Text); Ui.F<Control>(f, "mtitle").Text = t + "改"; Ui.Click(f, "submit"); });
                Ui.Click(memos, "edit");
                Assert.DoesNotContain(Ui.Said, s => s.StartsWith("failed"));
                Assert.Equal(t + "改", new LawDAL.Casedll().getMemo(int.Parse(memo.Name)).mtitle);

                Ui.Click(list, "buttonCourse");
                var courses = Ui.Open<CaseCourseForm>();
                AdvTree tree = Ui.F<AdvTree>(courses, "advTree1");
                Ui.Click(courses, "add");
                var c = Ui.Open<CaseCourse>();
                Ui.F<Control>(c, "ctitle").Text = "进程" + Ui.Tag;
                Ui.F<DateTimeInput>(c, "cdata").Value = DateTime.Today;
                Ui.Click(c, "submit");
                tree.SelectedNode = tree.Nodes.Single(x => x.Text == "进程" + Ui.Tag);
                Ui.Click(courses, "edit");
                c = Ui.Open<CaseCourse>();
                Assert.Equal("进程" + Ui.Tag, Ui.F<Control>(c, "ctitle").Text);
                Ui.F<Control>(c, "ctitle").Text = "进程改" + Ui.Tag;
                Ui.Click(c, "submit");
                // A single node remains, so the edit changed the entry rather than adding a second
                // one.
                Assert.Equal(new[] { "进程改" + Ui.Tag }, tree.Nodes.Select(x => x.Text));
                Assert.Equal("进程改" + Ui.Tag, new LawDAL.Casedll().getCaseCourseList(int.Parse(row.Name)).Single().ctitle);
            });
        }

        /// <summary>
        /// Two cases are added, and both are found by their shared name prefix. With the first row
        /// selected, clicking the client cell of the second row must open the second row's client
        /// card, not the selected row's. buttonEdit then opens NewCaseForm with its add button
        /// labelled "保存" and the business type filled in.
        /// </summary>
        [Fact]
        public void ClientButtonOpensThatRowsCardAndEditShowsTheBusinessType()
        {
            MainForm m = Ui.Main();
            var list = Ui.Tab<CaseListPanel>(m);
            Ui.Pump();
            Ui.Run(() =>
            {
                string a = NewCase(list, "甲" + Ui.Tag), b = NewCase(list, "乙" + Ui.Tag);
                Ui.F<Control>(list, "caseNum").Text = "案" + Ui.Tag + "-";
                Ui.Click(list, "selbut");
                var rows = Ui.F<AdvTree>(list, "advTree1").Nodes.Where(r => r.Cells[2].Text == a || r.Cells[2].Text == b).OrderBy(r => r.Cells[2].Text).ToList();
                Assert.Equal(2, rows.Count);
                Ui.F<AdvTree>(list, "advTree1").SelectedNode = rows[0];
                rows[1].Cells[4].HostedItem.RaiseClick();
                Assert.Equal("乙" + Ui.Tag, Ui.F<Control>(Ui.Open<com.minonix.gui.card.NewCardForm>(), "name").Text);
                Ui.Click(list, "buttonEdit");
                var f = Ui.Open<NewCaseForm>();
                Assert.Equal("保存", Ui.F<Control>(f, "addcase").Text);
                Assert.Equal("合同纠纷", Ui.F<Control>(f, "bustype").Text);
            });
        }

        /// <summary>
        /// Starts from a case added without a proof date. The files form builds the contract
        /// document for template item "1" into the case's folder. Clicking today in the proof-date
        /// calendar stores today on the case and on its proof schedule row. A business type added
        /// from the new-case form then shows in a freshly opened form's type list.
        /// </summary>
        [Fact]
        public void CaseFilesProofDateAndBusinessTypeOpenFromTheCaseScreens()
        {
            MainForm m = Ui.Main();
            var list = Ui.Tab<CaseListPanel>(m);
            Ui.Pump();
            Ui.Run(() =>
            {
                string name = NewCase(list, "客户" + Ui.Tag, proof: false);
                Node row = Row(list, name);
                int id = int.Parse(row.Name);
                Ui.F<AdvTree>(list, "advTree1").SelectedNode = row;
                Ui.Click(list, "buttonFiles");
                var files = Ui.Open<NewFilesForm>();
                Ui.F<DevComponents.DotNetBar.ItemPanel>(files, "itemPanel1").Items.Cast<DevComponents.DotNetBar.ButtonItem>().Single(i => i.Name == "1").RaiseClick();
                // The dialog answer is set before the bookbuilding click that needs it.
                Ui.Answer = DevComponents.DotNetBar.eTaskDialogResult.Ok;
                Ui.Click(files, "bookbuilding");
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "CaseFiles", row.Name, name + "_委托代理合同.doc")));

                Ui.Click(list, "buttonProof");
                var proof = Ui.Open<EditProofdate>();
                var input = Ui.F<DateTimeInput>(proof, "proofdate");
                Ui.Call(input, "DropDownMonthCalendar");
                var calendar = Ui.F<MonthCalendar>(input, "month_calendar");
                // Scans every point of the month calendar row by row until the hit test reports
                // the date area for today; pressing and releasing there picks today as a mouse
                // user would.
                Point today = Enumerable.Range(0, calendar.Width * calendar.Height).Select(i => new Point(i % calendar.Width, i / calendar.Width))
                    .First(q => calendar.HitTest(q).HitArea == MonthCalendar.HitArea.Date && calendar.HitTest(q).Time == DateTime.Today);
                Ui.Call(calendar, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, today.X, today.Y, 0));
                Ui.Call(calendar, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, today.X, today.Y, 0));
                Ui.Click(proof, "submit");
                Assert.Equal("修改成功", Ui.Said.Last().Split('|')[0]);
                Assert.Equal(DateTime.Today, new LawBLL.CaseBll().getCase(id).proofdate);
                var entry = LawEntity.Linq.GetLinq().schedule_tbl.Single(x => x.caseid == id && x.ptilte == "案件举证");
                // The proof schedule row must fall within today, starting no earlier than midnight
                // and ending before the next midnight.
                Assert.True(entry.pdate >= DateTime.Today && entry.pend < DateTime.Today.AddDays(1), entry.pdate + " - " + entry.pend);

                Ui.Click(list, "buttonNew");
                var f = Ui.Open<NewCaseForm>();
                // buttonX2 opens AddBusinessTypeForm; the new type is checked in a NewCaseForm
                // opened after this one is closed, so the list comes from a fresh load.
                Ui.Click(f, "buttonX2");
                var add = Ui.Open<AddBusinessTypeForm>();
                Ui.F<ComboBox>(add, "belongs").SelectedIndex = 0;
                Ui.F<Control>(add, "typename").Text = "业务" + Ui.Tag;
                Ui.Click(add, "submit");
                Assert.Equal("添加成功", Ui.Said.Last().Split('|')[0]);
                f.Close();
                Ui.Click(list, "buttonNew");
                Assert.Contains("业务" + Ui.Tag, Ui.F<ComboBox>(Ui.Open<NewCaseForm>(), "ssCasetype").Items.Cast<object>().Select(i => i.ToString()));
            });
        }

        /// <summary>
        /// Two cases with different tagged courts are added, and buttonItem1 reveals the
        /// more-options panel, whose court box must lie on that panel on screen. Searching by one
        /// court lists only the case with that court (cell 7 is the court). Choosing civil contract
        /// cases offers plaintiff, but not criminal suspect, in the party status list.
        /// </summary>
        [Fact]
        public void MoreOptionsShowTheCourtBoxAndItFiltersTheList()
        {
            MainForm m = Ui.Main();
            var list = Ui.Tab<CaseListPanel>(m);
            Ui.Pump();
            string court = "甲院" + Ui.Tag, name = Ui.Run(() => NewCase(list, "客户" + Ui.Tag, court));
            Ui.Run(() => NewCase(list, "客户" + Ui.Tag, "乙院" + Ui.Tag));
            Ui.Run(() => Ui.Click(list, "buttonItem1"));
            Ui.Pump();
            Ui.Run(() =>
            {
                Control panel = Ui.F<Control>(list, "itemPanel1"), box = Ui.F<Control>(Ui.F<DevComponents.DotNetBar.TextBoxItem>(list, "court"), "View");
                Assert.True(panel.RectangleToScreen(box.Bounds).Contains(box.PointToScreen(Point.Empty)), "the court box is not on its panel");
                box.Text = court;
                Ui.Click(list, "selbut");
                Assert.Equal(new[] { name + "|" + court }, Ui.F<AdvTree>(list, "advTree1").Nodes.Select(r => r.Cells[2].Text + "|" + r.Cells[7].Text));
                Ui.F<ComboBox>(list, "casetype").SelectedItem = "民事案件";
                Ui.F<ComboBox>(list, "bustype").SelectedItem = "合同纠纷";
                var parties = Ui.F<ComboBox>(list, "status").Items.Cast<object>().Select(i => i.ToString()).ToList();
                Assert.Contains("原告", parties);
                Assert.DoesNotContain("犯罪嫌疑人", parties);
            });
        }

        /// <summary>
        /// businessaddbut on the new-case form shows CaseTypeForm. In that form, the first type
        /// under the 民事诉讼代理 node is placed in buttonItem1's Tag and btn_add opens an inline TextBox
        /// editor in the tree. Pressing Enter there must store the typed name as a child of that
        /// type.
        /// </summary>
        [Fact]
        public void CategoryAddedUnderATypeInTheCaseTypeTreeIsStored()
        {
            MainForm m = Ui.Main();
            var list = Ui.Tab<CaseListPanel>(m);
            Ui.Pump();
            string name = "类" + Ui.Tag;
            Ui.Run(() =>
            {
                Ui.Click(list, "buttonNew");
                Ui.WhenShown<minonix.CaseTypeForm>(f =>
                {
                    var tree = Ui.F<AdvTree>(f, "advTree1");
                    Node type = tree.Nodes.Single(r => r.Text == "民事诉讼代理").Nodes[0];
                    Ui.F<DevComponents.DotNetBar.ButtonItem>(f, "buttonItem1").Tag = type;
                    Ui.Click(f, "btn_add");
                    var editor = tree.Controls.OfType<TextBox>().Single();
                    editor.Text = name;
                    Ui.Call(editor, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                    Assert.Equal(type.Text, LawEntity.Linq.GetLinq().casetype_tbl.Single(x => x.typenamechild == name).typename);
                    // The marker is added under a lock and checked after businessaddbut returns,
                    // which shows the handler ran to its last line.
                    lock (Ui.Said) Ui.Said.Add("stored");
                });
                Ui.Click(Ui.Open<NewCaseForm>(), "businessaddbut");
                Assert.Contains("stored", Ui.Said);
            });
        }

        /// <summary>
        /// An employee added here must be pickable in AidNameForm and must land in the form's
        /// aidlawers box. The charge ratio box must mark a letter key press as handled, which
        /// suppresses the character, and must leave a digit unhandled.
        /// </summary>
        [Fact]
        public void AssistantLawyerIsPickedAndChargeRatioTakesOnlyDigits()
        {
            MainForm m = Ui.Main();
            var list = Ui.Tab<CaseListPanel>(m);
            Ui.Pump();
            Ui.Run(() =>
            {
                new LawBLL.AidLawerBll().AidLawer(new LawEntity.employee_tbl { truename = "协办" + Ui.Tag, gender = true });
                Ui.Click(list, "buttonNew");
                var f = Ui.Open<NewCaseForm>();
                Ui.Click(f, "butAddLawer");
                var pick = Ui.Open<AidNameForm>();
                ListView lawyers = Ui.F<ListView>(pick, "listViewEx1");
                lawyers.Items.Cast<ListViewItem>().Single(i => i.Text == "协办" + Ui.Tag).Selected = true;
                Ui.Click(pick, "butaddlaw");
                Assert.Equal("协办" + Ui.Tag, f.aidlawers.Text);
                var letter = new KeyPressEventArgs('a');
                var digit = new KeyPressEventArgs('5');
                Control ratio = Ui.F<Control>(f, "chargeratio");
                Ui.Call(ratio, "OnKeyPress", letter);
                Ui.Call(ratio, "OnKeyPress", digit);
                Assert.True(letter.Handled && !digit.Handled);
            });
        }
    }
}
