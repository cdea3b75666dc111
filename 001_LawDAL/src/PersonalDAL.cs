/*
 * Reads and updates user_tbl rows by userid through one LINQ to SQL context held by the instance;
 * userEdit copies username and password from an employee object onto the loaded rows and then
 * submits.
 */
using System.Linq;
using LawEntity;

namespace LawDAL
{
    public class PersonalDAL
    {
        LawEntity.lawDBDataContext ldb = LawEntity.Linq.GetLinq();

        //个人信息
        public LawEntity.user_tbl userInfor(int userid)
        {
            IQueryable<LawEntity.user_tbl> x = ldb.user_tbl.Where(us => us.userid == userid);
            return x.FirstOrDefault();
        }

        //更新个人信息
        public bool userEdit(int userid,LawEntity.employee emp)
        {
            IQueryable<LawEntity.user_tbl> x = ldb.user_tbl.Where(us => us.userid == userid);
            // Every row with this userid is changed; if none matches, SubmitChanges has nothing to
            // write and the method still returns true.
            foreach (LawEntity.user_tbl us in x)
            {
                us.username = emp.username;
                us.password = emp.password;
            }
             
            try
            {
                ldb.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }

    }
}
