/*
 * Supplies the party role names for a case, chosen by case type and stage from a built-in table.
 * get_customtype filters the table by whichever arguments are non-empty. It then flattens the
 * comma-separated Name lists of the matching rows into one list, dropping duplicates and keeping
 * table order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LawBLL
{
    public class LawStringType
    {
        private Elrilia.Function func = new Elrilia.Function();

        /// <summary>
        /// Built on the first get_customtype call and kept for the life of this instance.
        /// </summary>
        List<C_customtype> list_customtype = null;

        public List<string> get_customtype(string casetype,string instance)
        {
            if (list_customtype == null)
            {
                list_customtype = new List<C_customtype>
                        {
                            new C_customtype{Casetype = "民事诉讼代理",Instance = "一审",Name = "原告,被告,第三人,法定代理人"},
                            new C_customtype{Casetype = "民事诉讼代理",Instance = "二审",Name = "上诉人,被上诉人,第三人,法定代理人"},
                            new C_customtype{Casetype = "民事诉讼代理",Instance = "再审",Name = "申请人,被申请人,第三人,法定代理人"},
                            new C_customtype{Casetype = "民事诉讼代理",Instance = "执行",Name = "申请人,被申请人,第三人,法定代理人"},
                            new C_customtype{Casetype = "民事诉讼代理",Instance = "抗诉",Name = "申诉人,被申诉人,第三人,法定代理人"},
                            new C_customtype{Casetype = "刑事诉讼辩护及代理",Instance = "一审",Name = "犯罪嫌疑人,被害人,自诉人,被告人,法定代理人"},
                            new C_customtype{Casetype = "刑事诉讼辩护及代理",Instance = "二审",Name = "上诉人,法定代理人"},
                            new C_customtype{Casetype = "刑事诉讼辩护及代理",Instance = "再审",Name = "申诉人,法定代理人"},
                            new C_customtype{Casetype = "刑事诉讼辩护及代理",Instance = "侦查阶段",Name = "犯罪嫌疑人,被害人,自诉人,被告人,法定代理人"},
                            new C_customtype{Casetype = "刑事诉讼辩护及代理",Instance = "审查起诉",Name = "犯罪嫌疑人,被害人,自诉人,被告人,法定代理人"},
                            new C_customtype{Casetype = "刑事诉讼辩护及代理",Instance = "检察机关抗诉",Name = "被告人,法定代理人"},
                            new C_customtype{Casetype = "行政诉讼代理",Instance = "一审",Name = "原告,被告,第三人,法定代理人"},
                            new C_customtype{Casetype = "行政诉讼代理",Instance = "二审",Name = "上诉人,被上诉人,第三人,法定代理人"},
                            new C_customtype{Casetype = "行政诉讼代理",Instance = "再审",Name = "申请人,被申请人,第三人,法定代理人"},
                            new C_customtype{Casetype = "行政诉讼代理",Instance = "执行",Name = "申请人,被申请人,第三人,法定代理人"},
                            new C_customtype{Casetype = "行政诉讼代理",Instance = "抗诉",Name = "申诉人,被申诉人,第三人,法定代理人"},
                            new C_customtype{Casetype = "仲裁业务",Instance = "",Name = "申请人,被申请人,第三人,法定代理人"}
                        };
            }
            // A null or empty casetype or instance skips that filter, so two empty arguments
            // return every role in the table. Matching uses exact, case-sensitive Equals, and
            // unknown values give an empty list.
            var e = from c in list_customtype select c;
            if (casetype != null && casetype != "")
                e = e.Where(p => p.Casetype.Equals(casetype));
            if (instance != null && instance != "")
                e = e.Where(p => p.Instance.Equals(instance));
            List<string> str = new List<string>();
            // Repeated names are dropped in table order. For example, casetype "刑事诉讼辩护及代理" with no
            // instance gives 犯罪嫌疑人, 被害人, 自诉人, 被告人, 法定代理人, 上诉人, 申诉人: seven names from six rows.
            foreach (C_customtype i in e)
            {
                string[] strName = i.Name.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string s in strName)
                {
                    if (!str.Contains(s))
                    {
                        str.Add(s);
                    }
                }
            }
            return str;
        }
    }

    /// <summary>
    /// Represents one table row. Name holds comma-separated roles, and Casetype and Instance are
    /// the keys get_customtype filters on. A row with an empty Instance, like the arbitration row,
    /// matches only when no instance filter is given.
    /// </summary>
    public class C_customtype
    {
        string _name;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        string _casetype;

        public string Casetype
        {
            get { return _casetype; }
            set { _casetype = value; }
        }

        string _instance;

        public string Instance
        {
            get { return _instance; }
            set { _instance = value; }
        }
    }
}
