/*
 * Lists folders and files and maps a file name's extension to a numeric type code. It also passes
 * case-file list queries and file creation through to the data layer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LawDAL;
using LawEntity;
using System.IO;

namespace LawBLL
{
    public class NewFileBll
    {
        FileEdit fileEdit = new FileEdit();
        LawDAL.NewFileDll newFileDll = new NewFileDll();

       /// <summary>
        /// 返回文件夹列表
       /// </summary>
       /// <param name="path"></param>
       /// <returns></returns>
        public DirectoryInfo[] Getfolder(string path)
        {
            DirectoryInfo dir = new DirectoryInfo(path);//目录信息

            // Only the immediate subdirectories are returned. A missing path makes GetDirectories
            // throw.
            DirectoryInfo[] dirInfo = dir.GetDirectories();
            return dirInfo;
        }
        //取文件目录
        public FileInfo[] GetFiles(string path)
        {
            DirectoryInfo dir = new DirectoryInfo(path);
            // Only files directly in path are returned, not those in subfolders.
            FileInfo[] fileinfo = dir.GetFiles();
            return fileinfo;
        }

        /// <summary>
        /// 判断文件类型
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public int getFileType(string filename)
        {
            int ft;
            // The code is chosen by the text after the last dot, matched case-sensitively.
            // "a.tar.rar" gives 8 and "Memo.DOC" gives 13. A name with no dot is matched as a
            // whole, so "README" also gives 13.
            string[] names = filename.Split('.');
            switch (names.Last())
            {
                case "docx":
                case "doc": ft = 5; break;
                case "xlsx":
                case "xls": ft = 6; break;
                case "txt": ft = 7; break;
                case "rar": ft = 8; break;
                case "mp3":
                case "wma":
                case "aac":
                case "amr":
                case "wav": ft = 9; break;
                case "rmvb":
                case "mpg": ft = 10; break;
                case "mp4":
                case "avi":
                case "3gp":
                case "flv": ft = 11; break;
                case "jpg":
                case "jpeg":
                case "gif": ft = 12; break;
                default: ft = 13; break;
            }
            return ft;
        }

        /// <summary>
        /// 返回省、市的业务表格列表
        /// </summary>
        /// <param name="province"></param>
        /// <param name="casetype"></param>
        /// <returns></returns>
        public List<casefile_tbl> getFileList(string province, string casetype)
        {
            List<casefile_tbl> cft = newFileDll.getFileList(province, casetype);
            // ToList returns a new list copied from the DAL's result.
            return cft.ToList<casefile_tbl>();           
        }

        public string createFile(int id, int userId, int caseid)
        {
            // The message from FileEdit.createFile is returned unchanged.
            string message = fileEdit.createFile(id, userId, caseid);
            return message;
        }
    }
}
