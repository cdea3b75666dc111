/*
 * Defines case status flags and parses a comma-separated list of their names into one combined
 * enum value.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace LawEntity
{
    [Flags]
    public enum CaseState
    {
        /// <summary>
        /// Powers of two so states combine: Approve and SetFile together give 5.
        /// </summary>
        Approve = 初始,
        CaseClose = 结束,
        SetFile = 归档,
        Approved = 初始, Closed = 结束, Close = 结束, Finished = 结束, Docketed = 归档,
        // The stored text is the last name of a value: keep these last, and give 0 one name only.
        正常 = 0,
        初始 = 1,
        结束 = 2,
        归档 = 4
    }
    public class StatueCode
    {
        /// <summary>   
        /// <para>功能：枚举翻译，获取枚举的组合值</para>   
        /// </summary>   
        /// <param name="enumType">枚举的Type</param>   
        /// <param name="value">该枚举的值</param>   
        /// <returns>枚举项的组合值（object）</returns>   
        public static object CodeTranslate(Type enumType, string value)
        {
            string[] enumName = value.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

            StringBuilder sb = new StringBuilder();

            foreach (string s in enumName)
            {
                // Names are checked exactly after trimming, so unknown or numeric entries throw
                // before parsing.
                if (!Enum.IsDefined(enumType, s.Trim()))
                {
                    throw new ArgumentException("无法识别的值：" + s, "value");
                }
                else
                {
                    sb.Append(s + ",");
                }
            }

            // Drops the trailing comma; empty or comma-only input leaves nothing, and Enum.Parse
            // then throws.
            if (sb.Length > 0)
                sb = sb.Remove(sb.Length - 1, 1);

            return Enum.Parse(enumType, sb.ToString());

        }

    }
}
