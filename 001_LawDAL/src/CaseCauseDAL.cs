/*
 * Reads the case cause catalogue: cause titles filtered by one to three typetwo values, all
 * causes, their type and item tables, and causes by title, type ids or cause id. One data context,
 * created in the constructor, serves every method, so results from different calls come from the
 * same context. Methods returning List run their query immediately; those returning IQueryable run
 * it only when the caller enumerates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LawEntity;

namespace LawDAL
{
    public class CaseCauseDAL
    {
        private lawDBDataContext ldb;
        public CaseCauseDAL()
        {
            ldb = Linq.GetLinq();
        }

        /// <summary>
        /// Takes a comma-separated list of typetwo values; empty entries are dropped, so "x,,y"
        /// yields two values.
        /// </summary>
        public IQueryable<string> getCaseCause(string belong)
        {
            IQueryable<string> root;
            // An empty string gives null rather than an empty query.
            if (belong == "")
                return null;
            string[] bls;
            bls = belong.Split(new string[]{","}, StringSplitOptions.RemoveEmptyEntries);
            if (bls.Length == 0)
                return null;
            if (bls.Length == 1)
            {
                root = from cause in ldb.casecause_tbl
                       where cause.typetwo.Equals(bls[0])
                       orderby cause.typetwo
                       select cause.title;
                
            }
            else if (bls.Length == 2)
            {
                // Two values sort by typetwo descending, unlike the one- and three-value cases.
                root = from cause in ldb.casecause_tbl
                       where cause.typetwo.Equals(bls[0]) || cause.typetwo.Equals(bls[1])
                       orderby cause.typetwo descending
                       select cause.title;
            }
            else
            {
                // Three or more values: only the first three filter, so "x,y,z,w" ignores w.
                root = from cause in ldb.casecause_tbl
              where cause.typetwo.Equals(bls[0]) || cause.typetwo.Equals(bls[1]) || cause.typetwo.Equals(bls[2])
                       orderby cause.typetwo
                       select cause.title;
            }
            return root;
        }

        public List<casecause_tbl> caseCause()
        {
            var root = from cc in ldb.casecause_tbl
                       select cc;
            return root.ToList();
        }

        public List<cctype_tbl> caseCauseType()
        {
            var root = from  cctype in ldb.cctype_tbl
                       orderby cctype.index_id
                       select cctype;

            return root.ToList();
        }

        public List<causeitem_tbl> caseItem()
        {
            var root = from ci in ldb.causeitem_tbl
                       orderby ci.flag
                       select ci;
            return root.ToList();
        }



        /// <summary>
        /// Exact title match, returned unexecuted.
        /// </summary>
        public System.Linq.IQueryable<casecause_tbl> searchCause(string causename)
        {
            IQueryable<casecause_tbl> root;
            root = from cc in ldb.casecause_tbl
                   where cc.title == causename
                   select cc;
            return root;
        }

        /// <summary>
        /// A cause matches only when all three type ids equal the arguments; no match gives an
        /// empty list.
        /// </summary>
        public List<casecause_tbl> cause(int one_id, int two_id, int three_id)
        {
            IQueryable<casecause_tbl> root;
            root = from ca in ldb.casecause_tbl
                   where ca.typeone_id == one_id && ca.typetwo_id == two_id && ca.typethree_id == three_id
                   select ca;
            return root.ToList();
        }

        public List<causeitem_tbl> causeitem(int causeid)
        {
            IQueryable<causeitem_tbl> root;
            root = from c in ldb.causeitem_tbl
                   where c.causeid == causeid
                   select c;
            return root.ToList();
        }


        /// <summary>
        /// Every title, unfiltered and unexecuted.
        /// </summary>
        public IQueryable<string> getCause()
        {
            IQueryable<string> root = from c in ldb.casecause_tbl
                                      select c.title;
            return root;
        }


    }
}
