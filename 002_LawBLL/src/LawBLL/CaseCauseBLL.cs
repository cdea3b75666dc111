/*
 * Forwards standard case-cause lookups to CaseCauseDAL. It adds two in-memory helpers over the
 * full cause-item list: causeitem lists one cause's items as "id,name" strings, and content
 * returns one item's text by id.
 */
using System.Collections.Generic;
using System.Linq;
using LawEntity;
using LawDAL;

namespace LawBLL
{
    /// <summary>
    /// 标准案由商务层
    /// </summary>
    public class CaseCauseBLL
    {
        CaseCauseDAL CCDal = new CaseCauseDAL();
        #region "案件种类查询"
        public IQueryable<string> getCaseCause(string belong)
        {
            return CCDal.getCaseCause(belong);
        }
        #endregion

        #region "模糊查询标准案由"
        public IQueryable<casecause_tbl> searchCause(string causename)
        {
            return CCDal.searchCause(causename);
        }
        #endregion

        #region "得到案由类型"
        public List<cctype_tbl> causetype()
        {
            return CCDal.caseCauseType();
        }
        #endregion

        #region "得到案由下的种类"
        public List<casecause_tbl> cause(int one_id, int two_id, int three_id)
        {
            return CCDal.cause(one_id, two_id, three_id);
        }
        #endregion

        #region "案由分项"
        /// <summary>
        /// Loads every cause item and filters here in load order; item 7 named X under the
        /// requested cause gives "7,X".
        /// </summary>
        public List<string> causeitem(int causeid)
        {
            List<string> item = new List<string>();
            List<causeitem_tbl> caseitem = CCDal.caseItem();
            foreach (causeitem_tbl c in caseitem)
            {
                if (c.causeid == causeid)
                {
                    item.Add(c.id.ToString() + "," + c.itemname);
                }
            }
            return item;
        }
        #endregion

        #region "得到案由和案由内容"
        /// <summary>
        /// Returns "" when no item has this id; the first match wins.
        /// </summary>
        public string content(int id)
        {
            string causecontent="";
            List<causeitem_tbl> caseitem = CCDal.caseItem();
            foreach (causeitem_tbl c in caseitem)
            {
                if (c.id == id)
                {
                    causecontent = c.itemcontent;
                    break;
                }
            }
            return causecontent;
        }
        #endregion

        #region "得到全部的案由内容"
        public List<causeitem_tbl> contentbox(int causeid)
        {
            // Unlike causeitem, filtering by cause happens in the data layer, and full rows are
            // returned.
            return CCDal.causeitem(causeid);
        }
        #endregion
        public IQueryable<string> getCause()
        {
            return CCDal.getCause();
        }
    }
}
