/*
 * Looks up a template record and a case, and copies the template file into a folder per case id.
 * It then fills placeholder marks in the copy through ThirdDLLImport.ReplaceStrInWord, using
 * office, user and case data. Each failure is thrown as an Exception whose message callers split
 * at '|'.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LawDAL;
using LawEntity;

namespace LawBLL
{
    /// <summary>
    /// 由案件模板生成案件文书：复制模板到 CaseFiles\案件号\，再替换其中的占位文字
    /// </summary>
    public class FileEdit
    {
        NewFileDll newFileDll = new NewFileDll();

        /// <summary>
        /// 返回生成的文件名；失败时抛出异常，Message 为 "标题|详情"
        /// </summary>
        public string createFile(int fileid, int userId, int caseid)
        {
            // Only the first matching template row is used; no row gives null and the first throw
            // below.
            casefile_tbl file = newFileDll.getCaseFile(fileid).FirstOrDefault();
            case_tbl c = newFileDll.getCase(caseid);
            if (file == null || c == null)
                throw new Exception("建档失败|找不到案件或案件模板");
            string template = Application.StartupPath + "\\" + file.filepath;
            if (!File.Exists(template))
                throw new Exception("建档失败|模板文件不存在：" + file.filepath);
            string dir = Application.StartupPath + "\\CaseFiles\\" + caseid + "\\";
            Directory.CreateDirectory(dir);
            // For example, casename "Case1 ", filename "Complaint" and filepath "Templates\\x.doc"
            // give "Case1_Complaint.doc".
            string name = c.casename.Trim() + "_" + file.filename.Trim() + Path.GetExtension(file.filepath);
            // An existing document is never overwritten; the user gets a message instead.
            if (File.Exists(dir + name))
                throw new Exception("建档失败|档案已存在：" + name);
            // After this copy the file stays on disk even if a later step throws, so a retry
            // reports it as already existing.
            File.Copy(template, dir + name);
            unitdetails_tbl office = newFileDll.getOfficeInfo();
            user_tbl user = newFileDll.getUser(userId);
            // Column 0 is the mark, column 1 the value. Office info and the case's card_tbl must
            // be non-null, while a missing user leaves the lawyer mark blank.
            string[,] marks = {
                { "【律所名称】", office.name }, { "【律所地址】", office.address }, { "【律所电话】", office.phone },
                { "【承办律师】", user == null ? "" : user.username }, { "【案件名称】", c.casename },
                { "【案由】", c.casecause }, { "【委托人】", c.card_tbl.name } };
            for (int i = 0; i < marks.GetLength(0); i++)
            {
                // The file is rewritten in place, because source and output are the same path.
                // Null values become "", and a negative return stops at the first failing mark.
                if (ThirdDLLImport.ReplaceStrInWord(dir + name, marks[i, 0], (marks[i, 1] ?? "").Trim(), dir + name) < 0)
                    throw new Exception("建档失败|无法写入文书：" + name);
            }
            return name;
        }
    }
}
