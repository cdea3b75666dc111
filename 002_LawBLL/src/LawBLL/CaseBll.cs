/*
 * Passes case, proof-date, case-course and memo calls through to Casedll. Only EditProofdata adds
 * logic: it turns the stored value, or any exception, into a bool. Every other method returns the
 * data layer's value as is and lets its exceptions through.
 */
using System;
using LawDAL;
using LawEntity;

namespace LawBLL
{
    public class CaseBll
    {
        Casedll casedll = new Casedll();

        public case_tbl getCase(int caseid)
        {
            return casedll.getCase(caseid);
        }

        /// <summary>
        /// 修改举证日期，保存后读回的日期与所给日期相同即为成功
        /// </summary>
        public bool EditProofdata(DateTime proofdate, int caseid)
        {
            try
            {
                // DateTime equality compares ticks, so a stored date that differs from proofdate
                // even by its time part gives false.
                return casedll.EditProofdate(proofdate, caseid) == proofdate;
            }
            catch
            {
                return false;
            }
        }

        public casecourse_tbl getCaseProofdate(int caseid)
        {
            return casedll.getCaseProofdate(caseid);
        }

        public casecourse_tbl getCaseCourse(int courseid)
        {
            return casedll.getCaseCourse(courseid);
        }

        public bool saveCaseCourse(int caseid, string ctitle, DateTime cdate)
        {
            return casedll.saveCaseCourse(caseid, ctitle, cdate);
        }

        public bool editCaseCourse(int courseid, string ctitle, DateTime cdate)
        {
            return casedll.editCaseCourse(courseid, ctitle, cdate);
        }

        public casememo_tbl getMemo(int memoid)
        {
            return casedll.getMemo(memoid);
        }

        public DateTime EditMemo(int memoid, string mtitle, string mcontent, DateTime mdata)
        {
            return casedll.EditMemo(memoid, mtitle, mcontent, mdata);
        }

        public int SaveMemo(int caseid, string mtitle, string mcontent, DateTime mdata)
        {
            return casedll.SaveMemo(caseid, mtitle, mcontent, mdata);
        }
    }
}
