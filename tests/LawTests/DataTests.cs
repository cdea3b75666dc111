/*
 * Integration tests that run the business-layer classes against the configured database and file
 * system. Each test creates rows whose names carry a per-run tag, drives them through add, edit,
 * query and delete calls, and checks both the return values and what ends up in the tables or on
 * disk. The static Data class has to be touched before any database work, because its static
 * constructor loads the registry settings from config.xml; Init and Register give a test a way to
 * trigger that. Register enrols a case and looks it up again by its unique name. Find calls any
 * case-view method that shares the View signature, with all but four filters left blank.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using LawBLL;
using LawEntity;
using Xunit;

namespace LawTests
{
    /// <summary>Rows and settings the data tests share: a run tag, a registered case, the case views.</summary>
    static class Data
    {
        /// <summary>
        /// Milliseconds from Ticks / 10000, reduced to the last six digits, so the tag is a string
        /// of at most six digits that changes between runs; for example 63845123456789 ms gives
        /// "456789". Names built from it stay unique per run, and it is small enough that 1000 +
        /// int.Parse(Tag) still fits an int.
        /// </summary>
        public static readonly string Tag = (DateTime.Now.Ticks / 10000 % 1000000).ToString();
        /// <summary>
        /// Matches the 25-parameter case-view methods of EnrolledBLL (selectCase, getCaseDoing,
        /// getCaseUnreview, getCaseAll, getCaseDown), so one helper can query any of them.
        /// </summary>
        public delegate List<case_tbl> View(string lead, DateTime from, DateTime to, string cause, string custom, string court, string type, string phase, string state, string source, string bus, string charge, string aid, string foreign, string close, string num, string country, string accuser, string defendant, string third, string justice, string full, DateTime closeDate, string status, string dossier);

        /// <summary>
        /// Runs once, before the first use of any Data member: it creates the registry keys and
        /// then fills them from config.xml in the application's startup folder, in that order.
        /// </summary>
        static Data()
        {
            var reg = new RegKeyInfo();
            reg.initKey();
            reg.updateRegFromConfigFile(Path.Combine(Application.StartupPath, "config.xml"));
        }

        /// <summary>
        /// Has no body; calling any static member makes the runtime run the static constructor
        /// first, so calling this guarantees the registry setup has happened before database work
        /// starts.
        /// </summary>
        public static void Init() { }

        /// <summary>A case as NewCaseForm builds it.</summary>
        public static caselist NewCase(string name, string type)
        {
            var cl = new caselist();
            // caseInit fills the defaults first, and the assignments below then overwrite only the
            // fields the tests depend on.
            new EnrolledBLL().caseInit(cl);
            cl.userid = 1; cl.casename = name; cl.casecause = "买卖合同纠纷"; cl.typename = type;
            cl.leadname = "1|管理员"; cl.court = "法院"; cl.receivecasedate = DateTime.Today;
            cl.casestate = CaseState.正常.ToString();
            // Court date nine days out and proof date five days out;
            // RegisterFindEditAndDeleteACase expects enrolment to create a proof row and a court
            // schedule row for the case.
            cl.courttime = DateTime.Today.AddDays(9); cl.proofdate = DateTime.Today.AddDays(5);
            return cl;
        }

        public static int Register(string name, string type)
        {
            Init();
            // Enrols the case together with a new client card named "客户" plus the case name; if
            // enrolment returns false, the assert fails the calling test at once.
            Assert.True(new EnrolledBLL().enrolled(NewCase(name, type), new Card { name = "客户" + name, telephone1 = "139" }));
            // Reads the new id back by exact case name; Single throws if no row or more than one
            // row has that name, which is why callers build names from the run tag.
            return Linq.GetLinq().case_tbl.Single(c => c.casename == name).casdid;
        }

        /// <summary>Ids a case view returns for type, business type and state, narrowed to case names containing name.</summary>
        public static int[] Find(View v, string type, string bus, string state, string name) =>
            v("", DateTime.MinValue, DateTime.MinValue, "", "", "", type, "", state, "", bus, "", "", "", "", name, "", "", "", "", "", "", DateTime.MinValue, "", "").Select(c => c.casdid).ToArray();
    }

    public class DataTests
    {
        static readonly string Tag = Data.Tag;

        /// <summary>Runs a with user.xml present as LoginForm makes it, then puts the file back as it was.</summary>
        static void WithUserXml(Action a)
        {
            // Keeps the file's prior text, or null when it does not exist; null later decides
            // between restoring the file and deleting it.
            string old = File.Exists("user.xml") ? File.ReadAllText("user.xml") : null;
            // Only when no file existed is an empty userlist root written, so logins run against
            // an empty user list.
            if (old == null) new XDocument(new XElement("userlist")).Save("user.xml");
            // The finally block runs even when an assert inside a fails, so the working folder is
            // left as it was.
            try { a(); }
            finally { if (old == null) File.Delete("user.xml"); else File.WriteAllText("user.xml", old); }
        }

        /// <summary>
        /// A wrong password and an unknown user each get their own message, and the failed lookup
        /// leaves userid at 0. Only the right password returns "ok" and sets userid to the
        /// Administrator's id 1.
        /// </summary>
        [Fact]
        public void LoginAcceptsOnlyTheRightPasswordOfAKnownUser() => WithUserXml(() =>
        {
            var d = new LoginDetection();
            Assert.Equal("密码错误，请重输！", d.validatUser("Administrator", "12345", false));
            Assert.Equal("用户名错误，请重输！", d.validatUser("nobody" + Tag, "123456", false));
            Assert.Equal(0, d.userid);
            Assert.Equal("ok", d.validatUser("Administrator", "123456", false));
            Assert.Equal(1, d.userid);
        });

        /// <summary>
        /// Logs in the Administrator with remember on, a second user with remember on, then the
        /// Administrator again with remember off, and then checks user.xml. Each user must have
        /// exactly one user element, since Single throws on a duplicate. The Administrator's
        /// password must be emptied by the last, unremembered login. The second user's stored
        /// password must be present but not the plain text, and its ID attribute must carry the
        /// database user id.
        /// </summary>
        [Fact]
        public void RememberedLoginsKeepOneEntryPerUser() => WithUserXml(() =>
        {
            var db = Linq.GetLinq();
            // The id is 1000 plus the tag; for example, tag "456789" gives 457789, which keeps it
            // apart from low ids such as the Administrator's 1.
            var second = new user_tbl { userid = 1000 + int.Parse(Tag), eid = 1, username = "u" + Tag, password = "pw", usertype = 2 };
            db.user_tbl.InsertOnSubmit(second);
            db.SubmitChanges();
            try
            {
                var d = new LoginDetection();
                Assert.Equal("ok", d.validatUser("Administrator", "123456", true));
                Assert.Equal("ok", d.validatUser(second.username, "pw", true));
                Assert.Equal("ok", d.validatUser("Administrator", "123456", false));
                var users = XDocument.Load("user.xml").Root.Elements("user").ToList();
                Func<string, XElement> only = n => users.Single(u => (string)u.Element("username") == n);
                Assert.Equal("", (string)only("Administrator").Element("password"));
                string kept = (string)only(second.username).Element("password");
                Assert.True(kept != "" && kept != "pw", "remembered as " + kept);
                Assert.Equal(second.userid.ToString(), (string)only(second.username).Attribute("ID"));
            }
            finally
            {
                // The row is removed even when an assert fails, so a rerun does not meet a
                // leftover user.
                db.user_tbl.DeleteOnSubmit(second);
                db.SubmitChanges();
            }
        });

        /// <summary>
        /// Walks one case through its life. After Register, the case has its client card,
        /// unitcaseid 1 and exactly the proof and court schedule rows, and the search finds only
        /// this case. Editing with a new type, court date and card rewrites the court row's text
        /// and date and swaps the child type and the card name. An edit naming a child type that
        /// does not exist returns false. Deleting with false removes the case, its schedule rows
        /// and its card.
        /// </summary>
        [Fact]
        public void RegisterFindEditAndDeleteACase()
        {
            string name = "案" + Tag;
            int id = Data.Register(name, "民事案件,合同纠纷");
            var bll = new EnrolledBLL();
            case_tbl c = bll.getCase(id);
            Assert.Equal("客户" + name, c.card_tbl.name);
            Assert.Equal(1, c.unitcaseid);
            Assert.Equal(new[] { "案件举证", "案件开庭" }, Linq.GetLinq().schedule_tbl.Where(s => s.caseid == id).Select(s => s.ptilte).OrderBy(t => t).ToArray());
            Assert.Equal(new[] { id }, Data.Find(bll.selectCase, "", "", "", name));

            caselist cl = Data.NewCase(name + "改", "民事案件,劳动争议");
            cl.courttime = DateTime.Today.AddDays(20);
            Assert.True(bll.editCase(id, cl, new Card { name = "新" + name }));
            // The court row is fetched by case id and title; its content must be the renamed case
            // followed by the court-date suffix, so the edit rebuilt the text from the new name.
            schedule_tbl court = new ScheduleBll().getCaseCourttime(id, "案件开庭");
            Assert.Equal(name + "改案件开庭日期", court.pcontent);
            Assert.Equal(cl.courttime, court.pdate);
            c = bll.getCase(id);
            Assert.Equal("劳动争议", c.casetype_tbl.typenamechild);
            Assert.Equal("新" + name, c.card_tbl.name);
            // The tagged child type name cannot exist, so this edit must be refused.
            cl.typename = "民事案件,无此类" + Tag;
            Assert.False(bll.editCase(id, cl, new Card { name = "x" }));

            // The card id is read before deleting, because the case row that holds it is gone
            // afterwards.
            int card = c.cardid;
            Assert.True(bll.delCase(id, false));
            var db = Linq.GetLinq();
            Assert.False(db.case_tbl.Any(x => x.casdid == id) || db.schedule_tbl.Any(s => s.caseid == id) || db.card_tbl.Any(x => x.cardid == card));
        }

        /// <summary>
        /// createFile(1, 1, id) writes a document for the case under CaseFiles\&lt;id&gt; in the
        /// startup folder and returns its file name. The text must name the client and the
        /// Administrator as lawyer and must contain no 【 character. A second call for the same case
        /// throws an Exception whose message has exactly one '|' and so splits into two parts.
        /// </summary>
        [Fact]
        public void CaseDocumentIsMadeFromTheTemplateWithTheCaseFilledIn()
        {
            string name = "档" + Tag;
            int id = Data.Register(name, "民事案件,合同纠纷");
            var bll = new NewFileBll();
            string file = bll.createFile(1, 1, id);
            string text = File.ReadAllText(Path.Combine(Application.StartupPath, "CaseFiles", id.ToString(), file));
            Assert.Contains("委托人：客户" + name, text);
            Assert.Contains("承办律师：Administrator", text);
            Assert.DoesNotContain("【", text);
            Exception twice = Assert.Throws<Exception>(() => bll.createFile(1, 1, id));
            Assert.Equal(2, twice.Message.Split('|').Length);
        }

        /// <summary>
        /// For each open-case view with its state filter ("!结束", "!初始", or none), the new civil
        /// contract case is found only when both type and business type match; a different type or
        /// a different business type yields nothing. The closed-cases view misses the case until an
        /// edit sets the state to closed with a close time. After that edit it appears there, still
        /// filtered by type and business type, and drops out of getCaseDoing.
        /// </summary>
        [Fact]
        public void StatusViewsFilterByStateTypeAndBusinessType()
        {
            string name = "态" + Tag;
            int id = Data.Register(name, "民事案件,合同纠纷");
            var b = new EnrolledBLL();
            // The method groups are cast to Data.View so they fit into one array, each paired with
            // the state filter its view is queried with.
            var views = new[] { Tuple.Create((Data.View)b.getCaseDoing, "!结束"), Tuple.Create((Data.View)b.getCaseUnreview, "!初始"), Tuple.Create((Data.View)b.getCaseAll, "") };
            foreach (var v in views)
            {
                Assert.Equal(new[] { id }, Data.Find(v.Item1, "民事案件", "合同纠纷", v.Item2, name));
                Assert.Empty(Data.Find(v.Item1, "刑事案件", "", v.Item2, name));
                Assert.Empty(Data.Find(v.Item1, "", "劳动争议", v.Item2, name));
            }
            Assert.Empty(Data.Find(b.getCaseDown, "", "", "结束", name));

            caselist cl = Data.NewCase(name, "民事案件,合同纠纷");
            cl.casestate = CaseState.结束.ToString();
            cl.closetime = DateTime.Today;
            Assert.True(b.editCase(id, cl, new Card { name = "客户" + name }));
            Assert.Equal(new[] { id }, Data.Find(b.getCaseDown, "民事案件", "合同纠纷", "结束", name));
            Assert.Empty(Data.Find(b.getCaseDown, "刑事案件", "", "结束", name));
            Assert.Empty(Data.Find(b.getCaseDown, "", "劳动争议", "结束", name));
            Assert.Empty(Data.Find(b.getCaseDoing, "", "", "!结束", name));
        }

        /// <summary>
        /// Adds a group (its id comes back through ref g), renames it, checks that an empty name is
        /// refused, adds a card to the group by group name and reads the card back. A group that
        /// still holds a card cannot be deleted. Once the card has moved to another group and been
        /// deleted, the group deletes and disappears from the user's list.
        /// </summary>
        [Fact]
        public void CardGroupsAndCards()
        {
            var b = new CardBLL();
            int g = 0;
            string group = "组" + Tag, name = "张" + Tag;
            // An empty string is the success result of these calls; the first group name is
            // replaced at once by the tagged one.
            Assert.Equal("", b.addCardGroup(new cardgroup_tbl { userid = 1, groupname = "我的好友" }, ref g));
            Assert.Equal("", b.editCardGroup(group, g));
            Assert.Equal("不能为空", b.editCardGroup("", g));
            Assert.True(b.AddCard(1, new Card { groupname = group, name = name, country = "中国", county = "东城区" }));
            int id = b.getCardGroup(1).Single(x => x.cgroupid == g).card_tbl.Single().cardid;
            Card c = b.CardInf(id);
            Assert.Equal(new[] { group, name, "中国", "东城区" }, new[] { c.groupname, c.name, c.country, c.county });
            // No birth date was given, yet the card comes back with today's date as its birth.
            Assert.Equal(DateTime.Today, c.birth);
            // Both the full group name and its first two characters are requested; Single with the
            // predicate requires the card to appear exactly once, so a card matching both entries
            // is listed only once.
            Assert.Single(b.getCardPrint(new List<string> { group, group.Substring(0, 2) }, 1), x => x.cardid == id);
            Assert.Equal("删除失败，请重新尝试！", b.delCardGroup(g));

            c.name = "李" + Tag; c.groupname = "委托人";
            Assert.True(b.Edit(1, c));
            c = b.CardInf(id);
            Assert.Equal(new[] { "委托人", "李" + Tag }, new[] { c.groupname, c.name });
            Assert.True(b.DelCard(id));
            Assert.Equal("", b.delCardGroup(g));
            Assert.DoesNotContain(b.getCardGroup(1), x => x.cgroupid == g);
        }

        /// <summary>
        /// Saving a timed entry combines the day with the start and end strings: 9:00 gives day + 9
        /// h and 10:30 gives day + 10.5 h, with allday false. After an edit to an all-day entry
        /// ending the next day, start is midnight of the first day. End is the next day plus 1439
        /// minutes, that is 23:59, so the whole last day is covered.
        /// </summary>
        [Fact]
        public void ScheduleSaveEditAndDelete()
        {
            DateTime day = DateTime.Today.AddDays(3);
            var s = new ScheduleBll.Schedule { userid = 1, ptitle = "会见" + Tag, pcontent = "内容", start = day, end = day, startTime = "9:00", endTime = "10:30", address = "所里", level = "中" };
            int id = new ScheduleBll().Save(s);
            ScheduleBll.Calender c = new ScheduleBll().getSchedule(id);
            Assert.Equal(new object[] { "会见" + Tag, day.AddHours(9), day.AddHours(10.5), "9:00", "10:30", "中", false }, new object[] { c.ptitle, c.start, c.end, c.startTime, c.endTime, c.level, c.allday });

            s.id = id; s.ptitle = "开会" + Tag; s.allday = true; s.end = day.AddDays(1);
            new ScheduleBll().Edit(s);
            c = new ScheduleBll().getSchedule(id);
            Assert.Equal(new object[] { "开会" + Tag, day, day.AddDays(1).AddMinutes(1439), true }, new object[] { c.ptitle, c.start, c.end, c.allday });
            Assert.Contains(new ScheduleBll().getSchedules(1), x => x.planid == id);

            Assert.True(new ScheduleBll().deleteSchedule(id));
            Assert.DoesNotContain(new ScheduleBll().getSchedules(1), x => x.planid == id);
        }

        /// <summary>
        /// Runs the same cycle for unit files and finance files. It creates a group (its id through
        /// ref), attaches a record whose path points at a real file, renames the group and finds
        /// the record through the new name. A group still holding a record cannot be deleted until
        /// the record moves to the "未分组" group. Deleting the record also deletes the file at its
        /// path, and a second delete of the same id reports failure.
        /// </summary>
        [Fact]
        public void DocumentAndFinanceRecords()
        {
            var b = new DocBLL();
            // Full paths, because the records store them and the deletions are checked with
            // File.Exists on the same strings.
            string doc = Path.GetFullPath("doc" + Tag + ".txt"), fin = Path.GetFullPath("fin" + Tag + ".txt");
            File.WriteAllText(doc, "d");
            File.WriteAllText(fin, "f");

            int g = 0;
            Assert.Equal("", b.addUFT(new unitfiletype_tbl { fgroupname = "文" + Tag }, ref g));
            var u = new unitfile_tbl { title = "doc.txt", posttime = DateTime.Today, fgroupid = g, fcontent = doc, userid = 1 };
            Assert.Equal("", b.addUF(u));
            Assert.Equal("", b.editUFT(new unitfiletype_tbl { fgroupid = g, fgroupname = "文改" + Tag }));
            Assert.Equal(u.fileid, b.getUFTByName("文改" + Tag).unitfile_tbl.Single().fileid);
            Assert.Equal("删除失败，请重新尝试！", b.delUFT(g));
            Assert.Equal("", b.editTypeId(u.fileid, b.getUFTByName("未分组").fgroupid));
            Assert.Equal("", b.delUFT(g));
            Assert.Equal("", b.delUF(u.fileid));
            Assert.False(File.Exists(doc));
            Assert.Equal("删除失败，请重新尝试！", b.delUF(u.fileid));

            int t = 0;
            Assert.Equal("", b.addfinancetype(new financetype_tbl { filetypename = "账" + Tag }, ref t));
            var f = new financial_tbl { filename = "fin.txt", filepath = fin, posttime = DateTime.Now, userid = 1, title = "1", filetypeid = t };
            Assert.Equal("", b.addFinance(f));
            Assert.Equal("", b.editfinancetype(new financetype_tbl { filetypeid = t, filetypename = "账改" + Tag }));
            Assert.Equal(f.fid, b.getFTByName("账改" + Tag).financial_tbl.Single().fid);
            Assert.Equal("删除失败，请重新尝试！", b.delfinancetype(t));
            Assert.Equal("", b.editFinaTypeId(f.fid, b.getFTByName("未分组").filetypeid));
            Assert.Equal("", b.delfinancetype(t));
            Assert.Equal("", b.delFinance(f.fid));
            Assert.False(File.Exists(fin));
            Assert.Equal("删除失败，请重新尝试！", b.delFinance(f.fid));
        }

        /// <summary>
        /// A parent type is a row with an empty child name, and a child row shares the parent's
        /// belongs and typename. Adding an existing child or an existing parent name is refused,
        /// and renaming the parent to an existing name fails. After a successful rename the child
        /// is found under the new name. DeleteCaseType on the parent returns 2, counting the parent
        /// and its child, and later deletes of either row return 0.
        /// </summary>
        [Fact]
        public void CaseTypesAddRenameAndDelete()
        {
            var b = new CaseTypeBLL();
            string bl = "民事诉讼代理", p = "类" + Tag, c = "子" + Tag;
            Assert.True(b.AddCaseType(new casetype_tbl { belongs = bl, typename = p, typenamechild = "" }));
            Assert.True(b.AddCaseType(new casetype_tbl { belongs = bl, typename = p, typenamechild = c }));
            Assert.False(b.AddCaseType(new casetype_tbl { belongs = bl, typename = p, typenamechild = c }));
            Assert.False(b.AddCaseType(new casetype_tbl { belongs = bl, typename = "民事案件", typenamechild = "" }));

            casetype_tbl parent = b.GetCaseTypeFirst(bl, p, "");
            parent.typename = "民事案件";
            Assert.False(b.UpdateTypeChange(parent));
            parent.typename = p + "改";
            Assert.True(b.UpdateTypeChange(parent));
            casetype_tbl child = b.GetCaseTypeFirst(bl, p + "改", c);
            Assert.NotNull(child);

            Assert.Equal(2, b.DeleteCaseType(parent));
            Assert.Equal(0, b.DeleteCaseType(child));
            Assert.Equal(0, b.DeleteCaseType(parent));
            Assert.Empty(b.GetCaseType(1, p + "改"));
        }

        /// <summary>
        /// GetNowMarkNum builds the next case number from the parent type's pattern, and without an
        /// active pattern it returns "error". With pattern "N&lt;tag&gt;-yy-nn" and autoNum 7, yy
        /// becomes the two-digit current year and nn the zero-padded counter, so tag 456789 gives
        /// N456789-&lt;yy&gt;-07. Asking twice returns the same number, so asking does not use it
        /// up. The next call gives -08 only after a case with that name is registered under the
        /// child type.
        /// </summary>
        [Fact]
        public void NextCaseNumberFollowsTheLastUsedOne()
        {
            var b = new CaseTypeBLL();
            string bl = "民事诉讼代理", p = "号" + Tag, yy = DateTime.Now.ToString("yy");
            Assert.True(b.AddCaseType(new casetype_tbl { belongs = bl, typename = p, typenamechild = "" }));
            Assert.True(b.AddCaseType(new casetype_tbl { belongs = bl, typename = p, typenamechild = "子" }));
            Assert.Equal("error", b.GetNowMarkNum(p, null, DateTime.Now));

            casetype_tbl t = b.GetCaseTypeFirst(bl, p, "");
            t.active = true; t.automarkstr = "N" + Tag + "-yy-nn"; t.autoNum = 7; t.marked = "";
            Assert.True(b.UpdateTypeChange(t));
            string first = "N" + Tag + "-" + yy + "-07";
            Assert.Equal(first, b.GetNowMarkNum(p, null, DateTime.Now));
            Assert.Equal(first, b.GetNowMarkNum(p, null, DateTime.Now));
            // The case is named after the issued number and filed as "<parent>,子", the
            // parent-comma-child form that Register's type argument takes.
            Data.Register(first, p + ",子");
            Assert.Equal("N" + Tag + "-" + yy + "-08", b.GetNowMarkNum(p, null, DateTime.Now));
            Assert.Equal(3, b.DeleteCaseType(b.GetCaseTypeFirst(bl, p, "子")));
        }
    }
}
