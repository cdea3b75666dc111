/*
 * Manages case categories in three tiers: a fixed list of top-level categories held in rootType,
 * casetype_tbl rows that carry a typename under a belongs value, and child rows that also carry a
 * typenamechild. Most reads pass straight through to CaseTypeDAL. Deletes and edits query
 * casetype_tbl and case_tbl directly through a context from Linq.GetLinq. They refuse to delete a
 * row that still has children or cases, and they pass a parent rename down to its children.
 * GetNowMarkNum builds the next case number from a category's automarkstr pattern, the highest
 * matching casename and the stored marked value, then saves it back through UpdateTypeChange.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Text;
using LawDAL;
using LawEntity;

namespace LawBLL
{
    public class CaseTypeBLL
    {
        /// <summary>
        /// Each pair is a top-level category and its group, either 诉讼 (litigation) or 非诉讼
        /// (non-litigation). The list lives in code rather than the database, and its order is the
        /// order GetCaseType_root returns.
        /// </summary>
        string[][] rootType = new string[][] {
            new string[]{"民事诉讼代理","诉讼"},
            new string[]{"刑事诉讼辩护及代理","诉讼"},
            new string[]{"行政诉讼代理","诉讼"},            
            new string[]{"仲裁业务","诉讼"},
            new string[]{"法律顾问","非诉讼"},
            new string[]{"非诉讼法律事务","非诉讼"},
            new string[]{"咨询和代写法律文书","非诉讼"} ,
            new string[]{"参加公益事业和社会活动情况","非诉讼"}};
         CaseTypeDAL ctydll = new CaseTypeDAL();
         /// <summary>
         /// Supplies BigIntAppend and WriteErrorLog to GetNowMarkNum.
         /// </summary>
         Elrilia.Function func = new Elrilia.Function();
        /// <summary>
        /// 获取所有业务类型
        /// </summary>
        public List<string> Getbelongs(string typename)
        {
            return ctydll.Getbelongs(typename);
        }

        /// <summary>
        /// 根据业务类型 获取顶级业务部
        /// </summary>
        /// <param name="belongs">业务类型</param>
        public string GetTopbelongs(string belongs)
        {
            // Returns the group of the first matching pair, so 仲裁业务 gives 诉讼; a name not in
            // rootType yields null.
            var v = rootType.Where(r => r[0].Equals(belongs)).Select(r => r[1]);
            return v.FirstOrDefault<string>();
        }

        /// <summary>
        /// 类型查找
        /// </summary>
        public List<casetype_tbl> GetCaseType(int level, string name)
        {
            List<casetype_tbl> result = ctydll.GetCaseType(level, name);
            return result;
        }

        /// <summary>
        /// 类型查找
        /// </summary>
        public List<casetype_tbl> GetCaseType(string belongs, string typename)
        {
            List<casetype_tbl> result = ctydll.GetCaseType(belongs, typename);
            return result;
        }

        /// <summary>
        /// 类型查找
        /// </summary>
        public List<casetype_tbl> GetCaseType(string belongs)
        {
            List<casetype_tbl> result = ctydll.GetCaseType(belongs);
            return result;
        }

        /// <summary>
        /// 类型查找
        /// </summary>
        public List<casetype_tbl> GetCaseType()
        {
            List<casetype_tbl> result = ctydll.GetCaseType();
            return result;
        }

        /// <summary>
        /// 获取所有顶级业务类型
        /// </summary>
        public List<string> GetCaseType_root()
        {
            var result = rootType.Select(r => r[0]).ToList();
            return result;
        }


        //获取 casetype字段 表中索引为 level 的元素
        /// <summary>
        /// 获取 casetype字段 表中索引为 level 的元素
        /// </summary>
        public List<string> GetCaseType_root(int level, string type)
        {
            // Level 0 lists the rootType names in group type, so 非诉讼 gives the last four. Level 1
            // collects the typename of every row ctydll.GetCaseType returns for each of those
            // names, in rootType order. Any other level returns null.
            if (level == 0)
            {
                var result = rootType.Where(r => r[1].Equals(type)).Select(r => r[0]).ToList();
                return result;
            }
            else if (level == 1)
            {
                List<string> caseType = GetCaseType_root(0, type);

                List<string> caseTypeChild = new List<string>();

                foreach (string str in caseType)
                {
                    caseTypeChild.AddRange(GetCaseType(str).Select(c=>c.typename).ToList());
                }

                return caseTypeChild;
            }
            return null;
        }

        /// <summary>
        /// 新增业务类型
        /// </summary>
        public bool AddCaseType(casetype_tbl casetype)
        {
            return ctydll.AddCaseType(casetype);
        }      

        /// <summary>
        /// 删除业务类型
        /// </summary>
        public int DeleteCaseType(casetype_tbl casetype)
        {
            lawDBDataContext linq = Linq.GetLinq();
            // The blank fields tell the tier. A blank typename marks a top-level row, which is
            // kept while its belongs still has named rows (code 1).
            if (casetype.typename == "")
            {
                int count = linq.casetype_tbl.Count(p => p.belongs.Equals(casetype.belongs) && p.typename != "");
                if (count > 0)
                {
                    return 1;
                }
            }
            else if (casetype.typenamechild == "")
            {
                // A row with a typename but a blank typenamechild is a middle row, kept while
                // child rows share its belongs and typename (code 2).
                int count = linq.casetype_tbl.Count(p => p.belongs.Equals(casetype.belongs) && p.typename.Equals(casetype.typename) && p.typenamechild != "");
                if (count > 0)
                {
                    return 2;
                }
            }
            else
            {
                // A leaf row is kept while any case refers to its typeid (code 3).
                int count = linq.case_tbl.Count(p => p.typeid == casetype.typeid);
                if (count > 0)
                {
                    return 3;
                }
            }
            // The row is reloaded by typeid and deleted only after its tier's guard passes; 0
            // means it was deleted.
            casetype_tbl temp = linq.casetype_tbl.FirstOrDefault(p => p.typeid == casetype.typeid);
            linq.casetype_tbl.DeleteOnSubmit(temp);
            linq.SubmitChanges();
            return 0;

        }

        //根据 belongs 和 typename 和 typenamechild 字段获取 casetype_tbl 类型的对象
        /// <summary>
        /// 根据 belongs 和 typename 和 typenamechild 字段获取 casetype_tbl 类型的对象
        /// </summary>
        public casetype_tbl GetCaseTypeFirst(string belongs, string typename, string typenamechild)
        {
            // A blank typename returns null without querying.
            if (typename == "")
            {
                return null;
            }
            return ctydll.GetCaseTypeFirst(belongs, typename, typenamechild);
        }

        /// <summary>
        /// 编辑业务类型
        /// </summary>
        public bool UpdateTypeChange(casetype_tbl casetype)
        {
            lawDBDataContext linq = Linq.GetLinq();

            // Rejects the edit when another row already has the same typename and typenamechild.
            // belongs is not part of this check, so equal names under different belongs also
            // clash.
            int count = linq.casetype_tbl.Count(p => p.typeid != casetype.typeid && p.typename.Equals(casetype.typename) && p.typenamechild.Equals(casetype.typenamechild));
            if (count > 0)
            {
                return false;
            }
            var c = linq.casetype_tbl.FirstOrDefault(p => p.typeid == casetype.typeid);
            if (c != null)
            {
                // Editing a parent row (blank typenamechild) renames its children: rows with the
                // old belongs and typename take the new typename, so renaming A to B moves every A
                // child to B. The query reads c before its fields are overwritten below, so it
                // still matches the old name.
                if (casetype.typenamechild.Trim() == "")
                {
                    List<casetype_tbl> temp = linq.casetype_tbl.Where(p => p.typeid != casetype.typeid && p.belongs.Equals(c.belongs) && p.typename.Equals(c.typename)).ToList();

                    foreach (casetype_tbl t in temp)
                    {
                        t.typename = casetype.typename;
                    }
                }
                // Copies the editable fields onto the loaded row; belongs and typeid are never
                // changed here.
                c.active = casetype.active;
                c.automarkstr = casetype.automarkstr;
                c.marked = casetype.marked;                
                c.typename = casetype.typename;
                c.typenamechild = casetype.typenamechild;
                c.autoNum = casetype.autoNum;
                linq.SubmitChanges();
                return true;

            }
            else
                return false;
        }

        //返回一个符合规则的且做过自动编号的最大值
        /// <summary>
        /// 返回一个符合规则的且做过自动编号的最大值
        /// </summary>
        /// <param name="typeName">案件类型</param>
        /// <param name="search">true为全部搜索，false为为标记过的搜索</param>
        /// <returns>返回最大编号</returns>
        public string GetNowMarkNum(string typeName, bool? search, DateTime? time)
        {
            lawDBDataContext linq = Linq.GetLinq();
            string result = string.Empty;

            // Numbering settings come from the first active row with a blank typenamechild that
            // ctydll.GetCaseType(1, typeName) returns; with no such row or no pattern the result
            // is error.
            var type_tbl = this.ctydll.GetCaseType(1, typeName).FirstOrDefault(p => p.typenamechild == "" && p.active);

            if (type_tbl == null || type_tbl.automarkstr == null)
            {
                return "error";
            }

            var currAutoNum = type_tbl.autoNum;
            DateTime dateTime = time.HasValue ? time.Value : DateTime.Now;

            // yyyy is replaced before yy so that a four-digit year is not split into two yy parts;
            // mm and dd become the two-digit month and day.
            string matchStr = type_tbl.automarkstr.Replace("yyyy", dateTime.ToString("yyyy"))
                .Replace("yy", dateTime.ToString("yy"))
                .Replace("mm", dateTime.ToString("MM"))
                .Replace("dd", dateTime.ToString("dd"));

            result = matchStr;

            //未找到连续出现的 n
            if (matchStr.LastIndexOf('n') == -1)
            {
                // A pattern with no n has no counter, so the date-filled text itself is the
                // number; it is saved to marked and returned.
                if (result != "strflow")
                {
                    type_tbl.marked = result;
                    UpdateTypeChange(type_tbl);
                }

                if (result == string.Empty)
                    return "error";
                else
                    return result;
            }

            // Each n becomes a one-digit SQL LIKE class, so every counter position matches exactly
            // one digit and a found casename lines up with result character by character.
            matchStr = matchStr.Replace("n", "[0123456789]");

            string[] matched = null;

            List<int[]> ids = new List<int[]>();

            // len holds the position of the last n seen; starting it at -2 makes the first n
            // always open a new run.
            int first = 0, pos = 0, len = -2, index = 0;

            // Records each run of consecutive n in result as {start, length}, so A-nnn-nn gives
            // {2,3} and {6,2}.
            while (first < result.Length && (pos = result.IndexOf('n', first)) != -1)
            {
                if ((pos - 1) != len)
                {
                    index = ids.Count;
                    ids.Add(new int[] { pos, 0 });
                }
                ids[index][1]++;
                len = pos;
                first = pos + 1;
            }

            // Resolves the mode: true searches case_tbl, false starts from marked (and searches while
            // marked is null), and null starts from marked only when marked is non-blank, otherwise
            // it searches.
            search = ((search == null || search.Value) && (!(search == null && type_tbl.marked != null) || !(type_tbl.marked.Trim() != "")));

            //如果只在标记过的搜索，懒得写，编译完直接return
            if (!search.Value && type_tbl.marked != null)
            {
                // If marked is not yet used as any casename it is returned as is; otherwise
                // control falls through and it is incremented.
                matched = new string[] { type_tbl.marked };

                if (matched.Length > 0 && linq.case_tbl.Count(p => p.casename.Equals(matched[0])) == 0)
                {
                    return matched[0];
                }
            }
            else
            {

                // ExecuteQuery passes matchStr as a parameter. Descending order yields the largest
                // matching casename, which holds the highest counter because every counter digit
                // sits at a fixed position.
                string sql = "select top 1 casename from case_tbl where casename like {0} order by casename desc";

                matched = linq.ExecuteQuery<string>(sql, matchStr).ToArray();

            }

            if (matched != null && matched.Length == 1)
            {
                string str = matched[0];

                if (ids.Count > 0)
                {
                    StringBuilder sb = new StringBuilder();

                    for (int i = 0; i < ids.Count; ++i)
                    {
                        // Joins the digits of all runs into one number, so A-012-99 with runs
                        // {2,3} and {6,2} gives 01299.
                        sb.Append(str.Substring(ids[i][0], ids[i][1]));
                    }

                    var s = sb.ToString();
                    var s2 = func.BigIntAppend(s, 1);

                    // An s2 longer than s means the runs cannot hold the next value, so strflow is
                    // returned and marked stays unchanged.
                    if (s2.Length > s.Length)
                    {
                        return "strflow";
                    }

                    // Splits s2 back across the runs in order, each taking as many characters as
                    // its length. If s2 is 01300, the runs get 013 and 00, so A-012-99 becomes
                    // A-013-00. Each Remove and Insert swaps equal lengths, so the positions of
                    // later runs stay valid.
                    for (int i = 0; i < ids.Count; ++i)
                    {
                        result = result.Remove(ids[i][0], ids[i][1]);
                        result = result.Insert(ids[i][0], s2.Substring(0, ids[i][1]));

                        s2 = s2.Substring(ids[i][1]);
                    }

                    // If the number built from marked is already taken, the method runs again with
                    // search true so the next number comes from the highest existing casename.
                    if (!search.Value && linq.case_tbl.Count(p => p.casename.Equals(result)) > 0)
                    {
                        var t = GetNowMarkNum(typeName, true, time); //如果重复执行，防止出现重复编号，必须重新执行方法
                        return t;
                    }
                }
                else
                {
                    func.WriteErrorLog("AutoMarkBLL.cs", "未找到自动编号，无需自动编号，ids.Count<=0，属于出错\n" + matchStr);
                }
            }
            else
            {
                if (ids.Count > 0)
                {
                    // No earlier number exists, so every run is filled with autoNum padded with
                    // zeros to the run length; autoNum 1 in a run of three gives 001, and each run
                    // gets the same value.
                    for (int i = 0; i < ids.Count; ++i)
                    {
                        result = result.Remove(ids[i][0], ids[i][1]);
                        result = result.Insert(ids[i][0], currAutoNum.ToString().PadLeft(ids[i][1], '0'));
                    }
                }
                else
                {
                    func.WriteErrorLog("AutoMarkStr.cs", "未找到，使用初始编号，ids.Count<=0， 属于出错\n" + matchStr);
                }
            }

            if (result != "strflow")
            {
                // Storing the result in marked lets the next call in null mode start from it.
                type_tbl.marked = result;
                UpdateTypeChange(type_tbl);
            }

            if (result == string.Empty)
                return "error";
            else
                return result;
            
        }
    }
}
