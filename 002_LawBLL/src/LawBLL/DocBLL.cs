/*
 * Handles stored documents in two parallel families: unit files grouped by unitfiletype_tbl and
 * financial files grouped by financetype_tbl. Each add, delete or change calls DocDAL and turns
 * its bool into a message: "" on success, or a Chinese retry message on failure. Callers therefore
 * test for an empty string. The two name lookups fetch the whole group list on every call and scan
 * it in order.
 */
using System.Collections.Generic;
using LawEntity;
using LawDAL;

namespace LawBLL
{
    public class DocBLL
    {
        /// <summary>
        /// One DocDAL serves every call on this instance.
        /// </summary>
        DocDAL docdal = new DocDAL();
        /// <summary>
        /// 获取分组列表（包括分组后的文档信息）
        /// </summary>
        /// <returns></returns>
        public List<unitfiletype_tbl> getUFT()
        {
            return docdal.getUFT();
        }

        public unitfiletype_tbl getUFTByName(string name)
        {
            unitfiletype_tbl uf = null;
            // Returns the first group whose fgroupname equals name exactly, case included. If none
            // matches it returns null, so callers must check the result before use.
            foreach (unitfiletype_tbl u in docdal.getUFT())
            {
                if (u.fgroupname == name)
                {
                    uf = u;
                    break;
                }
            }
            return uf;
        }

        /// <summary>
        /// 添加文档
        /// </summary>
        /// <param name="uf"></param>
        /// <returns></returns>
        public string addUF(unitfile_tbl uf)
        {
            string message = "";
            // The document entity goes to the DAL as the caller built it; no field is checked
            // here.
            if (!docdal.addUF(uf))
            {
                message = "导入失败，请重新尝试！";
            }
            return message;
        }

        /// <summary>
        /// 删除文档
        /// </summary>
        /// <param name="fileid"></param>
        /// <returns></returns>
        public string delUF(int fileid)
        {
            string message = "";
            if (!docdal.delUF(fileid))
            {
                message = "删除失败，请重新尝试！";
            }
            return message;
        }

        /// <summary>
        /// 修改文档分类
        /// </summary>
        /// <param name="fid"></param>
        /// <param name="typeid"></param>
        /// <returns></returns>
        public string editTypeId(int fid, int typeid)
        {
            string message = "";
            // Moves file fid into unit-file group typeid. The same message is returned for any
            // failure.
            if (!docdal.editTypeId(fid, typeid))
            {
                message = "修改分组失败，请稍后尝试！";
            }
            return message;
        }
        /// <summary>
        /// 添加文档分组
        /// </summary>
        /// <param name="uft"></param>
        /// <param name="typeid"></param>
        /// <returns></returns>
        public string addUFT(unitfiletype_tbl uft, ref int typeid)
        {
            string message = "";
            // typeid is filled with the new group's id on success. Read it only when "" comes
            // back.
            if (!docdal.addUFT(uft, ref typeid))
            {
                message = "添加分组失败，请重新尝试！";
            }
            return message;
        }
        /// <summary>
        /// 编辑分组
        /// </summary>
        /// <param name="uft"></param>
        /// <returns></returns>
        public string editUFT(unitfiletype_tbl uft)
        {
            string message = "";
            // The whole group entity is passed to the DAL, which applies the edit.
            if (!docdal.editUFT(uft))
            {
                message = "修改分组失败，请稍后尝试！";
            }
            return message;
        }

        /// <summary>
        /// 删除分组
        /// </summary>
        /// <param name="typeid"></param>
        /// <returns></returns>
        public string delUFT(int typeid)
        {
            string message = "";
            // Any failure reported by the DAL gives the same delete message.
            if (!docdal.delUFT(typeid))
            {
                message = "删除失败，请重新尝试！";
            }
            return message;
        }
        /// <summary>
        /// 获取财务文档分组
        /// </summary>
        /// <returns></returns>
        public List<financetype_tbl> getFinancetype()
        {
            // Returns the financial groups as the DAL lists them.
            return docdal.getFinancetype();
        }
        /// <summary>
        /// 添加财务文档
        /// </summary>
        /// <param name="fina"></param>
        /// <returns></returns>
        public string addFinance(financial_tbl fina)
        {
            string message = "";
            // Same contract as addUF, but for a financial document.
            if (!docdal.addFinance(fina))
            {
                message = "导入失败，请重新尝试！";
            }
            return message;
        }
        /// <summary>
        /// 删除财务文档
        /// </summary>
        /// <param name="fileid"></param>
        /// <returns></returns>
        public string delFinance(int fileid)
        {
            string message = "";
            if (!docdal.delFinance(fileid))
            {
                message = "删除失败，请重新尝试！";
            }
            return message;
        }
        /// <summary>
        /// 添加财务文档分组
        /// </summary>
        /// <param name="ft"></param>
        /// <param name="typeid"></param>
        /// <returns></returns>
        public string addfinancetype(financetype_tbl ft, ref int typeid)
        {
            string message = "";
            // Same contract as addUFT: typeid holds the new financial group's id, valid only when
            // "" is returned.
            if (!docdal.addfinancetype(ft, ref typeid))
            {
                message = "添加分组失败，请重新尝试！";
            }
            return message;
        }
        /// <summary>
        /// 编辑分组
        /// </summary>
        /// <param name="ft"></param>
        /// <returns></returns>
        public string editfinancetype(financetype_tbl ft)
        {
            string message = "";
            if (!docdal.editfinancetype(ft))
            {
                message = "修改分组失败，请稍后尝试！";
            }
            return message;
        }

        /// <summary>
        /// 删除分组
        /// </summary>
        /// <param name="typeid"></param>
        /// <returns></returns>
        public string delfinancetype(int typeid)
        {
            string message = "";
            if (!docdal.delfinancetype(typeid))
            {
                message = "删除失败，请重新尝试！";
            }
            return message;
        }
        /// <summary>
        /// 通过名称获取财务类型类
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public financetype_tbl getFTByName(string name)
        {
            financetype_tbl ft = null;
            // Same linear scan as getUFTByName, matching filetypename exactly. It returns null
            // when no financial group has that name.
            foreach (financetype_tbl f in docdal.getFinancetype())
            {
                if (f.filetypename == name)
                {
                    ft = f;
                    break;
                }
            }
            return ft;
        }
        /// <summary>
        /// 修改文档分类
        /// </summary>
        /// <param name="fid"></param>
        /// <param name="typeid"></param>
        /// <returns></returns>
        public string editFinaTypeId(int fid, int typeid)
        {
            string message = "";
            // Financial counterpart of editTypeId: it moves financial file fid into group typeid.
            if (!docdal.editFinaTypeId(fid, typeid))
            {
                message = "修改分组失败，请稍后尝试！";
            }
            return message;
        }
    }
}
