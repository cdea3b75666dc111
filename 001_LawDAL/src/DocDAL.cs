/*
 * Stores and removes office document records (unitfile_tbl) and finance records (financial_tbl)
 * together with the files their stored paths point to, and adds, renames and deletes the
 * categories of each kind (unitfiletype_tbl and financetype_tbl). Every method gets a data context
 * from Linq.GetLinq(), finds its row by id with FirstOrDefault, changes it and calls
 * SubmitChanges. Write methods report the outcome as a bool: any exception in the try, including a
 * missing row, becomes false. The document half and the finance half follow the same pattern with
 * different tables and key columns.
 */
using System.Collections.Generic;
using System.Linq;
using LawEntity;
using System.IO;

namespace LawDAL
{
    public class DocDAL
    {
        
        /// <summary>
        /// Returns every document category with no filter or ordering; the query runs when ToList
        /// is called.
        /// </summary>
        public List<unitfiletype_tbl> getUFT()
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var uftList = from u in lawDB.unitfiletype_tbl
                          select u;

            return uftList.ToList();
        }
        /// <summary>
        /// Inserts the caller's entity exactly as given, so every required column must already be
        /// set; a failed insert returns false.
        /// </summary>
        public bool addUF(unitfile_tbl uf)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            unitfile_tbl ufadd = uf;
            try
            {
                lawDB.unitfile_tbl.InsertOnSubmit(ufadd);
                lawDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }
        public bool delUF(int fileid)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var ufa = from u in lawDB.unitfile_tbl
                      where u.fileid == fileid
                      select u;
            // ufa is a deferred query, run once below. If no record has this fileid,
            // FirstOrDefault yields null and DeleteOnSubmit throws, which the
            // catch turns into false.
            try
            {
                unitfile_tbl ufdel = ufa.FirstOrDefault();
                //删除档案记录
                lawDB.unitfile_tbl.DeleteOnSubmit(ufdel);
                lawDB.SubmitChanges();
                //删除文件
                if (File.Exists(ufdel.fcontent))
                {
                    // The file is deleted only when the stored path exists, so a record whose file
                    // is already gone can still be removed.
                    File.Delete(ufdel.fcontent);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Moves a document to another category by setting fgroupid; typeid is not checked against
        /// unitfiletype_tbl here, and an unknown fid returns false.
        /// </summary>
        public bool editTypeId(int fid, int typeid)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var ufa = from u in lawDB.unitfile_tbl
                      where u.fileid == fid
                      select u;
            try
            {
                ufa.FirstOrDefault().fgroupid = typeid;
                lawDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// On success typeid receives the fgroupid the inserted entity holds after SubmitChanges;
        /// on failure typeid keeps the value the caller passed in.
        /// </summary>
        public bool addUFT(unitfiletype_tbl uft, ref int typeid)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            unitfiletype_tbl ufadd = uft;
            try
            {
                lawDB.unitfiletype_tbl.InsertOnSubmit(ufadd);
                lawDB.SubmitChanges();
                typeid = ufadd.fgroupid;
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// uft is used only for its fgroupid key and its fgroupname; no other field of uft is
        /// copied.
        /// </summary>
        public bool editUFT(unitfiletype_tbl uft)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var utypeedit = from u in lawDB.unitfiletype_tbl
                        where u.fgroupid == uft.fgroupid
                        select u;
            try
            {
                utypeedit.FirstOrDefault().fgroupname = uft.fgroupname;
                lawDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Deletes only the category row; documents whose fgroupid points to this category are not
        /// changed here. An unknown typeid makes the delete call fail inside the try, so false is
        /// returned.
        /// </summary>
        public bool delUFT(int typeid)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var utypedel = from u in lawDB.unitfiletype_tbl
                           where u.fgroupid == typeid
                           select u;
            try
            {
                lawDB.unitfiletype_tbl.DeleteOnSubmit(utypedel.FirstOrDefault());
                lawDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }

        //财务方法
        public List<financetype_tbl> getFinancetype()
        {
            // Returns all finance categories, unfiltered and unordered.
            lawDBDataContext lawDB = Linq.GetLinq();
            var financetypeList = from f in lawDB.financetype_tbl
                                  select f;

            return financetypeList.ToList();
        }
        /// <summary>
        /// Inserts the finance record as given; false on any submit failure.
        /// </summary>
        public bool addFinance(financial_tbl fina)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            financial_tbl ufadd = fina;
            try
            {
                lawDB.financial_tbl.InsertOnSubmit(ufadd);
                lawDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Same steps as delUF, using fid as the key and filepath as the file location; a missing
        /// record makes the method return false.
        /// </summary>
        public bool delFinance(int fileid)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var ufa = from u in lawDB.financial_tbl
                      where u.fid == fileid
                      select u;
            try
            {
                financial_tbl findel = ufa.FirstOrDefault();
                //删除档案记录
                lawDB.financial_tbl.DeleteOnSubmit(findel);
                lawDB.SubmitChanges();
                //删除文件
                if (File.Exists(findel.filepath))
                {
                    File.Delete(findel.filepath);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// On success typeid receives the filetypeid the new category holds after SubmitChanges; it
        /// is left unchanged on failure.
        /// </summary>
        public bool addfinancetype(financetype_tbl uft, ref int typeid)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            financetype_tbl ufadd = uft;
            try
            {
                lawDB.financetype_tbl.InsertOnSubmit(ufadd);
                lawDB.SubmitChanges();
                typeid = ufadd.filetypeid;
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Only filetypename is copied from uft; filetypeid serves as the lookup key.
        /// </summary>
        public bool editfinancetype(financetype_tbl uft)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var utypeedit = from u in lawDB.financetype_tbl
                            where u.filetypeid == uft.filetypeid
                            select u;
            try
            {
                utypeedit.FirstOrDefault().filetypename= uft.filetypename;
                lawDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Removes just the category row; finance records with this filetypeid stay as they are.
        /// </summary>
        public bool delfinancetype(int typeid)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var utypedel = from u in lawDB.financetype_tbl
                           where u.filetypeid == typeid
                           select u;
            try
            {
                lawDB.financetype_tbl.DeleteOnSubmit(utypedel.FirstOrDefault());
                lawDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Sets financial_tbl.filetypeid, which links a finance record to a financetype_tbl
        /// category; typeid is not checked to exist.
        /// </summary>
        public bool editFinaTypeId(int fid, int typeid)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var ufa = from u in lawDB.financial_tbl
                      where u.fid == fid
                      select u;
            try
            {
                ufa.FirstOrDefault().filetypeid = typeid;
                lawDB.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }

}
}
