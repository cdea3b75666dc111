/*
 * Lists, adds and edits law-firm detail rows in unitdetails_tbl, each method getting its context
 * from its own Linq.GetLinq call. Values arrive as a unitdetails object and are copied field by
 * field onto unitdetails_tbl entities before SubmitChanges. Failures are returned as false instead
 * of thrown.
 */
using System.Collections.Generic;
using System.Linq;
using LawEntity;

namespace LawDAL
{
    /// <summary>
    /// 事务所详细信息
    /// </summary>
    public class UnitDetailsDAL
    {
        //查询所有的事务所详细信息
        public List<unitdetails_tbl> unitDetails()
        {
            LawEntity.lawDBDataContext lawdb = LawEntity.Linq.GetLinq();
            // Returns all rows, with no ordering applied.
            return (from u in lawdb.unitdetails_tbl select u).ToList();
        }


        //添加信息
        public bool addUnitDetails(LawEntity.unitdetails ud)
        {
            LawEntity.lawDBDataContext lawdb = LawEntity.Linq.GetLinq();
            // Maps the unitdetails input onto a new table entity; only these eight fields are set.
            LawEntity.unitdetails_tbl unitdetails = new LawEntity.unitdetails_tbl()
            {
                name = ud.name,
                phone = ud.phone,
                address=ud.address,
                url = ud.url,
                mail = ud.mail,
                fax = ud.fax,
                postcode = ud.postcode,
                font = ud.font
            };
            try
            {
                lawdb.unitdetails_tbl.InsertOnSubmit(unitdetails);
                lawdb.SubmitChanges();
                return true;
            }
            catch 
            {
                return false;
                
            }
        }

        //编辑事务所详细信息
        public bool editUnitDetails(LawEntity.unitdetails ud)
        {
            LawEntity.lawDBDataContext lawdb = LawEntity.Linq.GetLinq();
            // No filter is applied, so every row in the table gets the same values; with an empty
            // table nothing is written and the method returns true.
            IQueryable<LawEntity.unitdetails_tbl> query = from u in lawdb.unitdetails_tbl select u;
            foreach (LawEntity.unitdetails_tbl s in query)
            {
                s.name = ud.name;
                s.mail = ud.mail;
                s.phone = ud.phone;
                s.postcode = ud.postcode;
                s.url = ud.url;
                s.address = ud.address;
                s.fax = ud.fax;
                s.font = ud.font;
            }
            try 
            {
                lawdb.SubmitChanges();
                return true;
            }
            catch
            {
                return false; 
            }
            
        }
    }
}
