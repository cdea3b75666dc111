/*
 * Sits between the case screens and the data-access classes. The four status searches and
 * selectCase normalise about two dozen filter arguments and hand them, in the same positional
 * order, to the matching EnrolledDAL query. Normalising means trimming text, turning the "是" flags
 * into "true"/"false" and replacing unset dates with wide bounds. Registration resolves the type
 * and office ids, saves the client card first so its id can be stored on the case, saves the case,
 * then adds hearing and evidence-deadline calendar entries keyed by the new case id. Editing
 * rewrites the text and dates of those calendar entries before updating the case, and getCaseNum
 * reuses selectCase to count this year's cases of one type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LawEntity;
using LawDAL;
using System.Data.Linq.SqlClient;
using System.Windows.Forms;
using System.Data.Linq;

namespace LawBLL
{
    /// <summary>
    /// Creates one instance of each helper with the object, so all calls on the same EnrolledBLL
    /// share them.
    /// </summary>
    public class EnrolledBLL
    {
        /// <summary>
        /// Receives every case query, insert, update and delete made by this class.
        /// </summary>
        private EnrolledDAL enrolledDal = new EnrolledDAL();
        /// <summary>
        /// Used only during registration, to find the user's client group and to insert the contact
        /// card.
        /// </summary>
        private CardDAl cardDal = new CardDAl();
        lawDBDataContext ldb = Linq.GetLinq();
        /// <summary>
        /// Used by editCase to rewrite existing calendar entries in place; new entries in enrolled
        /// go through ScheduleBll instead.
        /// </summary>
        ScheduleDal schDal = new ScheduleDal();
        Casedll caseDll = new Casedll();
        /// <summary>
        /// Source of the office id copied onto each new case as unitcaseid.
        /// </summary>
        UnitDetailsDAL unitDetailsDal = new UnitDetailsDAL();
        /// <summary>
        /// Turns a "parent,child" type name into a typeid, in both enrolled and editCase.
        /// </summary>
        CaseTypeBLL casetypebll = new CaseTypeBLL();
        /// <summary>
        /// Supplies the install path that delCase forwards to the data layer.
        /// </summary>
        ActivateAndDownBLL2 addbll2 = new ActivateAndDownBLL2();
        /// <summary>
        /// Writes the error log entry when the case update in editCase throws.
        /// </summary>
        Elrilia.Function func = new Elrilia.Function();
        #region "案件查询、信息初始化及删除案件"
        /// <summary>
        /// Searches across all statuses. Text arguments must not be null: null passes the != ""
        /// test and Trim then throws NullReferenceException. Unset dates, meaning
        /// DateTime.MinValue, become 1900-1-1 for the start and 2100-1-1 for the end and the close
        /// date, so an empty form spans every stored date.
        /// </summary>
        public List<case_tbl> selectCase(string mainlawer, DateTime fromtime, DateTime totime, string casecause, string casecustom, string court, string casetype, string phase, string casestate, string casefrom, string bustype_can, string chargeMothed_can, string legalAid_can, string foregin_can, string closeWay_can, string caseNum_can, string foreginContry_can, string plaintiff_can, string defendant_can, string thirdMan_can, string justice_can, string fullCourt_can, DateTime closeDate_can, string status_can,string dossiernum)
        {
            // These fallbacks differ from the status searches below, which cap an unset end and
            // close date at today rather than 2100-1-1.
            DateTime D1 = DateTime.Parse("1900-1-1");
            DateTime D2 = DateTime.Parse("2100-1-1");
            if (fromtime == DateTime.MinValue)
            {
                fromtime = D1;
            }
            if (totime == DateTime.MinValue)
            {
                totime = D2;
            }

            // Only surrounding spaces are removed; an empty filter stays empty and reaches the
            // data layer as "".
            if (mainlawer != "")
                mainlawer = mainlawer.Trim();

            if (casecause != "")
                casecause = casecause.Trim();

            if (casecustom != "")
                casecustom = casecustom.Trim();

            if (court != "")
                court = court.Trim();

            if (casetype != "")
                casetype = casetype.Trim();

            if (phase != "")
                phase = phase.Trim();

            if (casestate != "")
                casestate = casestate.Trim();

            if (casefrom != "")
                casefrom = casefrom.Trim();

            if (bustype_can != "")
                bustype_can = bustype_can.Trim();

            if (chargeMothed_can != "")
                chargeMothed_can = chargeMothed_can.Trim();

            // The flag is compared before any trimming, so only exactly "是" gives "true". An empty
            // choice, " 是" or any other text gives "false", so the data layer always receives one
            // of those two strings.
            if (legalAid_can == "是")
            {
                legalAid_can = "true";
            }
            else
            {
                legalAid_can = "false";
            }

            // The foreign-case flag follows the same rule: exactly "是" becomes "true", anything
            // else becomes "false".
            if (foregin_can == "是")
            {
                foregin_can = "true";
            }
            else
            {
                foregin_can = "false";
            }

            if (closeWay_can != "")
                closeWay_can = closeWay_can.Trim();

            if (caseNum_can != "")
                caseNum_can = caseNum_can.Trim();

            if (foreginContry_can != "")
                foreginContry_can = foreginContry_can.Trim();

            if (plaintiff_can != "")
                plaintiff_can = plaintiff_can.Trim();

            if (defendant_can != "")
                defendant_can = defendant_can.Trim();

            if (defendant_can != "")
                defendant_can = defendant_can.Trim();

            if (thirdMan_can != "")
                thirdMan_can = thirdMan_can.Trim();

            if (justice_can != "")
                justice_can = justice_can.Trim();

            if (fullCourt_can != "")
                fullCourt_can = fullCourt_can.Trim();

            // An unset close date also takes the far-future bound, so it does not narrow the
            // search.
            if (closeDate_can == DateTime.MinValue)
            {
                closeDate_can = D2;
            }

            if (status_can != "")
                status_can = status_can.Trim();

            if (dossiernum != "")
                dossiernum = dossiernum.Trim();
            // Most arguments are strings passed by position, so reordering parameters here or in
            // the data layer swaps filters without any compile error.
            List<case_tbl> list = enrolledDal.selectCase(mainlawer, fromtime, totime, casecause, casecustom, court, casetype, phase, casestate, casefrom, bustype_can, chargeMothed_can, legalAid_can, foregin_can, closeWay_can, caseNum_can, foreginContry_can, plaintiff_can, defendant_can, thirdMan_can, justice_can, fullCourt_can, closeDate_can, status_can,dossiernum);

            return list;
        }
        //利冲
        public bool conflictDetection(string name)
        {
            // Splits on the enumeration comma '、', so "A、B" checks A and B as separate names. The
            // names are not trimmed, input without '、' becomes a one-element array, and two
            // separators in a row pass an empty entry along.
            string[] strarray = name.Split('、');
            return enrolledDal.conflictDetection(strarray);
        }
        /// <summary>
        /// 案件信息初始化
        /// </summary>
        /// <param name="cl"></param>
        public void caseInit(caselist cl)
        {
            // Resets each field the form may leave unset: text to "", amounts to 0, flags to false
            // and dates to 1900-1-1, the same sentinel the searches use for an open start.
            // chargeratio alone gets float.MinValue instead of 0.
            DateTime minvalue = DateTime.Parse("1900-1-1");
            cl.typeid = 0;
            cl.userid = 0;
            cl.cardid = 0;
            cl.dossiernum = "";
            cl.casename = "";
            cl.caselevel = "";
            cl.customtype = "";
            cl.aidname = "";
            cl.chargetype = "";
            cl.charges = 0;
            cl.chargespaid = 0;
            cl.islegalaid = false;
            cl.isforeign = false;
            cl.courtcaseid = "";
            cl.court = "";
            cl.accuser = "";
            cl.defendant = "";
            cl.thirdman = "";
            cl.casedetail = "";
            cl.chargeratio = float.MinValue;
            cl.foreigncontry = "";
            cl.targetcharge = 0;
            cl.attachment = "";
            cl.memo = "";
            cl.firstcourt = "";
            cl.previouscourt = "";
            cl.verdictbobkid = "";
            cl.casefrom = "";
            cl.receivecasedate = minvalue;
            cl.judgedate = minvalue;
            cl.submittype = "";
            cl.casestage = "";
            cl.suspect = "";
            cl.victim = "";
            cl.suer = "";
            cl.acceptunit = "";
            cl.refereebook = "";
            cl.refereedate = minvalue;
            cl.adviseunit = "";
            cl.advisefromtime = minvalue;
            cl.advisetotime = minvalue;
            cl.adviseunittype = "";
            cl.adviseunitrid = "";
            cl.advisecharge = 0;
            cl.adviseunitbiz = "";
            cl.adviseservice = "";
            cl.casestage = "";
            cl.proofdate = minvalue;
            cl.courttime = minvalue;
            cl.filetime = minvalue;
            cl.closetime = minvalue;
            cl.otherparty = "";
            cl.judgedate = minvalue;
        }
        #endregion
        #region "根据案件id得到案件"
        public case_tbl getCase(Int32 caseid)
        {
            // Returns whatever the data layer finds for this id.
            return enrolledDal.getCase(caseid);
        }
        #endregion
        #region "删除案件信息"
        public bool delCase(Int32 caseid, bool fileinfo)
        {
            if (caseid.ToString() != "")
            {
                // Forwards the case id, the fileinfo flag and the install path reported by
                // addbll2, and returns the data layer's result unchanged.
                bool result = enrolledDal.delCase(caseid, fileinfo,addbll2.GetInstallPath());
                return result;
            }
            else
            {
                return false;
            }
        }
        #endregion
        #region "得到当前登陆用户已办案件视图列表"
        public List<case_tbl> getCaseView(Int32 userid)
        {
            // Lists the cases the data layer associates with this user id.
            List<case_tbl> list = enrolledDal.getCaseList(userid);
            return list;
        }
        #endregion
        #region "得到当前登陆用户已办案件视图列表"
        public List<case_tbl> getConflictCaseView(Int32 userid,string othername)
        {
            // Passes the user id and the other party's name straight to the data layer's conflict
            // list query.
            List<case_tbl> list = enrolledDal.getConflictCaseList(userid, othername);
            return list;
        }
        #endregion
        #region "案件登记"
        /// <summary>
        /// Registers a case in a fixed order: resolve the type id, copy the office id, save the
        /// card, save the case with the card's id, then add the calendar entries. The result
        /// reflects only addCase. The card insert has already run by the time -1 is checked.
        /// </summary>
        public bool enrolled(caselist cl, Card card)
        {
            // typename must look like "parent,child". For "A,B" the types under parent A (first
            // argument 1) are fetched and filtered to child name B. Without a comma, casetype[1]
            // throws IndexOutOfRangeException. With no match, FirstOrDefault gives null and
            // .typeid throws. Nothing here catches either exception.
            string[] casetype = cl.typename.Split(',');
            cl.typeid = (from cas in casetypebll.GetCaseType(1, casetype[0])
                         where cas.typenamechild.Equals(casetype[1])
                         select cas).FirstOrDefault().typeid;
            // Takes the lofficeid of the first unit-details row; with no rows the null from
            // FirstOrDefault makes this line throw.
            cl.unitcaseid = (from u in unitDetailsDal.unitDetails()
                                select u).FirstOrDefault().lofficeid;
            // Places the card in this user's "委托人" group. Gender and birth are then overwritten
            // with false and today, whatever the caller filled in.
            card.cgroupid = card.cgroupid = cardDal.Group(cl.userid, "委托人").cgroupid;
            card.gender = false;
            card.birth = DateTime.Today;
            // AddCustom has to run before addCase because the id it returns is stored on the case
            // as cardid.
            cl.cardid=cardDal.AddCustom(card);
            // Rseult is the new case id, or -1 when the insert failed. Both calendar lookups and
            // saves below use it as the case key.
            int Rseult = enrolledDal.addCase(cl);
            if (Rseult == -1)
            {
                return false;
            }
            //table up date:sechedule
            ScheduleBll scBll=new ScheduleBll();
            // Looks for an existing hearing entry using the hearing date's text followed by
            // "案件开庭". A new entry is built only when none is found.
            schedule_tbl scT=scBll.getCaseCourttime(Rseult,cl.courttime.ToString()+"案件开庭");
            if (scT == null)
            {
                // Each new entry has id 0, belongs to the registering user, is placed at the
                // court's address, and is marked all-day with level "高" from 0:00 to 23:59.
                ScheduleBll.Schedule sche = new ScheduleBll.Schedule();
                sche.id = 0;
                sche.userid = cl.userid;
                sche.address = cl.court;
                sche.allday = true;
                // Start and end are the same date, so the entry covers exactly the hearing day.
                sche.start = cl.courttime;
                sche.end = cl.courttime;
                sche.startTime = "0:00";
                sche.endTime = "23:59";
                sche.level = "高";
                sche.pcontent = cl.casename + "案件开庭日期";
                sche.ptitle = "案件开庭";
                bool rseult = scBll.saveCaseSchedule(sche,Rseult);
            }
        
            // The evidence-deadline lookup takes only the case id, with no title text.
            schedule_tbl  scT1=scBll.getCaseProofdate(Rseult);
            if (scT1 == null)
            {
                ScheduleBll.Schedule sche = new ScheduleBll.Schedule();
                sche.id = 0;
                sche.userid = cl.userid;
                sche.address = cl.court;
                sche.allday = true;
                // The deadline entry mirrors the hearing entry but uses proofdate and its own
                // title and content text.
                sche.start = cl.proofdate;
                sche.end = cl.proofdate;
                sche.startTime = "0:00";
                sche.endTime = "23:59";
                sche.level = "高";
                sche.pcontent = cl.casename + "案件举证日期";
                sche.ptitle = "案件举证";
                bool rseult = scBll.saveCaseSchedule(sche,Rseult);
            }
            //end update
            return true;
        }
        #endregion
        #region "修改案件"
        /// <summary>
        /// Updates a case and keeps its calendar entries in step. Each existing entry gets new
        /// content text and dates from cl, while its owner, title, address, level and all-day flag
        /// are kept. A bad typename or any other exception before the case update reaches the outer
        /// catch and returns false. An exception from the update itself is logged and also returns
        /// false.
        /// </summary>
        public bool editCase(Int32 CID, caselist cl, Card card)
        {
            string[] casetype = cl.typename.Split(',');
            try
            {
                // Same "parent,child" lookup as in enrolled, but here its failures are caught by
                // the outer catch.
                cl.typeid = (from type in casetypebll.GetCaseType(1,casetype[0])
                             where type.typenamechild.Equals(casetype[1])
                             select type).FirstOrDefault().typeid;
                ScheduleBll scBll = new ScheduleBll();
                // Entries are found by case id plus a title fragment, "案件开庭" for the hearing and
                // "案件举证" for the evidence deadline. Either may be absent, and then that entry is
                // left unchanged.
                schedule_tbl scT1 = scBll.getCaseCourttime(CID, "案件开庭");
                schedule_tbl scT2 = scBll.getCaseCourttime(CID, "案件举证");
                int rs1;
                int rs2;
                if (scT1 != null)
                {
                     // The end is the start plus 1439 minutes, one day (24 × 60 = 1440) less a
                     // minute. A court time of 00:00 gives an end of 23:59 on the same day, the
                     // same span enrolled uses.
                     rs1 = schDal.EditSchedule(scT1.planid, scT1.userid, scT1.ptilte, cl.casename + "案件开庭日期", cl.courttime, cl.courttime.AddMinutes(1439), scT1.paddress, scT1.level1, (System.Boolean)scT1.allday);

                }
                if (scT2 != null)
                {
                    // The evidence entry is rewritten the same way from proofdate; the calendar
                    // updates happen before the case row is changed.
                    rs2 = schDal.EditSchedule(scT2.planid, scT2.userid, scT2.ptilte, cl.casename + "案件举证日期", cl.proofdate, cl.proofdate.AddMinutes(1439), scT2.paddress, scT2.level1, (System.Boolean)scT2.allday);
                }
                // Starts as the failure marker, so if editCase throws the value stays -1 and the
                // method returns false.
                int Rseult = -1;
                try
                {
                    Rseult = enrolledDal.editCase(CID, cl, card);
                }
                catch (Exception ode)
                {
                    // Records only the message, under a fixed location tag, and does not rethrow.
                    func.WriteErrorLog("enrolledbll-->editCase", ode.Message);
                }
                // Any result other than -1 from the data layer counts as success.
                if (Rseult != -1)
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        } 
        #endregion
        #region "选择主办律师"
        public List<employee_tbl> laws()
        {
            // Returns full employee rows for choosing the main lawyer.
            return enrolledDal.laws();
        }
        public IQueryable<string> lawsName()
        {
            // Returns a deferred query of names; it runs when the caller enumerates it.
            return enrolledDal.lawsName();
        }

        #endregion
        #region "案件种类的动态增加"
        public bool busInc(string typename, string belong)
        {
            // Adds a case kind only when both the name and its parent are non-empty; otherwise it
            // returns false without calling the data layer. Whitespace-only text passes this
            // check.
            if (typename != "" && belong != "")
            {
                return enrolledDal.busInc(typename, belong);
            }
            else
            {
                return false;
            }
        }
        #endregion
        #region "案由的标准化查重"
        public bool standardcausename(string cause)
        {
            // Returns the same value that causeinfo gives for this cause name.
            bool result = enrolledDal.causeinfo(cause);
            if (result)
            {
                return true;
            }
            else
            {

                return false;
            }
        }
        #endregion
        #region "获取标准名单"
        public IQueryable<string> standardcause(string cause)
        {
            // Forwards to the data layer's cause source query and returns its deferred result.
            return enrolledDal.causesource(cause);
        }
        #endregion
        #region "动态增加常用标准案由默认值"
        public void increaseCommon(string title)
        {
            // Empty titles are skipped. The method returns nothing, so callers cannot tell whether
            // causecommon succeeded.
            if (title != "")
            {
                bool result = enrolledDal.causecommon(title);
            }
        }
        #endregion

        #region "进行中"
        /// <summary>
        /// 进行中
        /// </summary>
        /// <param name="mainlawer"></param>
        /// <param name="fromtime"></param>
        /// <param name="totime"></param>
        /// <param name="casecause"></param>
        /// <param name="casecustom"></param>
        /// <param name="court"></param>
        /// <param name="casetype"></param>
        /// <param name="phase"></param>
        /// <param name="casestate"></param>
        /// <param name="casefrom"></param>
        /// <param name="bustype_can"></param>
        /// <param name="chargeMothed_can"></param>
        /// <param name="legalAid_can"></param>
        /// <param name="foregin_can"></param>
        /// <param name="closeWay_can"></param>
        /// <param name="caseNum_can"></param>
        /// <param name="foreginContry_can"></param>
        /// <param name="plaintiff_can"></param>
        /// <param name="defendant_can"></param>
        /// <param name="thirdMan_can"></param>
        /// <param name="justice_can"></param>
        /// <param name="fullCourt_can"></param>
        /// <param name="closeDate_can"></param>
        /// <param name="status_can"></param>
        /// <returns></returns>
        public List<case_tbl> getCaseDoing(string mainlawer, DateTime fromtime, DateTime totime, string casecause, string casecustom, string court, string casetype, string phase, string casestate, string casefrom, string bustype_can, string chargeMothed_can, string legalAid_can, string foregin_can, string closeWay_can, string caseNum_can, string foreginContry_can, string plaintiff_can, string defendant_can, string thirdMan_can, string justice_can, string fullCourt_can, DateTime closeDate_can, string status_can, string dossiernum)
        {
            // Normalises the filters the same way selectCase does, except that an unset end date
            // and close date become today instead of 2100-1-1. An empty date filter is therefore
            // bounded at today.
            if (fromtime == DateTime.MinValue)
            {
                fromtime = DateTime.Parse("1900-1-1");
            }
            if (totime == DateTime.MinValue)
            {
                totime = DateTime.Today;
            }

            if (mainlawer != "")
                mainlawer = mainlawer.Trim();

            if (casecause != "")
                casecause = casecause.Trim();

            if (casecustom != "")
                casecustom = casecustom.Trim();

            if (court != "")
                court = court.Trim();

            if (casetype != "")
                casetype = casetype.Trim();

            if (phase != "")
                phase = phase.Trim();

            if (casestate != "")
                casestate = casestate.Trim();

            if (casefrom != "")
                casefrom = casefrom.Trim();

            if (bustype_can != "")
                bustype_can = bustype_can.Trim();

            if (chargeMothed_can != "")
                chargeMothed_can = chargeMothed_can.Trim();

            // Same flag rule as selectCase: only exactly "是" becomes "true".
            if (legalAid_can == "是")
            {
                legalAid_can = "true";
            }
            else
            {
                legalAid_can = "false";
            }

            if (foregin_can == "是")
            {
                foregin_can = "true";
            }
            else
            {
                foregin_can = "false";
            }

            if (closeWay_can != "")
                closeWay_can = closeWay_can.Trim();

            if (caseNum_can != "")
                caseNum_can = caseNum_can.Trim();

            if (foreginContry_can != "")
                foreginContry_can = foreginContry_can.Trim();

            if (plaintiff_can != "")
                plaintiff_can = plaintiff_can.Trim();

            if (defendant_can != "")
                defendant_can = defendant_can.Trim();

            if (defendant_can != "")
                defendant_can = defendant_can.Trim();

            if (thirdMan_can != "")
                thirdMan_can = thirdMan_can.Trim();

            if (justice_can != "")
                justice_can = justice_can.Trim();

            if (fullCourt_can != "")
                fullCourt_can = fullCourt_can.Trim();

            if (closeDate_can == DateTime.MinValue)
            {
                // An unset close date becomes today, matching the end-date default above.
                closeDate_can = DateTime.Today;
            }

            if (status_can != "")
                status_can = status_can.Trim();

            if (dossiernum != "")
                dossiernum = dossiernum.Trim();

            // Only this call, getCaseDoing, sets this search apart from the other status searches.
            List<case_tbl> list = enrolledDal.getCaseDoing(mainlawer, fromtime, totime, casecause, casecustom, court, casetype, phase, casestate, casefrom, bustype_can, chargeMothed_can, legalAid_can, foregin_can, closeWay_can, caseNum_can, foreginContry_can, plaintiff_can, defendant_can, thirdMan_can, justice_can, fullCourt_can, closeDate_can, status_can,dossiernum);

            return list;
        }
        #endregion

        #region "已结案"
        /// <summary>
        /// 已结案
        /// </summary>
        /// <param name="mainlawer"></param>
        /// <param name="fromtime"></param>
        /// <param name="totime"></param>
        /// <param name="casecause"></param>
        /// <param name="casecustom"></param>
        /// <param name="court"></param>
        /// <param name="casetype"></param>
        /// <param name="phase"></param>
        /// <param name="casestate"></param>
        /// <param name="casefrom"></param>
        /// <param name="bustype_can"></param>
        /// <param name="chargeMothed_can"></param>
        /// <param name="legalAid_can"></param>
        /// <param name="foregin_can"></param>
        /// <param name="closeWay_can"></param>
        /// <param name="caseNum_can"></param>
        /// <param name="foreginContry_can"></param>
        /// <param name="plaintiff_can"></param>
        /// <param name="defendant_can"></param>
        /// <param name="thirdMan_can"></param>
        /// <param name="justice_can"></param>
        /// <param name="fullCourt_can"></param>
        /// <param name="closeDate_can"></param>
        /// <param name="status_can"></param>
        /// <returns></returns>
        public List<case_tbl> getCaseDown(string mainlawer, DateTime fromtime, DateTime totime, string casecause, string casecustom, string court, string casetype, string phase, string casestate, string casefrom, string bustype_can, string chargeMothed_can, string legalAid_can, string foregin_can, string closeWay_can, string caseNum_can, string foreginContry_can, string plaintiff_can, string defendant_can, string thirdMan_can, string justice_can, string fullCourt_can, DateTime closeDate_can, string status_can, string dossiernum)
        {
            // Same normalisation and the same date defaults (1900-1-1 and today) as getCaseDoing;
            // only the final data-layer call differs.
            if (fromtime == DateTime.MinValue)
            {
                fromtime = DateTime.Parse("1900-1-1");
            }
            if (totime == DateTime.MinValue)
            {
                totime = DateTime.Today;
            }

            if (mainlawer != "")
                mainlawer = mainlawer.Trim();

            if (casecause != "")
                casecause = casecause.Trim();

            if (casecustom != "")
                casecustom = casecustom.Trim();

            if (court != "")
                court = court.Trim();

            if (casetype != "")
                casetype = casetype.Trim();

            if (phase != "")
                phase = phase.Trim();

            if (casestate != "")
                casestate = casestate.Trim();

            if (casefrom != "")
                casefrom = casefrom.Trim();

            if (bustype_can != "")
                bustype_can = bustype_can.Trim();

            if (chargeMothed_can != "")
                chargeMothed_can = chargeMothed_can.Trim();

            if (legalAid_can == "是")
            {
                legalAid_can = "true";
            }
            else
            {
                legalAid_can = "false";
            }

            if (foregin_can == "是")
            {
                foregin_can = "true";
            }
            else
            {
                foregin_can = "false";
            }

            if (closeWay_can != "")
                closeWay_can = closeWay_can.Trim();

            if (caseNum_can != "")
                caseNum_can = caseNum_can.Trim();

            if (foreginContry_can != "")
                foreginContry_can = foreginContry_can.Trim();

            if (plaintiff_can != "")
                plaintiff_can = plaintiff_can.Trim();

            if (defendant_can != "")
                defendant_can = defendant_can.Trim();

            if (defendant_can != "")
                defendant_can = defendant_can.Trim();

            if (thirdMan_can != "")
                thirdMan_can = thirdMan_can.Trim();

            if (justice_can != "")
                justice_can = justice_can.Trim();

            if (fullCourt_can != "")
                fullCourt_can = fullCourt_can.Trim();

            if (closeDate_can == DateTime.MinValue)
            {
                // An unset close date becomes today, as in the other status searches.
                closeDate_can = DateTime.Today;
            }

            if (status_can != "")
                status_can = status_can.Trim();
            
            if (dossiernum != "")
                dossiernum = dossiernum.Trim();

            // Dispatches to getCaseDown with the arguments in selectCase's positional order.
            List<case_tbl> list = enrolledDal.getCaseDown(mainlawer, fromtime, totime, casecause, casecustom, court, casetype, phase, casestate, casefrom, bustype_can, chargeMothed_can, legalAid_can, foregin_can, closeWay_can, caseNum_can, foreginContry_can, plaintiff_can, defendant_can, thirdMan_can, justice_can, fullCourt_can, closeDate_can, status_can,dossiernum);

            return list;
        }
        #endregion

        #region "未审结"
        /// <summary>
        /// 未审结
        /// </summary>
        /// <param name="mainlawer"></param>
        /// <param name="fromtime"></param>
        /// <param name="totime"></param>
        /// <param name="casecause"></param>
        /// <param name="casecustom"></param>
        /// <param name="court"></param>
        /// <param name="casetype"></param>
        /// <param name="phase"></param>
        /// <param name="casestate"></param>
        /// <param name="casefrom"></param>
        /// <param name="bustype_can"></param>
        /// <param name="chargeMothed_can"></param>
        /// <param name="legalAid_can"></param>
        /// <param name="foregin_can"></param>
        /// <param name="closeWay_can"></param>
        /// <param name="caseNum_can"></param>
        /// <param name="foreginContry_can"></param>
        /// <param name="plaintiff_can"></param>
        /// <param name="defendant_can"></param>
        /// <param name="thirdMan_can"></param>
        /// <param name="justice_can"></param>
        /// <param name="fullCourt_can"></param>
        /// <param name="closeDate_can"></param>
        /// <param name="status_can"></param>
        /// <returns></returns>
        public List<case_tbl> getCaseUnreview(string mainlawer, DateTime fromtime, DateTime totime, string casecause, string casecustom, string court, string casetype, string phase, string casestate, string casefrom, string bustype_can, string chargeMothed_can, string legalAid_can, string foregin_can, string closeWay_can, string caseNum_can, string foreginContry_can, string plaintiff_can, string defendant_can, string thirdMan_can, string justice_can, string fullCourt_can, DateTime closeDate_can, string status_can, string dossiernum)
        {
            // Same normalisation and the same date defaults as getCaseDoing; only the final
            // data-layer call differs.
            if (fromtime == DateTime.MinValue)
            {
                fromtime = DateTime.Parse("1900-1-1");
            }
            if (totime == DateTime.MinValue)
            {
                totime = DateTime.Today;
            }

            if (mainlawer != "")
                mainlawer = mainlawer.Trim();

            if (casecause != "")
                casecause = casecause.Trim();

            if (casecustom != "")
                casecustom = casecustom.Trim();

            if (court != "")
                court = court.Trim();

            if (casetype != "")
                casetype = casetype.Trim();

            if (phase != "")
                phase = phase.Trim();

            if (casestate != "")
                casestate = casestate.Trim();

            if (casefrom != "")
                casefrom = casefrom.Trim();

            if (bustype_can != "")
                bustype_can = bustype_can.Trim();

            if (chargeMothed_can != "")
                chargeMothed_can = chargeMothed_can.Trim();

            if (legalAid_can == "是")
            {
                legalAid_can = "true";
            }
            else
            {
                legalAid_can = "false";
            }

            if (foregin_can == "是")
            {
                foregin_can = "true";
            }
            else
            {
                foregin_can = "false";
            }

            if (closeWay_can != "")
                closeWay_can = closeWay_can.Trim();

            if (caseNum_can != "")
                caseNum_can = caseNum_can.Trim();

            if (foreginContry_can != "")
                foreginContry_can = foreginContry_can.Trim();

            if (plaintiff_can != "")
                plaintiff_can = plaintiff_can.Trim();

            if (defendant_can != "")
                defendant_can = defendant_can.Trim();

            if (defendant_can != "")
                defendant_can = defendant_can.Trim();

            if (thirdMan_can != "")
                thirdMan_can = thirdMan_can.Trim();

            if (justice_can != "")
                justice_can = justice_can.Trim();

            if (fullCourt_can != "")
                fullCourt_can = fullCourt_can.Trim();

            if (closeDate_can == DateTime.MinValue)
            {
                // An unset close date becomes today here as well.
                closeDate_can = DateTime.Today;
            }

            if (status_can != "")
                status_can = status_can.Trim();

            if (dossiernum != "")
                dossiernum = dossiernum.Trim();

            // Dispatches to getCaseUnreview with the same argument order.
            List<case_tbl> list = enrolledDal.getCaseUnreview(mainlawer, fromtime, totime, casecause, casecustom, court, casetype, phase, casestate, casefrom, bustype_can, chargeMothed_can, legalAid_can, foregin_can, closeWay_can, caseNum_can, foreginContry_can, plaintiff_can, defendant_can, thirdMan_can, justice_can, fullCourt_can, closeDate_can, status_can,dossiernum);

            return list;
        }
        #endregion

        #region "所有"
        /// <summary>
        /// 所有
        /// </summary>
        /// <param name="mainlawer"></param>
        /// <param name="fromtime"></param>
        /// <param name="totime"></param>
        /// <param name="casecause"></param>
        /// <param name="casecustom"></param>
        /// <param name="court"></param>
        /// <param name="casetype"></param>
        /// <param name="phase"></param>
        /// <param name="casestate"></param>
        /// <param name="casefrom"></param>
        /// <param name="bustype_can"></param>
        /// <param name="chargeMothed_can"></param>
        /// <param name="legalAid_can"></param>
        /// <param name="foregin_can"></param>
        /// <param name="closeWay_can"></param>
        /// <param name="caseNum_can"></param>
        /// <param name="foreginContry_can"></param>
        /// <param name="plaintiff_can"></param>
        /// <param name="defendant_can"></param>
        /// <param name="thirdMan_can"></param>
        /// <param name="justice_can"></param>
        /// <param name="fullCourt_can"></param>
        /// <param name="closeDate_can"></param>
        /// <param name="status_can"></param>
        /// <returns></returns>
        public List<case_tbl> getCaseAll(string mainlawer, DateTime fromtime, DateTime totime, string casecause, string casecustom, string court, string casetype, string phase, string casestate, string casefrom, string bustype_can, string chargeMothed_can, string legalAid_can, string foregin_can, string closeWay_can, string caseNum_can, string foreginContry_can, string plaintiff_can, string defendant_can, string thirdMan_can, string justice_can, string fullCourt_can, DateTime closeDate_can, string status_can, string dossiernum)
        {
            // Same normalisation as the other status searches. Unlike selectCase, an unset end and
            // close date become today rather than 2100-1-1, so the two "all" searches can return
            // different sets.
            if (fromtime == DateTime.MinValue)
            {
                fromtime = DateTime.Parse("1900-1-1");
            }
            if (totime == DateTime.MinValue)
            {
                totime = DateTime.Today;
            }

            if (mainlawer != "")
                mainlawer = mainlawer.Trim();

            if (casecause != "")
                casecause = casecause.Trim();

            if (casecustom != "")
                casecustom = casecustom.Trim();

            if (court != "")
                court = court.Trim();

            if (casetype != "")
                casetype = casetype.Trim();

            if (phase != "")
                phase = phase.Trim();

            if (casestate != "")
                casestate = casestate.Trim();

            if (casefrom != "")
                casefrom = casefrom.Trim();

            if (bustype_can != "")
                bustype_can = bustype_can.Trim();

            if (chargeMothed_can != "")
                chargeMothed_can = chargeMothed_can.Trim();

            if (legalAid_can == "是")
            {
                legalAid_can = "true";
            }
            else
            {
                legalAid_can = "false";
            }

            if (foregin_can == "是")
            {
                foregin_can = "true";
            }
            else
            {
                foregin_can = "false";
            }

            if (closeWay_can != "")
                closeWay_can = closeWay_can.Trim();

            if (caseNum_can != "")
                caseNum_can = caseNum_can.Trim();

            if (foreginContry_can != "")
                foreginContry_can = foreginContry_can.Trim();

            if (plaintiff_can != "")
                plaintiff_can = plaintiff_can.Trim();

            if (defendant_can != "")
                defendant_can = defendant_can.Trim();

            if (defendant_can != "")
                defendant_can = defendant_can.Trim();

            if (thirdMan_can != "")
                thirdMan_can = thirdMan_can.Trim();

            if (justice_can != "")
                justice_can = justice_can.Trim();

            if (fullCourt_can != "")
                fullCourt_can = fullCourt_can.Trim();

            if (closeDate_can == DateTime.MinValue)
            {
                // An unset close date becomes today, unlike selectCase's far-future default.
                closeDate_can = DateTime.Today;
            }

            if (status_can != "")
                status_can = status_can.Trim();

            if (dossiernum != "")
                dossiernum = dossiernum.Trim();

            // Dispatches to getCaseAll with the same argument order.
            List<case_tbl> list = enrolledDal.getCaseAll(mainlawer, fromtime, totime, casecause, casecustom, court, casetype, phase, casestate, casefrom, bustype_can, chargeMothed_can, legalAid_can, foregin_can, closeWay_can, caseNum_can, foreginContry_can, plaintiff_can, defendant_can, thirdMan_can, justice_can, fullCourt_can, closeDate_can, status_can,dossiernum);

            return list;
        }
        #endregion

        /// <summary>
        /// Gives the next sequence number for a case type in the current year: the count of
        /// matching cases from January 1 to today, plus 1. For example, three matches so far this
        /// year give 4, and none gives 1.
        /// </summary>
        public int getCaseNum(string name)
        {
            int  year= DateTime.Today.Year;
            // Builds January 1 of the current year from a "year-1-1" string, in the same form as
            // the 1900-1-1 fallback.
            DateTime d = DateTime.Parse(year + "-1-1");
            // name fills the casetype position and all other text filters are empty. Through
            // selectCase, the two flags become "false" and the close date is today.
            int num = selectCase("", d, System.DateTime.Today, "", "", "", name, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", System.DateTime.Today, "", "").Count + 1;
            return num;
        }
    }
}
