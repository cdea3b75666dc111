/*
 * Reads and writes case records through LINQ to SQL data contexts taken from Linq.GetLinq() at the
 * start of each method; each method runs its query or change set and returns entities, a key or a
 * success flag. Registration copies a caselist onto a new case_tbl row. Editing copies the same
 * fields plus the client card's contact fields onto the existing row. Deletion queues removal of
 * memos, schedules, approvals, procedures, the case and its card, and can also remove the case's
 * attachment folder on disk. The search methods share one chain of Contains filters with an
 * optional "!" negation on the case state. The conflict checks match names against the client card
 * and party columns, and the cause library methods look up, autocomplete and count uses of cause
 * titles.
 */
using LawEntity;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace LawDAL
{
    /// <summary>
    ///  案件外部操作、查找相关
    /// </summary>
    public class EnrolledDAL
    {
        private Casedll caseDll = new Casedll();
        private UnitDetailsDAL unitDetailsDal = new UnitDetailsDAL();
        /// <summary>
        /// 获取案件类型
        /// </summary>
        /// <returns></returns>
        public List<casetype_tbl> caseType()
        {
            // Returns every casetype_tbl row with no filter and no orderby, so row order is
            // whatever the database returns.
            lawDBDataContext my = Linq.GetLinq();
            var q = from c in my.casetype_tbl
                    select c;
            return q.ToList();
        }
        /// <summary>
        /// 按条件查询案件
        /// </summary>
        /// <returns></returns>
        public List<case_tbl> selectCase(string mainlawer, DateTime fromtime, DateTime totime, string casecause,
                string casecustom, string court, string casetype, string phase, string casestate, string casefrom,
                string bustype_can, string chargeMothed_can, string legalAid_can, string foregin_can, string closeWay_can,
                string caseNum_can, string foreginContry_can, string plaintiff_can, string defendant_can, string thirdMan_can,
                string justice_can, string fullCourt_can, DateTime closeDate_can, string status_can, string dossiernum)
        {
            // All where clauses are combined with AND and translated to SQL, with each Contains
            // becoming a LIKE '%value%' test. Passing an empty string leaves that criterion open
            // for any non-null column value, while a row whose column is NULL fails that criterion
            // whatever is passed. The two date bounds on receivecasedate are inclusive, and
            // closeDate_can is an upper bound only, so a row with no closetime never passes. In
            // this method casetype is matched against typename and bustype_can against
            // typenamechild, as in the getCase* methods below.
            // closeWay_can is tested against the attachment column and caseNum_can against
            // casename.
            lawDBDataContext my = Linq.GetLinq();
            IQueryable<case_tbl> q = from all in my.case_tbl
                                     where all.leadname.Contains(mainlawer)
                                     where all.receivecasedate.Value >= fromtime
                                     where all.receivecasedate.Value <= totime
                                     where all.casecause.Contains(casecause)
                                     where all.card_tbl.name.Contains(casecustom)
                                     where all.court.Contains(court)
                                     where all.casetype_tbl.typename.Contains(casetype)
                                     where all.caselevel.Contains(phase)
                                     where all.casefrom.Contains(casefrom)
                                     where all.casetype_tbl.typenamechild.Contains(bustype_can)
                                     where all.chargetype.Contains(chargeMothed_can)
                                     where all.islegalaid.Value.ToString().Contains(legalAid_can)//为空查询不到
                                     where all.isforeign.Value.ToString().Contains(foregin_can)
                                     where all.attachment.Contains(closeWay_can)
                                     where all.casename.Contains(caseNum_can)
                                     where all.foreigncontry.Contains(foreginContry_can)
                                     where all.accuser.Contains(plaintiff_can)
                                     where all.defendant.Contains(defendant_can)
                                     where all.thirdman.Contains(thirdMan_can)
                                     where all.memo.Contains(justice_can + fullCourt_can)
                                     where all.closetime.Value <= closeDate_can
                                     where all.customtype.Contains(status_can)
                                     where all.dossiernum.Contains(dossiernum)
                                     orderby all.receivecasedate
                                     select all;
            // casestate decides the state filter. A leading "!" turns it into an exclusion of the
            // text after the mark, so "!Close" becomes Substring(1) = "Close" and keeps only rows
            // whose casestate does not contain "Close". Any other value is a plain Contains match,
            // so "" keeps every row with a non-null state. A row with a NULL casestate is dropped
            // in both branches, because SQL treats the LIKE test on NULL as unknown.
            if (casestate.StartsWith("!"))
            {
                q = from p in q
                    where !p.casestate.Contains(casestate.Substring(1))
                    select p;
            }
            else
            {
                q = from p in q
                    where p.casestate.Contains(casestate)
                    select p;
            }
            // The query runs only here, through ToList. The OrderByDescending on cardid becomes
            // the primary sort key, so rows with higher cardid come first whatever the earlier
            // receivecasedate ordering was.
            return q.OrderByDescending(p => p.cardid).ToList();
        }
        /// <summary>
        /// 冲突检测方法
        /// </summary>
        /// <param name="name">名称数组,所有冲突关联名称</param>
        /// <returns></returns>
        public bool conflictDetection(string[] name)
        {
            // Stays false unless some name hits a case. An empty array therefore returns false
            // without sending any query.
            bool isconflict = false;
            lawDBDataContext my = Linq.GetLinq();
            // Each name costs one database round trip, and the loop stops at the first name that
            // matches. For example, with {"A", "B"}, if "A" matches no case and "B" matches two,
            // two COUNT queries run and the method returns true. The check covers all cases of
            // every user and state, and it looks at the card name, accuser, defendant and
            // thirdman, but not suer, unlike getConflictCaseList. An empty string in the array
            // matches any case with a non-null value in one of those columns.
            foreach (string otherparty in name)
            {
                //对单个名称都用n个OR查询，然后求和
                var q = from cv in my.case_tbl
                        where cv.card_tbl.name.Contains(otherparty) || cv.accuser.Contains(otherparty) || cv.defendant.Contains(otherparty) || cv.thirdman.Contains(otherparty)
                        select cv;
                // Count() is executed in SQL as SELECT COUNT, so no case rows are loaded; only
                // whether the count is zero matters.
                if (q.Count() != 0)
                {
                    isconflict = true;
                    break;
                }
            }
            return isconflict;
        }
        /// <summary>
        /// 案件立案，添加案件
        /// </summary>
        /// <param name="cl"></param>
        /// <returns></returns>
        public int addCase(caselist cl)
        {
            // Builds a new case_tbl from the caselist one field at a time, so a column added to
            // either type stays empty on registration until it is copied here. cardid links the
            // case to a card row. editCase and delCase later reach that card through card_tbl to
            // update or delete it.
            lawDBDataContext my = Linq.GetLinq();
            case_tbl ct = new case_tbl();
            ct.typeid = cl.typeid;
            ct.userid = cl.userid;
            ct.unitcaseid = cl.unitcaseid;
            ct.cardid = cl.cardid;
            ct.casename = cl.casename;
            ct.caselevel = cl.caselevel;
            ct.customtype = cl.customtype;
            ct.aidname = cl.aidname;
            ct.leadname = cl.leadname;
            ct.chargetype = cl.chargetype;
            ct.charges = cl.charges;
            ct.chargespaid = cl.chargespaid;
            ct.islegalaid = cl.islegalaid;
            ct.isforeign = cl.isforeign;
            ct.courtcaseid = cl.courtcaseid;
            ct.court = cl.court;
            ct.accuser = cl.accuser;
            ct.defendant = cl.defendant;
            ct.thirdman = cl.thirdman;
            ct.casecause = cl.casecause;
            ct.casedetail = cl.casedetail;
            ct.chargeratio = cl.chargeratio;
            ct.foreigncontry = cl.foreigncontry;
            ct.targetcharge = cl.targetcharge;
            ct.attachment = cl.attachment;
            ct.memo = cl.memo;
            ct.firstcourt = cl.firstcourt;
            ct.previouscourt = cl.previouscourt;
            ct.verdictbobkid = cl.verdictbobkid;
            ct.casefrom = cl.casefrom;
            ct.receivecasedate = cl.receivecasedate;
            ct.judgedate = cl.judgedate;
            ct.submittype = cl.submittype;
            ct.casestage = cl.casestage;
            ct.suspect = cl.suspect;
            ct.victim = cl.victim;
            ct.suer = cl.suer;
            ct.acceptunit = cl.acceptunit;
            ct.refereebook = cl.refereebook;
            ct.refereedate = cl.refereedate;
            ct.adviseunit = cl.adviseunit;
            ct.advisefromtime = cl.advisefromtime;
            ct.advisetotime = cl.advisetotime;
            ct.adviseunittype = cl.adviseunittype;
            ct.adviseunitrid = cl.adviseunitrid;
            ct.advisecharge = cl.advisecharge;
            ct.adviseunitbiz = cl.adviseunitbiz;
            ct.adviseservice = cl.adviseservice;
            ct.casestate = cl.casestate;
            ct.proofdate = cl.proofdate;
            ct.courttime = cl.courttime;
            ct.closetime = cl.closetime;
            ct.dossiernum = cl.dossiernum;
            ct.filetime = cl.filetime;
            // InsertOnSubmit only queues the row, and SubmitChanges writes it. There is no
            // try/catch, so a database error propagates to the caller instead of becoming a return
            // value as in delCase or busInc. casdid is read from the entity after the submit,
            // which is where the key of the inserted row is returned.
            my.case_tbl.InsertOnSubmit(ct);
            my.SubmitChanges();
            return ct.casdid;
        }
        /// <summary>
        /// 案件编辑
        /// </summary>
        /// <param name="caseid"></param>
        /// <param name="cl"></param>
        /// <returns></returns>
        public int editCase(int caseid, caselist cl, Card card)
        {
            // Overwrites the case row and its linked client card in one change set. userid,
            // unitcaseid, cardid and filetime are not copied here, so they keep the values set at
            // registration.
            lawDBDataContext my = Linq.GetLinq();
            // q stays a deferred query. The loop executes it once to load and change the matching
            // row, and the return statement executes it again after the submit to read the key, so
            // the value returned is caseid itself.
            var q = my.case_tbl.Where(c => c.casdid == caseid);
            foreach (case_tbl ct in q)
            {
                ct.typeid = cl.typeid;
                ct.casename = cl.casename;
                ct.caselevel = cl.caselevel;
                ct.customtype = cl.customtype;

                // These assignments go to the card row that the case points to through card_tbl
                // rather than to a new card. SubmitChanges then writes both the case update and
                // the card update in the same call.
                ct.card_tbl.name = card.name;
                ct.card_tbl.officephone1 = card.officephone1;
                ct.card_tbl.homephone = card.homephone;
                ct.card_tbl.telephone1 = card.telephone1;
                ct.card_tbl.faxphone = card.faxphone;
                ct.card_tbl.qqnum = card.qqnum;
                ct.card_tbl.address = card.address;
                ct.card_tbl.postcode = card.postcode;
                ct.card_tbl.email = card.email;
                ct.aidname = cl.aidname;
                ct.leadname = cl.leadname;
                ct.chargetype = cl.chargetype;
                ct.charges = cl.charges;
                ct.chargespaid = cl.chargespaid;
                ct.islegalaid = cl.islegalaid;
                ct.isforeign = cl.isforeign;
                ct.courtcaseid = cl.courtcaseid;
                ct.court = cl.court;
                ct.accuser = cl.accuser;
                ct.defendant = cl.defendant;
                ct.thirdman = cl.thirdman;
                ct.casecause = cl.casecause;
                ct.casedetail = cl.casedetail;
                ct.chargeratio = cl.chargeratio;
                ct.foreigncontry = cl.foreigncontry;
                ct.targetcharge = cl.targetcharge;
                ct.attachment = cl.attachment;
                ct.memo = cl.memo;
                ct.firstcourt = cl.firstcourt;
                ct.previouscourt = cl.previouscourt;
                ct.verdictbobkid = cl.verdictbobkid;
                ct.casefrom = cl.casefrom;
                ct.receivecasedate = cl.receivecasedate;
                ct.judgedate = cl.judgedate;
                ct.submittype = cl.submittype;
                ct.casestage = cl.casestage;
                ct.suspect = cl.suspect;
                ct.victim = cl.victim;
                ct.suer = cl.suer;
                ct.acceptunit = cl.acceptunit;
                ct.refereebook = cl.refereebook;
                ct.refereedate = cl.refereedate;
                ct.adviseunit = cl.adviseunit;
                ct.advisefromtime = cl.advisefromtime;
                ct.advisetotime = cl.advisetotime;
                ct.adviseunittype = cl.adviseunittype;
                ct.adviseunitrid = cl.adviseunitrid;
                ct.advisecharge = cl.advisecharge;
                ct.adviseunitbiz = cl.adviseunitbiz;
                ct.adviseservice = cl.adviseservice;
                ct.casestate = cl.casestate;
                ct.proofdate = cl.proofdate;
                ct.courttime = cl.courttime;
                ct.closetime = cl.closetime;
                ct.dossiernum = cl.dossiernum;
            }
            // Nothing is written until this point. LINQ to SQL sends all tracked changes to the
            // case and card together in one transaction.
            my.SubmitChanges();
            return q.FirstOrDefault().casdid;
        }
        /// <summary>
        /// 删除案件信息
        /// </summary>
        /// <param name="caseid"></param>
        /// <returns></returns>
        public bool delCase(int caseid, bool fileinfo, string installPath)
        {
            // Every DeleteOnSubmit below only queues a deletion. The rows are removed together by
            // the single SubmitChanges at the end, so either all of them go or, on failure, none
            // do.
            lawDBDataContext my = Linq.GetLinq();
            #region 删除备忘
            var memos = from cm in my.casememo_tbl
                        where cm.caseid == caseid
                        select cm;
            foreach (casememo_tbl cms in memos)
            {
                my.casememo_tbl.DeleteOnSubmit(cms);
            }
            #endregion
            #region 删除附件
            // fileinfo chooses whether the case's attachment folder is removed as well. When it is
            // false, files on disk are left untouched and only the database rows are queued for
            // deletion. The folder is removed after the change set has been submitted.
            #endregion
            #region 删除日程
            // Queues every schedule row of the case. The loop enumerates the query, which loads
            // the rows so that they can be marked for deletion.
            var sc = from cs in my.schedule_tbl
                     where cs.caseid == caseid
                     select cs;
            foreach (schedule_tbl s in sc)
            {
                my.schedule_tbl.DeleteOnSubmit(s);
            }
            #endregion
            #region 删除申请
            // Queues every row of caseappvoe_tbl tied to the case, matched on caseid just like the
            // memos and schedules.
            var dc = from ca in my.caseappvoe_tbl
                     where ca.caseid == caseid
                     select ca;
            foreach (caseappvoe_tbl d in dc)
            {
                my.caseappvoe_tbl.DeleteOnSubmit(d);
            }
            #endregion
            #region 删除程序
            // Queues every procedure row in casecourse_tbl tied to the case before the case row
            // itself is queued.
            var courses = from cc in my.casecourse_tbl
                          where cc.caseid == caseid
                          select cc;
            foreach (casecourse_tbl it in courses)
            {
                my.casecourse_tbl.DeleteOnSubmit(it);
            }
            #endregion
            #region 删除案件
            var q = from ct in my.case_tbl
                    where ct.casdid == caseid
                    select ct;
            // At most one row is expected, since casdid is matched exactly. The client card
            // reached through card_tbl is queued for deletion together with the case, so deleting
            // a case also removes its client card.
            foreach (case_tbl c in q)
            {
                my.case_tbl.DeleteOnSubmit(c);
                my.card_tbl.DeleteOnSubmit(c.card_tbl);
            }
            #endregion
            // Any exception thrown by SubmitChanges is caught and reported only as false. LINQ to
            // SQL rolls back its own transaction in that case, so the memo, schedule, approval,
            // procedure, case and card rows all remain, and the attachment folder is kept.
            try
            {
                my.SubmitChanges();
            }
            catch
            {
                return false;
            }
            if (fileinfo)
            {
                // The folder is installPath plus \CaseFiles\ plus the case id, so installPath
                // "C:\Law" with caseid 42 gives "C:\Law\CaseFiles\42". installPath must not end
                // with a backslash if a single separator is wanted.
                string path = installPath + @"\CaseFiles\" + caseid;
                // The Exists check lets a case that never had files pass without Directory.Delete
                // throwing DirectoryNotFoundException. Delete with true removes the folder
                // together with all its files and subfolders. This happens only after the
                // database change set has been submitted, and outside the try.
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
            }
            return true;
        }

        /// <summary>
        /// 根据律师查询案件信息
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public List<case_tbl> getCaseList(int userid)
        {
            // Returns the cases registered to one user whose receivecasedate falls in the current
            // calendar year. Rows without a receive date never match, and the results are sorted
            // with the higher cardid first.
            lawDBDataContext my = Linq.GetLinq();
            var q = from c in my.case_tbl
                    where c.userid == userid
                    where c.receivecasedate.Value.Year == DateTime.Today.Year
                    orderby c.receivecasedate
                    select c;
            return q.OrderByDescending(p => p.cardid).ToList();
        }
        /// <summary>
        /// 冲突检索，通过当事人名字模糊查询未了结案件信息
        /// 20130831
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="othername"></param>
        /// <returns></returns>
        public List<case_tbl> getConflictCaseList(int userid, string othername)
        {
            // Lists one user's cases that are still open, meaning casestate does not contain the
            // text of CaseState.Close, in which any party name contains othername. The OR chain is
            // a single where clause, so it is ANDed as a whole with the user and state filters.
            // Unlike conflictDetection, this also checks suer and returns the matching cases
            // rather than a flag.
            lawDBDataContext my = Linq.GetLinq();
            var q = from c in my.case_tbl
                    where c.userid == userid
                    where !c.casestate.Contains(CaseState.Close.ToString())
                    where c.card_tbl.name.Contains(othername) || c.accuser.Contains(othername) || c.defendant.Contains(othername)
                     || c.thirdman.Contains(othername) || c.suer.Contains(othername)
                    orderby c.receivecasedate
                    select c;
            return q.OrderByDescending(p => p.cardid).ToList();
        }
        /// <summary>
        /// 根据案件ID查询案件信息
        /// </summary>
        /// <param name="caseid"></param>
        /// <returns></returns>
        public case_tbl getCase(int caseid)
        {
            // Returns the case with this casdid, or null when no row has that id.
            lawDBDataContext my = Linq.GetLinq();
            var q = from c in my.case_tbl
                    where c.casdid == caseid
                    select c;

            return q.FirstOrDefault();
        }

        /// <summary>
        /// 返回所有律师列表,不包括管理员
        /// </summary>
        /// <returns></returns>
        public List<employee_tbl> laws()
        {
            // Returns all employee rows except the one whose eid is 1. The list is materialised
            // here, so the caller can use it after this method returns.
            lawDBDataContext db = Linq.GetLinq();

            IQueryable<employee_tbl> q = from lawer in db.employee_tbl
                                         where lawer.eid != 1
                                         select lawer;
            return q.ToList();
        }

        /// <summary>
        /// 返回所有律师名称
        /// </summary>
        /// <returns></returns>
        public IQueryable<string> lawsName()
        {
            // Excludes rows by comparing truename with a fixed string, whereas laws() excludes by
            // eid, so the two lists can differ. The IQueryable is returned unexecuted. The SQL
            // runs each time the caller enumerates it, using the context obtained here.
            lawDBDataContext db = Linq.GetLinq();
            IQueryable<string> q = from lawer in db.employee_tbl
                                   where lawer.truename != "管理员"
                                   select lawer.truename;
            return q;
        }

        /// <summary>
        /// 新增业务类型
        /// 业务类型名称
        /// 所属案件类型
        /// </summary>
        /// <param name="typename"></param>
        /// <param name="belong"></param>
        /// <returns></returns>
        public bool busInc(string typename, string belong)
        {
            // Adds a second-level case type: belongs and typename set, typenamechild empty as in the
            // other second-level rows, so the lists of second-level types find it. Both arguments
            // must be non-null, since Trim runs before the try. For example, " X " is stored as "X".
            lawDBDataContext my = Linq.GetLinq();

            casetype_tbl ct = new casetype_tbl();

            ct.belongs = belong.Trim();
            ct.typename = typename.Trim();
            ct.typenamechild = "";
            my.casetype_tbl.InsertOnSubmit(ct);

            // Only a failure of SubmitChanges becomes false. On success the new row is stored and
            // true is returned.
            try
            {
                my.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }
        #region 内部案由库管理方法
        /// <summary>
        /// 判断内部案由库是否存在案由
        /// </summary>
        /// <param name="causename">案由名称</param>
        /// <returns>存在则返回true 反之则返回false</returns>
        public bool causeinfo(string causename)
        {
            // Tests for an exact title match. Count runs as SQL COUNT, and any non-zero result,
            // including duplicates, gives true.
            lawDBDataContext my = Linq.GetLinq();

            var q = from c in my.casecause_tbl
                    where c.title == causename
                    select c;
            if (q.Count() == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// 自动补全案由条件增加首字
        /// </summary>
        /// <param name="causename">案由</param>
        /// <returns></returns>
        public IQueryable<string> causesource(string causename)
        {
            // Builds autocomplete suggestions from the cause library. Every title that contains
            // causename also contains its first character, so for input "abc" the result is every
            // title containing "a". causename must be at least one character long, because
            // Substring(0, 1) is evaluated when the query is built. The titles come back ordered
            // by common descending, and the query runs only when the caller enumerates it.
            lawDBDataContext my = Linq.GetLinq();
            var q = (from c in my.casecause_tbl
                     where c.title.Contains(causename) || c.title.Contains(causename.Substring(0, 1))
                     orderby c.common descending
                     select c.title);
            return q;
        }
        /// <summary>
        /// 选择案由,案由常用加一
        /// </summary>
        /// <param name="title">案由名</param>
        /// <returns>成功返回true,失败返回false</returns>
        public bool causecommon(string title)
        {
            // Adds one to the usage counter of the cause with this exact title. This counter is
            // the common value that causesource sorts on. title must match an existing row,
            // because the increment happens before the try, so only a failure of SubmitChanges
            // turns into false.
            lawDBDataContext my = Linq.GetLinq();

            IQueryable<casecause_tbl> q = from c in my.casecause_tbl
                                          where c.title == title
                                          select c;
            q.FirstOrDefault().common += 1;
            try
            {
                my.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion
        #region 个性化查询
        /// <summary>
        /// 获取正在办理
        /// </summary>
        /// <returns></returns>
        public List<case_tbl> getCaseDoing(string mainlawer, DateTime fromtime, DateTime totime, string casecause,
            string casecustom, string court, string casetype, string phase, string casestate, string casefrom,
            string bustype_can, string chargeMothed_can, string legalAid_can, string foregin_can, string closeWay_can,
            string caseNum_can, string foreginContry_can, string plaintiff_can, string defendant_can, string thirdMan_can,
            string justice_can, string fullCourt_can, DateTime closeDate_can, string status_can, string dossiernum)
        {
            // The query body is the same as in getCaseDown, getCaseUnreview and getCaseAll. The
            // view each one serves comes only from the arguments its caller passes, such as
            // casestate. As in selectCase, casetype here is matched against
            // casetype_tbl.typename and bustype_can against typenamechild. Empty strings leave a
            // criterion open, but NULL columns and missing closetime values still exclude a row.
            lawDBDataContext my = Linq.GetLinq();

            IQueryable<case_tbl> q = from all in my.case_tbl
                                     where all.leadname.Contains(mainlawer)
                                     where all.receivecasedate.Value >= fromtime
                                     where all.receivecasedate.Value <= totime
                                     where all.casecause.Contains(casecause)
                                     where all.card_tbl.name.Contains(casecustom)
                                     where all.court.Contains(court)
                                     where all.casetype_tbl.typename.Contains(casetype)
                                     where all.caselevel.Contains(phase)
                                     where all.casefrom.Contains(casefrom)
                                     where all.casetype_tbl.typenamechild.Contains(bustype_can)
                                     where all.chargetype.Contains(chargeMothed_can)
                                     where all.islegalaid.Value.ToString().Contains(legalAid_can)//为空查询不到
                                     where all.isforeign.Value.ToString().Contains(foregin_can)//为空查询不到
                                     where all.attachment.Contains(closeWay_can)
                                     where all.casename.Contains(caseNum_can)
                                     where all.foreigncontry.Contains(foreginContry_can)
                                     where all.accuser.Contains(plaintiff_can)
                                     where all.defendant.Contains(defendant_can)
                                     where all.thirdman.Contains(thirdMan_can)
                                     where all.memo.Contains(justice_can + fullCourt_can)
                                     where all.closetime.Value <= closeDate_can
                                     where all.customtype.Contains(status_can)
                                     where all.dossiernum.Contains(dossiernum)
                                     orderby all.receivecasedate
                                     select all;
            // Same state rule as selectCase: "!" followed by text excludes rows whose casestate
            // contains that text, and any other value must be contained in casestate.
            if (casestate.StartsWith("!"))
            {
                q = from p in q
                    where !p.casestate.Contains(casestate.Substring(1))
                    select p;
            }
            else
            {
                q = from p in q
                    where p.casestate.Contains(casestate)
                    select p;
            }
            // The query runs here. cardid descending is the primary order, so the row with the
            // highest cardid is first.
            return q.OrderByDescending(p => p.cardid).ToList();
        }
        /// <summary>
        /// 获取离结案
        /// </summary>
        /// <returns></returns>
        public List<case_tbl> getCaseDown(string mainlawer, DateTime fromtime, DateTime totime, string casecause,
            string casecustom, string court, string casetype, string phase, string casestate, string casefrom,
            string bustype_can, string chargeMothed_can, string legalAid_can, string foregin_can, string closeWay_can,
            string caseNum_can, string foreginContry_can, string plaintiff_can, string defendant_can, string thirdMan_can,
            string justice_can, string fullCourt_can, DateTime closeDate_can, string status_can, string dossiernum)
        {
            // Same filter chain as getCaseDoing, with typename and typenamechild used for casetype
            // and bustype_can. All conditions are ANDed into a single SQL query that only executes at
            // the ToList below.
            lawDBDataContext my = Linq.GetLinq();
            IQueryable<case_tbl> q = from all in my.case_tbl
                                     where all.leadname.Contains(mainlawer)
                                     where all.receivecasedate.Value >= fromtime
                                     where all.receivecasedate.Value <= totime
                                     where all.casecause.Contains(casecause)
                                     where all.card_tbl.name.Contains(casecustom)
                                     where all.court.Contains(court)
                                     where all.casetype_tbl.typename.Contains(casetype)
                                     where all.caselevel.Contains(phase)
                                     where all.casefrom.Contains(casefrom)
                                     where all.casetype_tbl.typenamechild.Contains(bustype_can)
                                     where all.chargetype.Contains(chargeMothed_can)
                                     where all.islegalaid.Value.ToString().Contains(legalAid_can)//为空查询不到
                                     where all.isforeign.Value.ToString().Contains(foregin_can)//为空查询不到
                                     where all.attachment.Contains(closeWay_can)
                                     where all.casename.Contains(caseNum_can)
                                     where all.foreigncontry.Contains(foreginContry_can)
                                     where all.accuser.Contains(plaintiff_can)
                                     where all.defendant.Contains(defendant_can)
                                     where all.thirdman.Contains(thirdMan_can)
                                     where all.memo.Contains(justice_can + fullCourt_can)
                                     where all.closetime.Value <= closeDate_can
                                     where all.customtype.Contains(status_can)
                                     where all.dossiernum.Contains(dossiernum)
                                     orderby all.receivecasedate
                                     select all;
            // The leading "!" switches between exclusion and inclusion of the remaining state
            // text. For example, "!Close" keeps rows whose casestate lacks "Close", while "Close"
            // keeps only the rows that have it.
            if (casestate.StartsWith("!"))
            {
                q = from p in q
                    where !p.casestate.Contains(casestate.Substring(1))
                    select p;
            }
            else
            {
                q = from p in q
                    where p.casestate.Contains(casestate)
                    select p;
            }
            // Materialises the filtered rows, ordered by cardid descending.
            return q.OrderByDescending(p => p.cardid).ToList();
        }
        /// <summary>
        /// 获取待审案件（立案审查）
        /// </summary>
        /// <returns></returns>
        public List<case_tbl> getCaseUnreview(string mainlawer, DateTime fromtime, DateTime totime, string casecause,
            string casecustom, string court, string casetype, string phase, string casestate, string casefrom,
            string bustype_can, string chargeMothed_can, string legalAid_can, string foregin_can, string closeWay_can,
            string caseNum_can, string foreginContry_can, string plaintiff_can, string defendant_can, string thirdMan_can,
            string justice_can, string fullCourt_can, DateTime closeDate_can, string status_can, string dossiernum)
        {
            // Same filter chain as getCaseDoing. Which cases come back, for example those awaiting
            // review, depends entirely on the casestate and other values the caller supplies.
            lawDBDataContext my = Linq.GetLinq();
            IQueryable<case_tbl> q = from all in my.case_tbl
                                     where all.leadname.Contains(mainlawer)
                                     where all.receivecasedate.Value >= fromtime
                                     where all.receivecasedate.Value <= totime
                                     where all.casecause.Contains(casecause)
                                     where all.card_tbl.name.Contains(casecustom)
                                     where all.court.Contains(court)
                                     where all.casetype_tbl.typename.Contains(casetype)
                                     where all.caselevel.Contains(phase)
                                     where all.casefrom.Contains(casefrom)
                                     where all.casetype_tbl.typenamechild.Contains(bustype_can)
                                     where all.chargetype.Contains(chargeMothed_can)
                                     where all.islegalaid.Value.ToString().Contains(legalAid_can)//为空查询不到
                                     where all.isforeign.Value.ToString().Contains(foregin_can)//为空查询不到
                                     where all.attachment.Contains(closeWay_can)
                                     where all.casename.Contains(caseNum_can)
                                     where all.foreigncontry.Contains(foreginContry_can)
                                     where all.accuser.Contains(plaintiff_can)
                                     where all.defendant.Contains(defendant_can)
                                     where all.thirdman.Contains(thirdMan_can)
                                     where all.memo.Contains(justice_can + fullCourt_can)
                                     where all.closetime.Value <= closeDate_can
                                     where all.customtype.Contains(status_can)
                                     where all.dossiernum.Contains(dossiernum)
                                     orderby all.receivecasedate
                                     select all;
            // The state filter is applied after the shared chain. A casestate with a leading "!"
            // drops matching states, and any other value keeps only the matching states.
            if (casestate.StartsWith("!"))
            {
                q = from p in q
                    where !p.casestate.Contains(casestate.Substring(1))
                    select p;
            }
            else
            {
                q = from p in q
                    where p.casestate.Contains(casestate)
                    select p;
            }
            // Executes the query and returns the rows with the higher cardid first.
            return q.OrderByDescending(p => p.cardid).ToList();
        }
        /// <summary>
        /// 获取查看全部案件
        /// </summary>
        /// <returns></returns>
        public List<case_tbl> getCaseAll(string mainlawer, DateTime fromtime, DateTime totime, string casecause,
            string casecustom, string court, string casetype, string phase, string casestate, string casefrom,
            string bustype_can, string chargeMothed_can, string legalAid_can, string foregin_can, string closeWay_can,
            string caseNum_can, string foreginContry_can, string plaintiff_can, string defendant_can, string thirdMan_can,
            string justice_can, string fullCourt_can, DateTime closeDate_can, string status_can, string dossiernum)
        {
            // Same filter chain as the other getCase* methods. Passing empty strings for the text
            // criteria and a wide date range keeps every case whose columns are all non-null.
            lawDBDataContext my = Linq.GetLinq();
            IQueryable<case_tbl> q = from all in my.case_tbl
                                     where all.leadname.Contains(mainlawer)
                                     where all.receivecasedate.Value >= fromtime
                                     where all.receivecasedate.Value <= totime
                                     where all.casecause.Contains(casecause)
                                     where all.card_tbl.name.Contains(casecustom)
                                     where all.court.Contains(court)
                                     where all.casetype_tbl.typename.Contains(casetype)
                                     where all.caselevel.Contains(phase)
                                     where all.casefrom.Contains(casefrom)
                                     where all.casetype_tbl.typenamechild.Contains(bustype_can)
                                     where all.chargetype.Contains(chargeMothed_can)
                                     where all.islegalaid.Value.ToString().Contains(legalAid_can)//为空查询不到
                                     where all.isforeign.Value.ToString().Contains(foregin_can)//为空查询不到
                                     where all.attachment.Contains(closeWay_can)
                                     where all.casename.Contains(caseNum_can)
                                     where all.foreigncontry.Contains(foreginContry_can)
                                     where all.accuser.Contains(plaintiff_can)
                                     where all.defendant.Contains(defendant_can)
                                     where all.thirdman.Contains(thirdMan_can)
                                     where all.memo.Contains(justice_can + fullCourt_can)
                                     where all.closetime.Value <= closeDate_can
                                     where all.customtype.Contains(status_can)
                                     where all.dossiernum.Contains(dossiernum)
                                     orderby all.receivecasedate
                                     select all;
            // Same "!" negation rule as the other search methods, applied to casestate after the
            // shared filters.
            if (casestate.StartsWith("!"))
            {
                q = from p in q
                    where !p.casestate.Contains(casestate.Substring(1))
                    select p;
            }
            else
            {
                q = from p in q
                    where p.casestate.Contains(casestate)
                    select p;
            }
            // Runs the SQL and returns the list ordered by cardid descending.
            return q.OrderByDescending(p => p.cardid).ToList();
        }
        #endregion
    }
}
