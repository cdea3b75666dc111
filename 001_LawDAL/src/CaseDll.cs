/*
 * Reads and updates legal cases and the records hung off them through one LINQ to SQL data
 * context: case lookups and searches, evidence and hearing dates, memos, progress steps, approvals
 * and closing. Date edits write the new time onto the case row and then onto its linked schedule
 * entries and progress steps whose title matches, so the calendar and case history stay in step.
 * Approval and closing combine a flag into the case's stored state string, and caseTree later
 * filters on that text. Every write ends in SubmitChanges on the shared context, which commits all
 * pending changes tracked so far.
 */
using LawEntity;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LawDAL
{
    /// <summary>
    ///刑事业务类
    /// </summary>
    public class Casedll
    {
        /// <summary>
        /// All methods share this one context for the object's lifetime, so entities it loaded stay
        /// tracked and any SubmitChanges also commits changes another method left pending.
        /// </summary>
        private lawDBDataContext LawDB = Linq.GetLinq();//获得数据库
        /// <summary>
        /// 按userid查找
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public List<case_tbl> getCaseList(int userid)
        {
            // Cases for one user, newest card id first; an empty list when the user has none.
            var cs = from c in LawDB.case_tbl
                     where c.userid == userid
                     orderby c.cardid descending
                     select c;
            return cs.ToList();
            
        }
        /// <summary>
        /// 按案件ID查找
        /// </summary>
        /// <param name="caseid"></param>
        /// <returns></returns>
        public case_tbl getCase(int caseid)
        {
            var cs = from c in LawDB.case_tbl
                     where c.casdid == caseid
                     select c;

            // Null when no case has this id; saveCaseApprove and CaseClose use the result without
            // checking.
            return cs.FirstOrDefault();
           
        }
        /// <summary>
        /// 按案件类型，当事人姓名，案件状态查询
        /// </summary>
        /// <param name="casetype">案件类型</param>
        /// <param name="name">当事人姓名</param>
        /// <param name="casestate">案件状态</param>
        /// <returns></returns>
        public List<case_tbl> SearchCase(string casetype,string name,string casestate)
        {
            // All three filters must match, each as a substring test on the related card name, the
            // case type name and the state text.
            var cs = from c in LawDB.case_tbl
                     where c.card_tbl.name.Contains(name) && c.casetype_tbl.typename.Contains(casetype) && c.casestate.Contains(casestate)
                     orderby c.cardid descending
                     select c;
            return cs.ToList();
        }
        //获得案件类型列表
        public List<casetype_tbl> getCaseType()
        {
            var ct = from t in LawDB.casetype_tbl
                     select t;
            return ct.ToList();
        }
        /// <summary>
        /// 修改时间日期
        /// </summary>
        /// <param name="Proofdata"></param>
        /// <param name="caseid"></param>
        /// <returns></returns>
        public DateTime EditProofdate(DateTime Proofdata,int caseid)
        {
            // The query is deferred: the foreach runs it once to load and change the rows, and
            // c.First() after the submit runs it again.
            var c = from ca in LawDB.case_tbl
                    where ca.casdid == caseid
                    select ca;

            foreach (var ca in c)
            {
               
                ca.proofdate = Proofdata;
                // Calendar entries titled with the fixed evidence-deadline text move too and end
                // 23 hours after the new date, so a proof date at midnight gives an entry ending
                // at 23:00 that day.
                foreach (var sch in ca.schedule_tbl)
                {
                    if (sch.ptilte == "案件举证")
                    {

                        sch.pdate = Proofdata;
                        sch.pend = Proofdata.AddHours(23);
                    }
                }
                // The matching progress step gets the same date, which keeps getCaseProofdate in
                // step with the case row.
                foreach (var cat in ca.casecourse_tbl)
                {
                    if (cat.ctitle == "案件举证")
                    {
                        cat.cdate = Proofdata;
                    }
                }
                

            }
            LawDB.SubmitChanges();
            // Reads back the stored date; throws if no case has this id, since First finds
            // nothing.
            DateTime time = c.First().proofdate.Value;

            return time;

        }
        /// <summary>
        /// 修改开庭时间
        /// </summary>
        /// <param name="Courttime"></param>
        /// <param name="starttime"></param>
        /// <param name="endtime"></param>
        /// <param name="allday"></param>
        /// <param name="caseid"></param>
        /// <returns></returns>
        public DateTime EditCourttime(DateTime Courttime,DateTime endCourttime, string starttime,string endtime,bool allday,int caseid,string title,string address,string level)
        {
            var c = from ca in LawDB.case_tbl
                    where ca.casdid == caseid
                    select ca;
            // The date part is cut from the culture-formatted text at its first space and the time
            // text is joined to it; if Courttime prints as "date 0:00:00" and starttime is "9:30",
            // begintime is that date at 9:30.
            string a=Courttime.ToString();
            string[] b = a.Split(' ');
            a = b[0] + ' ' + starttime;//开庭开始的时间
            // Parsing uses the current culture, so starttime and endtime must be time text that
            // culture accepts after the date.
            DateTime begintime = Convert.ToDateTime(a);

            // The end time is built the same way but takes its date from endCourttime, so a
            // hearing may end on a later day.
            a=endCourttime.ToString();
            b = a.Split(' ');
            a = b[0] + ' ' + endtime;//开庭结束的时间
            DateTime endtimes = Convert.ToDateTime(a);
            foreach (var ca in c)
            {

                ca.courttime = begintime;
                ca.court = address;
                // Only schedule entries whose title equals the passed title are moved, and they
                // take the full begin and end times, all-day flag, address and level.
                foreach (var sch in ca.schedule_tbl) //修改日程表
                {
                    if (sch.ptilte == title)
                    {
                        sch.pdate = begintime;
                        sch.pend = endtimes;
                        sch.allday = allday;
                        sch.paddress = address;
                        sch.level1 = level;
                    }
                }
                foreach (var cat in ca.casecourse_tbl)
                {
                    if (cat.ctitle == title)
                    {
                        // Progress steps get Courttime itself, not the combined begintime, so
                        // their time of day is whatever Courttime carried.
                        cat.cdate = Courttime;
                    }
                }


            }
            LawDB.SubmitChanges();
            DateTime time = c.First().courttime.Value;

            return time;

        }
        /// <summary>
        /// 获得案件举证日期
        /// </summary>
        /// <param name="caseid"></param>
        /// <returns></returns>
        public DateTime getProofdata(int caseid) {
            var cs = from d in LawDB.case_tbl
                     where d.casdid == caseid
                     select d;
            // Throws if the case is missing or has no proof date, from First and from Value on a
            // null.
            return cs.First().proofdate.Value;
        }
        /// <summary>
        /// 获得开庭时间
        /// </summary>
        /// <param name="caseid"></param>
        /// <returns></returns>
        public DateTime getCourttime(int caseid)
        {
            var cs = from d in LawDB.case_tbl
                     where d.casdid == caseid
                     select d;
            // Same failure cases as getProofdata, for the hearing time.
            return cs.First().courttime.Value;
        }
        /// <summary>
        /// 判断此案件中是否存在开庭时间（用于管理栏中的修改开庭时间，删除按钮 ）
        /// </summary>
        /// <param name="caseid"></param>
        /// <param name="title"></param>
        /// <returns></returns>
        public casecourse_tbl judgeCourttime(int caseid,string title)
        {
            var ca = from d in LawDB.casecourse_tbl
                     where d.caseid == caseid && d.ctitle == title
                     select d;
            // Null means the case has no progress step with this title, which callers can treat as
            // no hearing set.
            return ca.FirstOrDefault();
        }
        /// <summary>
        /// 备忘录模型
        /// </summary>
        /// <param name="caseid"></param>
        /// <returns></returns>
        //获得备忘录列表
        public List<casememo_tbl> getMemoList(int caseid)
        {
            var cs = from m in LawDB.casememo_tbl
                     where m.caseid == caseid
                     select m;
            // Memos in store order; no sort is applied.
            return cs.ToList();
        }

        //获得单个备忘录信息
        public casememo_tbl getMemo(int memoid)
        {
            var m = from me in LawDB.casememo_tbl
                    where me.memoid == memoid
                    select me;
            // Throws when the memo id does not exist, unlike the FirstOrDefault lookups.
            return m.First();
        }
        //保存备忘录信息
        public int SaveMemo(int caseid, string mtitle, string mcontent, DateTime mdata)
        {
            casememo_tbl m = new casememo_tbl();
            m.caseid = caseid;
            m.mtitle = mtitle;
            m.mcontent = mcontent;
            m.mdate = mdata;
            LawDB.casememo_tbl.InsertOnSubmit(m);
            LawDB.SubmitChanges();
            // The id is read only after SubmitChanges, once the insert has produced it.
            int memoid = m.memoid;
            return memoid;
        }
        public DateTime EditMemo(int memoid, string mtitle, string mcontent, DateTime mdata)
        {
            var ms = from me in LawDB.casememo_tbl
                     where me.memoid == memoid
                     select me;
            foreach (casememo_tbl m in ms)
            {
                m.mtitle = mtitle;
                m.mcontent = mcontent;
                m.mdate = mdata;
            }
            LawDB.SubmitChanges();
            // Re-runs the query to return the stored date; throws if the memo was not found.
            DateTime time = ms.First().mdate.Value;

            return time;

        }
        //删除备忘录
        public bool DeleteMemo(int memoid)
        {
            var ms = from me in LawDB.casememo_tbl
                     where me.memoid == memoid
                     select me;
            foreach (casememo_tbl m in ms)
            {
                LawDB.casememo_tbl.DeleteOnSubmit(m);
            }
            LawDB.SubmitChanges();

            // Returns true even when no memo matched and nothing was deleted.
            return true;
        }

        //案件管理手机－案件管理员模块   修改胜诉时间、继续审理时间、添加继续审理时间、继续审理开庭时间、   

        public List<casecourse_tbl> getCaseCourseList(int caseid)
        {
            var cs = from c in LawDB.casecourse_tbl
                     where c.caseid == caseid
                     select c;
            return cs.ToList();
        }
        public casecourse_tbl getCaseCourse(int courseid)
        {
            var cs = from c in LawDB.casecourse_tbl
                     where c.courseid==courseid
                     select c;
            // Null when the step id does not exist.
            return cs.FirstOrDefault();
        }
        //根据caseid查找举证时间
        public casecourse_tbl getCaseProofdate(int caseid)
        {
            var cs = from c in LawDB.casecourse_tbl
                     where c.caseid == caseid && c.ctitle == "案件举证"
                     select c;
            // Finds the evidence-deadline step by its fixed title, the same text EditProofdate
            // matches.
            return cs.FirstOrDefault();
        }
        /// <summary>
        /// 编辑日程信息
        /// </summary>
        /// <param name="courseid"></param>
        /// <returns></returns>
        public bool editCaseCourse(int courseid, string ctitle, DateTime cdate)
        {
            var cs = from c in LawDB.casecourse_tbl
                     where c.courseid == courseid
                     select c;
            foreach (casecourse_tbl c in cs)
            {
                // Title and date are overwritten together; an id with no row changes nothing and
                // still returns true.
                c.ctitle = ctitle;
                c.cdate = cdate;
            }
            LawDB.SubmitChanges();
            return true;
        }
        //保存日程信息
        public bool saveCaseCourse(int caseid, string ctitle, DateTime cdate)
        {
            casecourse_tbl cs = new casecourse_tbl();
            cs.caseid = caseid;
            cs.ctitle = ctitle;
            cs.cdate = cdate;
            // The new step's id is not returned; callers needing it must query by case.
            LawDB.casecourse_tbl.InsertOnSubmit(cs);
            LawDB.SubmitChanges();
            return true;
        }
        //删除日程
        public bool deleteCaseCourse(int courseid)
        {
            var cs = from c in LawDB.casecourse_tbl
                     where c.courseid == courseid
                     select c;
            foreach (casecourse_tbl c in cs)
            {
                LawDB.casecourse_tbl.DeleteOnSubmit(c);
            }
            LawDB.SubmitChanges();
            return true;
        }
        //保存审批信息，把案件状态置位审批：1
        public bool saveCaseApprove(int caseid, string approver, string approvecontent)
        {
            // The approval row and the state change below are committed by the one SubmitChanges,
            // so both are stored or the call throws.
            caseappvoe_tbl ca = new caseappvoe_tbl();
            ca.caseid = caseid;
            ca.approver = approver;
            ca.approvercontent = approvecontent;
            /***********************修改审批状态*******************************/
            case_tbl c = getCase(caseid);
            // The stored state text is turned into CaseState, the Approved flag is added with a
            // bitwise OR so existing flags stay, and the result is stored again as text.
            c.casestate = ((CaseState)StatueCode.CodeTranslate(typeof(CaseState),c.casestate) | CaseState.Approved).ToString();
            LawDB.caseappvoe_tbl.InsertOnSubmit(ca);
            LawDB.SubmitChanges();
            return true;
        }
        //修改审批信息
        public bool editCaseApprove(int caseid, string approver, string approvecontent)
        {
            var ca = from c in LawDB.caseappvoe_tbl
                     where c.caseid == caseid
                     select c;
            // Every approval row of the case is overwritten, not just one.
            foreach (caseappvoe_tbl c in ca)
            {
                c.approver = approver;
                c.approvercontent = approvecontent;
            }
            LawDB.SubmitChanges();
            return true;
        }
        //查询审批信息
        public caseappvoe_tbl getCaseApprove(int caseid)
        {
            var ca = from c in LawDB.caseappvoe_tbl
                     where c.caseid == caseid
                     select c;
            // Null when the case has never been approved.
            return ca.FirstOrDefault();
        }
        //结案,添加结案进程，置位案件状态及结案时间
        public bool CaseClose(int caseid, DateTime closedate)
        {
            // The new progress step titled with the fixed closing text records the close date in
            // the case history.
            casecourse_tbl cs = new casecourse_tbl();
            cs.caseid = caseid;
            cs.ctitle = "结案";
            cs.cdate = closedate;
            case_tbl c = getCase(caseid);
            string oldState = c.casestate;
            var oldClose = c.closetime;
            // The Closed flag is added like the Approved flag in saveCaseApprove; caseTree later
            // hides cases whose state text holds its name.
            c.casestate = ((CaseState)StatueCode.CodeTranslate(typeof(CaseState),c.casestate) | CaseState.Closed).ToString();
            // The second getCase call returns the entity already tracked by this context, so
            // closetime lands on the same object whose state was just changed.
            getCase(caseid).closetime = closedate;
            try
            {
                LawDB.casecourse_tbl.InsertOnSubmit(cs);
                LawDB.SubmitChanges();
                return true;
            }
            catch
            {
                LawDB.casecourse_tbl.DeleteOnSubmit(cs);
                c.casestate = oldState;
                c.closetime = oldClose;
                return false;
            }
        }

        
        /// <summary>
        /// 按组别查找未结案的案件
        /// </summary>
        /// <param name="belong"></param>
        /// <returns></returns>
        public List<case_tbl> caseTree(string belong)
        {
            // Trims the group name before comparing; a null belong throws here.
            var cs = from ca in LawDB.case_tbl
                     where ca.casetype_tbl.belongs == belong.Trim()
                    select ca;
            // Composes onto the first query, so both filters run as one database query when ToList
            // executes.
            cs = from ca in cs
                 where !ca.casestate.Contains(CaseState.Closed.ToString())
                select ca;

            return cs.ToList();
        }
    }
    }
