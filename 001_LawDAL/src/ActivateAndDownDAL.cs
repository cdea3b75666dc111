/*
 * Writes and reads the activation serial kept in the softversion table, each method with its own
 * context from Linq.GetLinq.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using LawEntity;

namespace LawDAL
{
    /// <summary>
    /// 激活和下载
    /// </summary>
   public class ActivateAndDownDAL
    {
        /// <summary>
        /// 激活
        /// </summary>
        /// <param name="version">产品的系列号</param>
        /// <returns>true激活成功，false激活失败</returns>
        public bool editVersion(string version)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var result = from v in lawDB.softversion
                         select v;
            try
            {
                // The serial is stored in causevid of the first row; with an empty table
                // FirstOrDefault gives null, the assignment throws, and the catch returns false.
                result.FirstOrDefault().causevid = version;
                lawDB.SubmitChanges();
                return true;

            }
            catch
            {
                return false;
            }
        }

        public List<softversion> version()
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var result = from v in lawDB.softversion
                         select v;
            return result.ToList();
        }
    }
}
