/*
 * Validates lawyer (employee) records before passing them to AidLawerDal, and forwards lookups,
 * listing and deletion unchanged. Adding and editing share check(), which returns error messages.
 * The data layer is called only when that list is empty, and its result is then appended as text,
 * so callers always get back a list of strings.
 */
using System;
using System.Collections.Generic;
using LawDAL;
using LawEntity;

namespace LawBLL
{
    public class AidLawerBll
    {
        AidLawerDal aidLawerDal = new AidLawerDal();

        public employee_tbl findLawerById(int eid)
        {
            return aidLawerDal.findLawerById(eid);
        }

        public List<employee_tbl> getEmployee()
        {
            return aidLawerDal.getEmployee();
        }

        /// <summary>
        /// 添加律师，返回提示信息，"True" 表示成功
        /// </summary>
        public List<string> AidLawer(employee_tbl emp)
        {
            // If truename is empty, the list holds only "姓名不能为空" and nothing is saved; a null emp
            // throws in check().
            List<string> list = check(emp);
            if (list.Count == 0)
                list.Add(aidLawerDal.aidlawer(emp).ToString());
            return list;
        }

        public List<string> editLawer(employee_tbl emp)
        {
            List<string> list = check(emp);
            // Same rule as adding: the list ends with the data layer's result only if validation
            // produced no messages.
            if (list.Count == 0)
                list.Add(aidLawerDal.editLawer(emp).ToString());
            return list;
        }

        public bool delLawer(int eid)
        {
            return aidLawerDal.delLawer(eid);
        }

        /// <summary>
        /// Only the name is validated; the returned list is empty when the record passes.
        /// </summary>
        private List<string> check(employee_tbl emp)
        {
            List<string> list = new List<string>();
            if (string.IsNullOrEmpty(emp.truename))
            {
                list.Add("姓名不能为空");
            }
            return list;
        }
    }
}
