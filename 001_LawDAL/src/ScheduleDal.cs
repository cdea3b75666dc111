/*
 * Reads and writes rows of schedule_tbl for users' calendar entries and for case-linked reminders,
 * all through the single lawDBDataContext held in the instance field. SaveSchedule creates plain
 * entries and saveCaseSchedule creates case reminders, which also carry a caseid. getCaseProofdate
 * and getCaseCourttime later find a case's reminder by caseid and title. Every write is sent at
 * once with SubmitChanges, so each call is its own save.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using LawEntity;

namespace LawDAL
{
    /// <summary>
    /// 日程安排类
    /// </summary>
    public class ScheduleDal
    {
        /// <summary>
        /// One context per ScheduleDal instance is shared by every method, so entities loaded by
        /// one call stay tracked and are reused by later calls on the same object.
        /// </summary>
        lawDBDataContext lawDB = Linq.GetLinq();
        schedule_tbl Schedule = new schedule_tbl();

        /// <summary>
        /// 获得用户的所有日程安排
        /// </summary>
        /// <param name="userid">用户uid</param>
        /// <returns></returns>
        public List<schedule_tbl> getSchedules(int userid)
        {
            // The query runs when ToList is called; a user with no entries gets an empty list, not
            // null.
            var schedules = from c in lawDB.schedule_tbl
                            where c.userid == userid
                            select c;

            return schedules.ToList();
        }


        /// <summary>
        /// 保存日程信息
        /// </summary>
        /// <param name="userid">日程登记者</param>
        /// <param name="ptitle">name</param>
        /// <param name="pcontent">description</param>
        /// <param name="start">开始时间</param>
        /// <param name="end">结束时间</param>
        /// <param name="address">地点</param>
        /// <param name="level">优先级</param>
        /// <param name="allday">是否全天事件</param>
        /// <returns></returns>
        public int SaveSchedule(int userid, string ptitle, string pcontent, DateTime start, DateTime end, string address, string level, bool allday)
        {
            schedule_tbl sch = new schedule_tbl();
            sch.ptilte = ptitle;
            sch.pcontent = pcontent;
            sch.pdate = start;
            sch.pend = end;
            sch.userid = userid;
            sch.level1 = level;
            sch.paddress = address;
            sch.allday = allday;

            // planid is read after SubmitChanges, so a key that the mapping marks as
            // database-generated is already filled in on sch; a database error propagates to the
            // caller.
            lawDB.schedule_tbl.InsertOnSubmit(sch);
            lawDB.SubmitChanges();

            return sch.planid;

        }

        /// <summary>
        /// 编辑日程
        /// </summary>
        /// <param name="id"></param>
        /// <param name="userid">日程登记者</param>
        /// <param name="ptitle">name</param>
        /// <param name="pcontent">description</param>
        /// <param name="start">开始时间</param>
        /// <param name="end">结束时间</param>
        /// <param name="address">地点</param>
        /// <param name="level">优先级</param>
        /// <param name="allday">全天事件</param>
        /// <returns></returns>

        public int EditSchedule(int id, int userid, string ptitle, string pcontent, DateTime start, DateTime end, string address, string level, bool allday)
        {

            // The query is deferred: it runs once for the foreach and again for First below.
            var sche = from schedule in lawDB.schedule_tbl
                       where schedule.planid == id
                       select schedule;
            foreach (var schedule in sche)
            {
                schedule.ptilte = ptitle;
                schedule.pcontent = pcontent;
                schedule.pdate = start;
                schedule.pend = end;
                schedule.userid = userid;
                schedule.level1 = level;
                schedule.paddress = address;
                schedule.allday = allday;
            }

            lawDB.SubmitChanges();

            // If no row has this planid, the loop does nothing, SubmitChanges sends nothing, and
            // First throws InvalidOperationException.
            return sche.First().planid;
        }

        /// <summary>
        /// 获得这个日程是谁发布的
        /// </summary>
        /// <param name="id">日程uid</param>
        /// <returns></returns>
        public List<schedule_tbl> getSchedule(int id)
        {
            var schedule = from c in lawDB.schedule_tbl
                           where c.planid == id
                           select c;

            return schedule.ToList();
        }

        /// <summary>
        /// Finds the case's reminder by caseid and a fixed title literal; returns null when the
        /// case has none, and the first match when several share that title.
        /// </summary>
        public schedule_tbl getCaseProofdate(int caseid)
        {
            var sdate = from c in lawDB.schedule_tbl
                        where c.caseid == caseid && c.ptilte == "案件举证"
                            select c;

            return sdate.FirstOrDefault();
        }

        /// <summary>
        /// Same lookup as getCaseProofdate, but the caller supplies the title, so it must pass the
        /// same title string that was used when the reminder was saved.
        /// </summary>
        public schedule_tbl getCaseCourttime(int caseid, string title)
        {
            var sdate = from c in lawDB.schedule_tbl
                        where c.caseid == caseid && c.ptilte == title
                        select c;

            return sdate.FirstOrDefault();
        }
        /// <summary>
        /// 保存智能案件提醒发布
        /// </summary>
        /// <returns></returns>
        public bool saveCaseSchedule(int userid, string ptitle, string pcontent, DateTime start, DateTime end, string address, string level, bool allday,int caseid)
        {
            // Unlike SaveSchedule, the new row is tied to caseid so the case lookups above can
            // find it; the result is always true, because a failed insert throws rather than
            // returning false.
            schedule_tbl sch = new schedule_tbl();
            sch.ptilte = ptitle;
            sch.pcontent = pcontent;
            sch.pdate = start;
            sch.pend = end;
            sch.userid = userid;
            sch.level1 = level;
            sch.paddress = address;
            sch.allday = allday;
            sch.caseid = caseid;

            lawDB.schedule_tbl.InsertOnSubmit(sch);
            lawDB.SubmitChanges();

            return true;

        }

        /// <summary>
        /// 删除日程
        /// </summary>
        /// <param name="planid">日程编号</param>
        /// <returns>成功返回true,失败返回false</returns>
        public bool deleteSchedule(int planid)
        {
            // Any exception from the query or SubmitChanges is swallowed and reported as false; an
            // id with no row still returns true, since there is nothing to delete.
            try
            {
                var schedules = from s in lawDB.schedule_tbl
                                where s.planid == planid
                                select s;

                foreach (var s in schedules)
                {
                    lawDB.schedule_tbl.DeleteOnSubmit(s);
                }

                lawDB.SubmitChanges();

                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
