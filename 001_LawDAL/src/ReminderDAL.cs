/*
 * Reads every case and every schedule entry, each method taking its context from Linq.GetLinq();
 * the List methods run the query at once, while the Query methods return it unexecuted so callers
 * can add filters that run in the database when enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using LawEntity;

namespace LawDAL
{
    public class ReminderDAL
    {
        public List<case_tbl> lawcase()
        {
            lawDBDataContext ldb = Linq.GetLinq();
            var cases = from c in ldb.case_tbl
                        select c;
            return cases.ToList();
        }

        /// <summary>
        /// Nothing is fetched until the result is enumerated.
        /// </summary>
        public System.Linq.IQueryable<case_tbl> lawcaseQuery()
        {
            lawDBDataContext ldb = Linq.GetLinq();
            var cases = from c in ldb.case_tbl
                        select c;
            return cases;
        }

        public List<schedule_tbl> schedule()
        {
            lawDBDataContext ldb = Linq.GetLinq();
            var cases = from s in ldb.schedule_tbl
                        select s;
            return cases.ToList();
        }

        public System.Linq.IQueryable<schedule_tbl> scheduleQuery()
        {
            lawDBDataContext ldb = Linq.GetLinq();
            var cases = from s in ldb.schedule_tbl
                        select s;
            return cases;
        }
    }
}
