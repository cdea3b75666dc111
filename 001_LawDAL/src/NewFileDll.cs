/*
 * Reads case files, the office record, a user and a case through one LINQ to SQL data context, and
 * each method runs its query at once via ToList, First or FirstOrDefault.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LawEntity;

namespace LawDAL
{
    public class NewFileDll
    {
        /// <summary>
        /// Created once per instance and shared by every query below.
        /// </summary>
        lawDBDataContext lawDB = Linq.GetLinq();
        casefile_tbl CaseFile = new casefile_tbl();

        //文件准备 读取 省份 和类型
        public List<casefile_tbl> getFileList(string province, string casetype)
        {
            // Province must match exactly, but casetype only needs to appear somewhere within
            // casestyle.
            var filelist = from f in lawDB.casefile_tbl
                           where f.province == province && f.casestyle.Contains(casetype)
                           select f;
            return filelist.ToList();
        }

        //读取一个案件附件
        public List<casefile_tbl> getCaseFile(int id)
        {
            var casefile = from f in lawDB.casefile_tbl where f.fileid == id select f;
            return casefile.ToList();
        }

        //读取当前律所信息
        public unitdetails_tbl getOfficeInfo()
        {

            var offif = from i in lawDB.unitdetails_tbl select i;
            // First throws when unitdetails_tbl has no rows.
            return offif.First();
        }
        //获取律师师示信息
        public user_tbl getUser(int id)
        {
            var users = from u in lawDB.user_tbl where u.userid == id select u;
             // Returns null when no user has this id.
             return users.FirstOrDefault();
        }
        //获取案件信息 
        public case_tbl getCase(int caseid)
        {
            // Returns null when no case has this casdid.
            var cases = from c in lawDB.case_tbl where c.casdid == caseid select c;
            return cases.FirstOrDefault();
        }
    }
}
