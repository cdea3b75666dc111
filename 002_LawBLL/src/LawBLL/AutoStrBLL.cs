/*
 * Stores and edits text snippets in AutoStr_tbl, each filed under the two keys typeone and typetwo
 * with its text in word. Each method gets a context from Linq.GetLinq, and writes are submitted at
 * once. A delete or update for an id that is not found does nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LawEntity;
using System.Data.Linq;
using System.Data.Linq.SqlClient;

namespace LawBLL
{
    public class AutoStrBLL
    {
        //获得不同条件下的记录
        /// <summary>
        /// 获得不同条件下的记录
        /// </summary>
        public IEnumerable<AutoStr_tbl> GetStr(int? id, string typeone, string typetwo)
        {
            lawDBDataContext linq = Linq.GetLinq();

            var result = from all in linq.AutoStr_tbl select all;

            // An id picks a single record and the typeone and typetwo filters are then ignored.
            // Null or empty filters are skipped, so with no arguments every record comes back.
            if (id.HasValue)
            {
                result = result.Where(p => p.id == id.Value);
            }
            else
            {
                if (typeone != "" && typeone != null)
                    result = result.Where(p => p.typeone.Equals(typeone));
                if (typetwo != "" && typetwo != null)
                    result = result.Where(p => p.typetwo.Equals(typetwo));
            }

            // The query is returned unexecuted, so it runs against the database only when the
            // caller enumerates it.
            return result;
        }

        //新增记录
        /// <summary>
        /// 新增记录
        /// </summary>
        public void insertStr(AutoStr_tbl a)
        {
            lawDBDataContext linq = Linq.GetLinq();
            linq.AutoStr_tbl.InsertOnSubmit(a);
            linq.SubmitChanges();
        }

        //删除记录
        /// <summary>
        /// 删除记录
        /// </summary>
        public void delStr(AutoStr_tbl a)
        {
            // Deletes by id only; the other fields of a are ignored.
            delStr(a.id);
        }

        //删除记录
        /// <summary>
        /// 删除记录
        /// </summary>
        public void delStr(int a)
        {
            lawDBDataContext linq = Linq.GetLinq();
            var res = linq.AutoStr_tbl.FirstOrDefault(p => p.id == a);

            if (res != null)
            {
                linq.AutoStr_tbl.DeleteOnSubmit(res);
                linq.SubmitChanges();
            }
        }

        //修改记录
        /// <summary>
        /// 修改记录
        /// </summary>
        public void updateStr(AutoStr_tbl a)
        {
            lawDBDataContext linq = Linq.GetLinq();
            var res = linq.AutoStr_tbl.FirstOrDefault(p => p.id == a.id);

            if (res != null)
            {
                // Only typeone, typetwo and word are copied; id stays the lookup key.
                res.typeone = a.typeone;
                res.typetwo = a.typetwo;
                res.word = a.word;
                linq.SubmitChanges();
            }
        }
    }
}
