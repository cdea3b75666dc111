/*
 * Returns how many rows UnitDetailsDAL.unitDetails() yields, as the Count of that list.
 */
using System;
using LawDAL;

namespace LawBLL
{
    public class UnitDetailsBLL
    {
        UnitDetailsDAL unitDetailsDal = new UnitDetailsDAL();

        /// <summary>
        /// 事务所信息的条数
        /// </summary>
        public int unitDetailsCount()
        {
            return unitDetailsDal.unitDetails().Count;
        }
    }
}
