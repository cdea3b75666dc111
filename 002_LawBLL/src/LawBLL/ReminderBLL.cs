/*
 * Builds text lines for reminders due from today through five days ahead: case hearings, case
 * evidence deadlines and other schedule items. Each list is fetched from reminderDal, sorted by a
 * date and filtered to that window. Each line starts with the record's id and a comma, followed by
 * labelled fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LawEntity;
using System.Web;
using System.Data;

namespace LawBLL
{
    public class ReminderBLL
    {
        private LawDAL.ReminderDAL reminderDal = new LawDAL.ReminderDAL();

        /// <summary>
        /// 返回5天内的开庭信息
        /// </summary>
        /// <returns></returns>
        public List<string> courtTime()
        {
            List<case_tbl> caseList = reminderDal.lawcaseQuery().OrderBy(p => p.courttime).ToList<case_tbl>();
            List<string> reList = new List<string>();
            DateTime dTime ;
            foreach (case_tbl item in caseList)
            {
                dTime = item.courttime.Value.Date;
                // The window is inclusive at both ends and compares only the date part, because
                // .Date above drops the time of day. With today as day D, any date from D to D+5
                // passes, which is six calendar days; a 23:00 hearing on D+5 is still listed.
                if (dTime <= DateTime.Today.AddDays(5) && dTime >= DateTime.Today)
                {
                    reList.Add(item.casdid + ",案件名称:" + item.casename+",委托人:"+item.card_tbl.name+",开庭时间:" + item.courttime.Value);
                }
            }

            return reList;
        }

        /// <summary>
        /// 返回5天内的举证信息
        /// </summary>
        /// <returns></returns>
        public List<string> proofDate()
        {
            List<case_tbl> caseList = reminderDal.lawcaseQuery().OrderBy(p => p.proofdate).ToList<case_tbl>();
            List<string> reList = new List<string>();
            DateTime dTime;
            foreach (case_tbl item in caseList)
            {
                dTime = item.proofdate.Value.Date;
                if (dTime <= DateTime.Today.AddDays(5) && dTime >= DateTime.Today)
                {
                    // The deadline is written as year-month-day without zero padding, so month 3
                    // and day 7 appear as 3 and 7, not 03 and 07.
                    reList.Add(item.casdid + ",案件名称:" + item.casename + ",委托人:" + item.card_tbl.name + ",举证日期:" + item.proofdate.Value.Year + "-" + item.proofdate.Value.Month + "-" + item.proofdate.Value.Day);
                }
            }

            return reList;
        }

        /// <summary>
        /// 返回5天内的日程安排
        /// </summary>
        /// <returns></returns>
        public List<string> scheduleDate()
        {
            List<schedule_tbl> scheduleList = reminderDal.scheduleQuery().OrderBy(p => p.pdate).ToList<schedule_tbl>();
            List<string> reList = new List<string>();
            DateTime dTime;
            foreach (schedule_tbl item in scheduleList)
            {
                // Schedule items whose title contains 案件开庭 or 案件举证 produce no line; only the other
                // items go through the five-day test.
                if (item.ptilte.Contains("案件开庭") || item.ptilte.Contains("案件举证"))
                {
                    ;
                }
                else
                {
                    dTime = item.pdate.Value.Date;
                    if (dTime <= DateTime.Today.AddDays(5) && dTime >= DateTime.Today)
                    {
                        reList.Add(item.planid + ",日程标题:" + item.ptilte + ",日程地点:" + item.paddress + ",开始时间:" + item.pdate.Value.Year + "-" + item.pdate.Value.Month + "-" + item.pdate.Value.Day);
                    }
                }
            }

            return reList;
        }
    }
}
