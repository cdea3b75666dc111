/*
 * Reads and writes employee_tbl rows through LINQ to SQL for the trainee-lawyer records. Adds and
 * edits copy fields one by one from a caller-supplied employee_tbl onto a new or loaded entity,
 * turning DateTime.MinValue dates into null. They then call SubmitChanges and report success as
 * true or false instead of throwing. Every method except getEmployee works through the shared
 * lawDB context, so entities loaded by findLawerById or editLawer stay tracked by it, and a later
 * SubmitChanges on that context writes any pending changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LawEntity;
using System.Data.Linq;

namespace LawDAL
{
    /// <summary>
    /// 实习律师信息
    /// </summary>
    public class AidLawerDal
    {
        /// <summary>
        /// Context shared by every method of this instance except getEmployee; it keeps tracking
        /// the entities it has loaded until SubmitChanges writes them.
        /// </summary>
        LawEntity.lawDBDataContext lawDB = Linq.GetLinq();

        //添加实习律师信息方法
        public bool aidlawer(LawEntity.employee_tbl emp)
        {
            // Builds a new entity instead of inserting emp itself; eid is not copied, so the new
            // row's key does not come from emp.
            LawEntity.employee_tbl empl = new LawEntity.employee_tbl();
            empl.truename = emp.truename;
            empl.gender = emp.gender;
            // DateTime.MinValue marks an unfilled date: an empty birth field arrives here as
            // MinValue and the row stores null, while any other value is copied as is.
            if (emp.birth == DateTime.MinValue)
            {
                empl.birth = null;
            }
            else
            {
                empl.birth = emp.birth;
            }
           
            empl.household = emp.household;
            empl.postaddress = emp.postaddress;
            empl.postcode = emp.postcode;
            empl.officephone = emp.officephone;
            empl.mobilephone = emp.mobilephone;
            empl.marryinfo = emp.marryinfo;
            if (emp.dutytime == DateTime.MinValue)
            {
                empl.dutytime = null;
            }
            else
            {
                empl.dutytime = emp.dutytime;
            }
           
            empl.politicsstatus = emp.politicsstatus;
            empl.nationality = emp.nationality;
            empl.certificateid = emp.certificateid;
            empl.edudegree = emp.edudegree;
            empl.duty = emp.duty;
            empl.website = emp.website;
            empl.qqnum = emp.qqnum;
            empl.email = emp.email;
            empl.memo = emp.memo;
            // Any exception from the insert or the database is caught and reported as false.
            try
            {
            lawDB.employee_tbl.InsertOnSubmit(empl);
            lawDB.SubmitChanges();
            return true;
            }
            catch 
            { 
                return false;
            }
        }

        //编辑律师信息
        public bool editLawer(LawEntity.employee_tbl emp)
        {
            // Loads the row with the same eid through lawDB so the context tracks it; the property
            // changes below are what SubmitChanges turns into an update.
            IQueryable<LawEntity.employee_tbl> ems = lawDB.employee_tbl.Where(em => em.eid == emp.eid);
            LawEntity.employee_tbl estb = ems.FirstOrDefault();
                estb.truename = emp.truename;
                estb.gender = emp.gender;
                if (emp.birth == DateTime.MinValue)
                {
                    estb.birth = null;
                }
                else
                {
                    estb.birth = emp.birth;
                } estb.household = emp.household;
                estb.postaddress = emp.postaddress;
                estb.postcode = emp.postcode;
                estb.officephone = emp.officephone;
                estb.mobilephone = emp.mobilephone;
                estb.marryinfo = emp.marryinfo;
                // Same MinValue-to-null rule as birth above.
                if (emp.dutytime == DateTime.MinValue)
                {
                    estb.dutytime = null;
                }
                else
                {
                    estb.dutytime = emp.dutytime;
                }
                estb.politicsstatus = emp.politicsstatus;
                estb.nationality = emp.nationality;
                estb.certificateid = emp.certificateid;
                estb.edudegree = emp.edudegree;
                estb.duty = emp.duty;
                estb.website = emp.website;
                estb.qqnum = emp.qqnum;
                estb.email = emp.email;
                estb.memo = emp.memo;
            try
            {
                lawDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }

        //删除律师信息
        public bool delLawer(int eid)
        {
            // Looks the row up by key; DeleteOnSubmit only marks it, and the delete reaches the
            // database at SubmitChanges.
            IQueryable<LawEntity.employee_tbl> ems = lawDB.employee_tbl.Where(em => em.eid == eid);
            LawEntity.employee_tbl emt = ems.FirstOrDefault();
            try
            {
                lawDB.employee_tbl.DeleteOnSubmit(emt);
                lawDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }

        //查询所有律师信息

        public List<LawEntity.employee_tbl> getEmployee()
        {
            LawEntity.lawDBDataContext ldbc = Linq.GetLinq();

            // Leaves out the row with eid 1; with two orderby clauses the later one sets the
            // primary sort, so rows come ordered first by dutytime.
            var lt = from em in ldbc.employee_tbl
                     where em.eid!= 1
                     orderby em.postcode
                     orderby em.dutytime
                     select em;
            return lt.ToList();
        }


        //通过id查询律师信息
        public LawEntity.employee_tbl findLawerById(int eid)
        {
            // Gives null when no row has this eid.
            IQueryable<employee_tbl> lt = lawDB.employee_tbl.Where(em => em.eid == eid);
            return lt.FirstOrDefault();
        }
    }
}
