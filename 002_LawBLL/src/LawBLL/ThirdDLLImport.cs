/*
 * Exposes functions of a native helper library to the rest of the program through public static
 * wrappers. Each private extern binds one exported entry point by name, and each wrapper calls
 * exactly one of them and returns its result unchanged. Status codes and strings are left for
 * callers to interpret, and no state is kept between calls.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using LawEntity;
using Elrilia;


namespace LawBLL
{
    public static class ThirdDLLImport
    {
        /// <summary>
        /// No CharSet is given, so string arguments and results use the platform invoke default,
        /// ANSI marshaling.
        /// </summary>
        [DllImport("CyrenoProject.dll", EntryPoint = "IdeaEncrypt")]
        private static extern string IdeaEncrypt(string Encryptstr, string keystr);

        [DllImport("CyrenoProject.dll", EntryPoint = "IdeaDecrypt")]
        private static extern string IdeaDecrypt(string Encryptstr, string keystr);

        [DllImport("CyrenoProject.dll", EntryPoint = "GetCpuidStr")]
        private static extern string GetCpuidStr();

        [DllImport("CyrenoProject.dll", EntryPoint = "GetFileVersion")]
        private static extern string GetFileVersion(string filename);

        [DllImport("CyrenoProject.dll", EntryPoint = "GetProductName")]
        private static extern string GetProductName(string filename);

        /// <summary>
        /// Returns an int status rather than a bool.
        /// </summary>
        [DllImport("CyrenoProject.dll", EntryPoint = "verifyregeditid")]
        private static extern int verifyregeditid(string computerid, string regeditid);

        [DllImport("CyrenoProject.dll", EntryPoint = "getcomputerid")]
        private static extern string getcomputerid();

        [DllImport("CyrenoProject.dll", EntryPoint = "hidetrayicon")]
        private static extern void hidetrayicon();

        [DllImport("CyrenoProject.dll", EntryPoint = "unzipfile")]
        private static extern int unzipfile(string unzippath, string zipfilename);

        //word 替换字符串函数
        [DllImport("CyrenoProject.dll", EntryPoint = "ReplaceStrInDoc")]
        private static extern int ReplaceStrInDoc(string s1, string s2, string s3, string s4);

        //替换带横型
        public static int ReplaceStrInWord(string s1, string s2, string s3, string s4)
        {
            // Passes the four strings to ReplaceStrInDoc in the same order and returns its int
            // status code unchanged.
            int d = ReplaceStrInDoc(s1, s2, s3, s4);
            return d;
        }

        //调用第三方dll，解压文件夹到指定的路径
        public static int UnZipfile(string unzippath, string zipfilename)
        {
            // Mind the argument order: the destination path comes before the archive name.
            int d = unzipfile(unzippath, zipfilename);
            return d;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so success cannot be checked here.
        /// </summary>
        public static void HideTrayIcon()
        {
             hidetrayicon();
        }

        public static int VerifyRegeditID(string computerid, string regeditid)
        {
            // Takes a computer id, such as the one GetComputerID returns, and a registration id,
            // and returns the native int result unchanged.
            int d = verifyregeditid(computerid, regeditid);
            return d;
        }

        public static string GetComputerID()
        {
            string d = getcomputerid();
            return d;
        }

        //调用第三方dll，加密
        public static string  Encrypt(string encryptStr, string keyStr)
        {

            // The key string goes to the native call along with the text; nothing is checked or
            // cached here.
            string d = IdeaEncrypt(encryptStr, keyStr);
            return d;
        }

        //调用第三方dll，解码
        public static string Decrypt(string decryptStr, string keyStr)
        {

            // The text to decrypt goes in the native function's first parameter, the same slot
            // Encrypt uses for its input.
            string d = IdeaDecrypt(decryptStr, keyStr);
            return d;
        }

        //调用第三方dll，获取文件的版本
        public static string FileVersion(string filename)
        {
            // Passes the file name straight through and returns the native string unchanged, as
            // ProductName also does.
            string d = GetFileVersion(filename);
            return d;
        }

        //调用第三方dll，获取cpuid
        public static string CPUID()
        {
            string d = GetCpuidStr();
            return d;
        }

        //调用第三方dll，获得产品名
        public static string ProductName(string filename)
        {
            string d = GetProductName(filename);
            return d;
        }
    }
}
