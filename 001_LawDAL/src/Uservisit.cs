/*
 * Looks up a user account by name and returns the row only when the stored name and the requested
 * name encode to the same ASCII byte string; any exception, including no matching row, is logged
 * and yields null.
 */
using LawEntity;
using System;
using System.Linq;
using System.Text;

namespace LawDAL
{
    public class Uservisit
    {
        public user_tbl getUser(string usname)
        {
            lawDBDataContext ldb = Linq.GetLinq();
            var u = from us in ldb.user_tbl where us.username == usname select us;
            try
            {
                // With no match, FirstOrDefault gives null and reading username throws, so the
                // catch returns null.
                string usnameone = u.FirstOrDefault().username;
                if(transform(usnameone)==transform(usname))
                {
                    return u.FirstOrDefault();
                }
                else 
                {
                    return null;
                }
            }
            catch (Exception e)
            {
                string log = string.Format("Message:{0}", e.Message);
                Console.WriteLine(log);
                try
                {
                    System.IO.File.AppendAllText("d://minonixerrorlog.txt","\r\n"+log);
                }
                catch (Exception)
                {
                }

                return null;
            }
        }

        /// <summary>
        /// Writes "a" plus each ASCII byte's decimal value, e.g. "Ab" gives "a65a98".
        /// </summary>
        private string transform(string temp)
        {
            byte[] array;
            array = System.Text.Encoding.ASCII.GetBytes(temp);

            string end = "";
            for (int i = 0; i < array.Length; i++)
                end = end + "a" + array[i].ToString();
            return end;
        }

    }
}
