/*
 * Queries and extends casetype_tbl, a three-level catalogue of case causes in which belongs is the
 * first level, typename the second and typenamechild the third. A row with an empty typenamechild
 * stands for a second-level entry, and a row with it filled in is a third-level entry. Each method
 * takes its own context from Linq.GetLinq. Name comparisons trim the stored column but not the
 * argument, so padded input finds nothing.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using LawEntity;

namespace LawDAL
{
    /// <summary>
    /// 案件类型数据访问层
    /// </summary>
    public class CaseTypeDAL
    {
        /// <summary>
        /// 按分类类别查询子类别为空的案由的从属类别
        /// </summary>
        /// <param name="typename">传入的分类类别</param>
        /// <returns>从属类别集合</returns>
        public List<string> Getbelongs(string typename)
        {
           // Returns the first-level names of the second-level rows with this typename; several
           // can come back when the same typename sits under more than one first level.
           lawDBDataContext lawDB = Linq.GetLinq();
            var tt = from c in lawDB.casetype_tbl
                     where c.typename.Trim().Equals(typename)
                     && c.typenamechild == ""
                     select c.belongs;
            return tt.ToList();
        }
        /// <summary>
        /// 按照从属类别、分类类别和分类子类别查询案由
        /// </summary>
        /// <param name="belongs">从属类别</param>
        /// <param name="typename">分类类别</param>
        /// <param name="typenamechild">分类子类别</param>
        /// <returns>第一个匹配的案由</returns>
        public casetype_tbl GetCaseTypeFirst(string belongs, string typename, string typenamechild)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var tt = from c in lawDB.casetype_tbl
                     where c.belongs.Trim().Equals(belongs)
                     && c.typename.Trim().Equals(typename)
                     && c.typenamechild.Trim().Equals(typenamechild)
                    select c;
            // Returns null when no row matches all three trimmed names.
            return tt.FirstOrDefault();
        }
        /// <summary>
        /// 返回案件类型表的所有数据
        /// </summary>
        /// <returns>案件类型表集合</returns>
        public List<casetype_tbl> GetCaseType()
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            var look = from c in lawDB.casetype_tbl select c;
            return look.ToList();
        }

        /// <summary>
        /// 按照级数标识和类型名称查询案由
        /// </summary>
        /// <param name="level">从属类别的级数标识</param>
        /// <param name="name">从属类别的类型名称</param>
        /// <returns></returns>
        public List<casetype_tbl> GetCaseType(int level, string name)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            // level is a plain argument, so only one branch can be true: 0 matches on belongs, 1
            // on typename and 2 on typenamechild, and any other value returns an empty list. For
            // example, level 1 with a given name returns that second-level row and every
            // third-level row beneath it, since those rows carry the same typename.
            var look = from c in lawDB.casetype_tbl
                       where                       
                       level == 0 && c.belongs.Trim().Equals(name)
                        || level == 1 && c.typename.Trim().Equals(name)
                        || level == 2 && c.typenamechild.Trim().Equals(name)
                       select c;
            return look.ToList();
        }
        /// <summary>
        ///  按照第一级别从属类别查询对应的第二级从属类别
        /// </summary>
        /// <param name="belongs">第一级从属类别名称</param>
        /// <returns></returns>
        public List<casetype_tbl> GetCaseType(string belongs)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            // An empty typenamechild keeps only second-level rows, which gives the second level
            // under one first level.
            var look = from c in lawDB.casetype_tbl
                       where c.belongs.Trim().Equals(belongs)
                        && c.typenamechild.Trim() == ""
                       select c;
            return look.ToList();
        }
        /// <summary>
        /// 按照第一级别和第二级别的从属类别查询所有其从属的
        /// 第三级别的从属类别
        /// </summary>
        /// <param name="belongs">第一级从属类别名称</param>
        /// <param name="typename">第二级从属类别名称</param>
        /// <returns></returns>
        public List<casetype_tbl> GetCaseType(string belongs, string typename)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            // A non-empty typenamechild keeps only the third-level rows under the given pair.
            var look = from c in lawDB.casetype_tbl
                       where c.belongs.Trim().Equals(belongs)
                        && c.typename.Trim().Equals(typename)
                        && c.typenamechild != ""
                       select c;
            return look.ToList();
        }
        /// <summary>
        /// 添加案由
        /// </summary>
        /// <param name="casetype"></param>
        /// <returns></returns>
        public bool AddCaseType(casetype_tbl casetype)
        {
            lawDBDataContext lawDB = Linq.GetLinq();
            // An empty second-level name is refused outright.
            if (casetype.typename == "")
            {
                return false;
            }
            else
            {
                if (casetype.typenamechild == "")
                {
                    // A second-level entry counts as a duplicate when any second-level row has the
                    // same typename, whatever its belongs.
                    int countMethod = lawDB.casetype_tbl.Count(p => p.typename.Trim().Equals(casetype.typename) && p.typenamechild == "");

                    if (countMethod > 0)
                    {
                        return false;
                    }
                }
                else
                {
                    // A third-level entry is a duplicate only when all three names match an
                    // existing row.
                    int countMethod = lawDB.casetype_tbl.Count(p => p.belongs.Trim().Equals(casetype.belongs) && p.typename.Trim().Equals(casetype.typename) && p.typenamechild.Trim().Equals(casetype.typenamechild));
                    if (countMethod > 0)
                    {
                        return false;
                    }
                }
                // This is reached only after the duplicate checks pass; a database error from
                // SubmitChanges propagates instead of returning false.
                lawDB.casetype_tbl.InsertOnSubmit(casetype);
                lawDB.SubmitChanges();
                return true;
            }
        }
    }
}
