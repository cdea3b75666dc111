/*
 * Provides the licensing, online update, usage reporting and calendar scheduling logic for a
 * desktop application. ActivateAndDownBLL2 reads service addresses and licence data from registry
 * keys through RegKeyInfo. It sends user credentials to those services as HTTP GET query strings,
 * with each character coded by transform, and reports the outcome through checkcomplete callbacks.
 * Plain requests call back before they return, while the download and the usage record are handled
 * later on the thread that receives the response. The case library update chains a download,
 * archive extraction and a SQL script run in one transaction, and the trial and expiry checks
 * decrypt stored dates with a key cut from the CPU id. ScheduleBll joins date and time-of-day
 * fields before passing schedules to the data layer, and splits them again on reading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Elrilia;
using System.Net;
using System.IO;
using System.Windows.Forms;


namespace LawBLL
{
    /// <summary>
    /// Groups activation, case library download, version checks, trial and expiry checks, and
    /// registry access for the licence values; every service address comes from the registry at
    /// call time rather than being cached.
    /// </summary>
    public class ActivateAndDownBLL2
    {
        /// <summary>
        /// Data access for the softversion table, used by getCauseVersion and upCauseVersion.
        /// </summary>
        LawDAL.ActivateAndDownDAL aadDal = new LawDAL.ActivateAndDownDAL();

        /// <summary>
        /// Helper used here for error logging and for URL encoding the version number.
        /// </summary>
        Function func = new Function();

        /// <summary>
        /// Registry reader and writer for the keys used by this class: the service addresses,
        /// regeditid, userinfo, installdate, becomeduetime, installpath and version.
        /// </summary>
        RegKeyInfo regkey = new RegKeyInfo();

        /// <summary>
        /// Callback that receives a status word such as "downloadok" or "timeout", a server
        /// response body, or an error message.
        /// </summary>
        public delegate void checkcomplete(string temp);


        /// <summary>
        /// 校验用户信息和电脑ID
        /// </summary>
        public void CheckUserAndPcId(string uid,string pid,string computerid, checkcomplete chkc)
        {
            // Both credentials are coded with transform, while the computer id is sent as given.
            string _uid = transform(uid);
            string _pid = transform(pid);
            // Website(0) reads the activewebsite key; when it is empty the callback gets an error
            // text and no request is made.
            if (string.IsNullOrEmpty(Website(0)))
            {
                chkc("配置错误，未找到激活地址");
                return;
            }
            string url = string.Format("{0}?webusername={1}&webpassword={2}&computerid={3}", Website(0), _uid, _pid, computerid);
            // ConnectionWebSite blocks for up to 60 seconds and always calls chkc before
            // returning.
            ConnectionWebSite(url, chkc);
        }

        /// <summary>
        /// 通知案情更新完成
        /// </summary>
        /// <param name="chkc"></param>
        public void UpdateCase(checkcomplete chkc)
        {
            // Index 1 reads the caseversionwebsite key. When it is empty the method returns
            // without invoking chkc, so a caller waiting on the callback gets nothing.
            string url = Website(1);
            if (string.IsNullOrEmpty(url))
                return;
            ConnectionWebSite(url, chkc);
        }


        /// <summary>
        /// 案情库更新
        /// </summary>
        public void updataCaseCause(string uid, string pid, MethodInvoker downcom, checkcomplete press, string computerId, string regId, checkcomplete chkcSuccess, checkcomplete chkcFail)
        {
            // Index 3 is the casedownwebsite key. Both failure paths, the callback and the error
            // log, are fed here before any download is attempted.
            if (string.IsNullOrEmpty(Website(3)))
            {
                chkcFail("配置信息错误");
                func.WriteErrorLog("updataCaseCause", "配置信息错误");
                return;
            }
            // The registration id is coded like the credentials, and docname names the archive
            // that the server is asked for.
            string url = Website(3) + "?webusername=" + transform(uid) + "&webpassword=" + transform(pid) + "&computerid=" + computerId + "&regeditid=" + transform(regId) + "&docname=ayupdate.rar";
            // The archive, and the script extracted from it, both live in the application start
            // folder, which ends with a backslash.
            string path = GetStartPath();
            string fp = path + "ayupdate.txt";
            string dp = path + "ayupdate.rar";

            // The lambda runs on the response thread once downLoadFile finishes. Any result other
            // than "downloadok" is either a server text or "timeout", and that value is passed
            // straight to chkcFail.
            downLoadFile(url, dp, press,
                         (r) =>
                         {
                             if (r == "downloadok")
                             {

                                 if (!File.Exists(dp))
                                 {
                                     chkcFail(r);
                                     return;
                                 }

                                 // From here on r carries the outcome handed to chkcSuccess: an
                                 // empty string when the script ran, or the exception text when it
                                 // failed and was rolled back.
                                 r = "";


                                 // Signals the caller that the download itself is finished, before
                                 // extraction and the database work start.
                                 downcom();
                                 StreamReader Reader;
                                 try
                                 {
                                     // Extraction is expected to produce ayupdate.txt in the same
                                     // folder. If unzip, delete or opening the text fails,
                                     // chkcFail gets the exception message and no database work
                                     // happens.
                                     ThirdDLLImport.UnZipfile(path, dp);
                                     File.Delete(dp);

                                     // The script is read with the system's default ANSI code
                                     // page, not UTF-8.
                                     Reader = new StreamReader(fp, System.Text.Encoding.Default);
                                 }
                                 catch (Exception ex)
                                 {
                                     func.WriteErrorLog("updataCaseCause", ex.Message);
                                     chkcFail(ex.Message);
                                     return;
                                 }
                                 // A plain ADO.NET connection is built from the same connection
                                 // string the LINQ layer uses, so the script runs against the
                                 // application's own database.
                                 System.Data.SqlClient.SqlConnection SqlConn = new System.Data.SqlClient.SqlConnection(LawEntity.Linq.GetLinqConStr());
                                 System.Data.SqlClient.SqlCommand SqlCmd = SqlConn.CreateCommand();
                                 System.Data.SqlClient.SqlTransaction SqlTsan = null;


                                 string str = "";
                                 try
                                 {
                                     SqlConn.Open();
                                     str = Reader.ReadToEnd();
                                     // The entire file goes out as one command inside one
                                     // transaction, so either every statement in it takes effect
                                     // or, after a failure, the rollback undoes them together.
                                     SqlTsan = SqlConn.BeginTransaction();
                                     SqlCmd.Transaction = SqlTsan;
                                     SqlCmd.CommandText = str;
                                     // A 1800 second (30 minute) limit allows for large scripts;
                                     // the default command timeout is 30 seconds.
                                     SqlCmd.CommandTimeout = 1800;
                                     SqlCmd.ExecuteNonQuery();
                                     SqlTsan.Commit();
                                 }
                                 catch (Exception ex)
                                 {
                                     r = ex.Message;
                                     Console.WriteLine(ex.Message);
                                     if (SqlTsan != null)
                                         SqlTsan.Rollback();
                                 }
                                 finally
                                 {
                                     // The connection and the script reader are closed in finally,
                                     // so the temporary text file is no longer locked when it is
                                     // deleted below.
                                     SqlConn.Close();
                                     Reader.Close();
                                 }

                                 if (File.Exists(fp))
                                 {
                                     File.Delete(fp);
                                 }
                                 // Success is reported even when the SQL failed; the caller must
                                 // check whether r is empty.
                                 chkcSuccess(r);
                             }
                             else
                                 chkcFail(r);
                         });

        }

        /// <summary>
        /// 获取指定网址
        /// </summary>
        /// <param name="page"></param>
        /// <returns></returns>
        private string Website(int? page)
        {
            // A null page returns a fixed built-in address, while a number picks one of the five
            // registry-configured addresses.
            if (page.HasValue)
            {
                // All five keys are read on every call. Index 0 is activation, 1 is case version,
                // 2 is usage record, 3 is case download and 4 is software version. Any index
                // outside 0 to 4 throws IndexOutOfRangeException.
                string[] arr = new string[] { regkey.readKey("activewebsite"),//激活网址
                    regkey.readKey("caseversionwebsite"),
                    regkey.readKey("softrecwebsite"),
                    regkey.readKey("casedownwebsite"),
                    regkey.readKey("softversionwebsite") };
                string url = arr[page.Value];
                return url;
            }
            return "http://www.lawportal.example/admin/cyreno/";
        }


        /// <summary>
        /// 获取软件执行路径 
        /// </summary>
        /// <returns></returns>
        private string GetStartPath()
        {
            // The trailing backslash lets callers append a bare file name, as in path +
            // "ayupdate.rar".
            string path = Application.StartupPath + @"\";
            return path;
        }



        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="url"></param>
        /// <param name="path"></param>
        /// <param name="press"></param>
        /// <param name="chkc"></param>
        public void downLoadFile(string url, string path, checkcomplete press, checkcomplete chkc)
        {
            // The 600000 ms (10 minute) timeout applies to obtaining the response. The request is
            // asynchronous, so this method returns at once and chkc is called later on the
            // callback thread.
            HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(url);
            webRequest.Method = "GET";
            webRequest.Timeout = 600000;

            HttpWebResponse webResponse = null;
            IAsyncResult iasr = webRequest.BeginGetResponse(r =>
            {
                WebResponse webResp = null;
                System.IO.Stream netStream = null;
                System.IO.FileStream fileStream = null;
                string msg = string.Empty;
                try
                {
                    webResp = webRequest.EndGetResponse(r);
                    // Only an octet-stream response is treated as the file. Any other content type
                    // is read as text, for example an error message from the server, and passed to
                    // chkc unchanged.
                    if (webResp.ContentType == "application/octet-stream")
                    {
                        int totalLength = 0;
                        // A missing or non-numeric Content-Length leaves totalLength at 0.
                        int.TryParse(webResp.Headers["Content-Length"], out totalLength);

                        netStream = webResp.GetResponseStream();
                        fileStream = new System.IO.FileStream(path, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                        byte[] read = new byte[1024];
                        // The step count is the number of whole 1024-byte blocks plus 2. For
                        // example, 5000 bytes gives 5000/1024 = 4, plus 2, so 6. A missing length
                        // still gives 2.
                        int _press = (totalLength / read.Length) + 2;

                        // The first press call carries the step count as text; each later call
                        // passes null to mean one step done.
                        if (press != null)
                            press(_press.ToString());

                        int realReadLen = 0;
                        while ((realReadLen = netStream.Read(read, 0, read.Length)) > 0)
                        {
                            fileStream.Write(read, 0, realReadLen);
                            // The counter stops the null ticks once the announced count is used
                            // up, so a progress bar sized from the first call never overruns even
                            // if more blocks arrive.
                            if (_press-- > 0 && press != null)
                                press(null);
                        }
                        fileStream.Close();
                        fileStream.Dispose();
                        netStream.Close();
                        netStream.Dispose();
                        webResp.Close(); 
                        msg = "downloadok";
                    }
                    else
                    {
                        StreamReader sr = new StreamReader(webResp.GetResponseStream(), System.Text.Encoding.Default);
                        msg = sr.ReadToEnd();
                        sr.Dispose();
                    }
                }
                catch
                {
                    // Every exception, whether a network error, an HTTP error status or a file
                    // write failure, is reported as "timeout".
                    msg = "timeout";
                }
                finally
                {
                    // The streams may already be closed on the success path; errors from closing
                    // them again are ignored so that chkc is still reached.
                    try
                    {
                        if (netStream != null)
                            netStream.Close();
                        if (webResp != null)
                            webResp.Close();
                        if (fileStream != null)
                            fileStream.Close();
                    }
                    catch
                    {
                    }
                    // chkc is called exactly once per download, with "downloadok", the server text
                    // or "timeout".
                    if (chkc!=null)
                        chkc(msg);
                }

            }, webResponse);

        }

        /// <summary>
        /// 升级用户案情库版本号
        /// </summary>
        /// <param name="version"></param>
        public void upCauseVersion(string version)
        {
            // Passes the new case library version to the data layer; the success flag from
            // editVersion is not returned to the caller.
            bool bol = aadDal.editVersion(version);
        }


        /// <summary>
        /// 获取案情库版本号
        /// </summary>
        /// <returns></returns>
        public string getCauseVersion()
        {
            string ver = string.Empty;

            // Only the first row of the version table is read.
            LawEntity.softversion lav = aadDal.version().FirstOrDefault();

            if (lav == null)
            {
                // With no version row, "1" is reported as the installed case library version.
                ver = "1";
            }
            else
            {
                ver = lav.causevid;
            }
            return ver;
        }


        /// <summary>
        /// 请求网站数据
        /// </summary>
        /// <param name="url"></param>
        /// <param name="chkc"></param>
        public void ConnectionWebSite(string url, checkcomplete chkc)
        {
            // This is a synchronous request with a 60 second timeout. The caller's thread blocks
            // until a response arrives or the request fails.
            HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(url);
            webRequest.Method = "GET";
            webRequest.Timeout = 60000;

            string msg = string.Empty;
            try
            {
                // GetResponse throws for HTTP error statuses as well as for network failures, so
                // both end up as "timeout" in the catch block.
                HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse();
                StreamReader sr = new StreamReader(webResponse.GetResponseStream(), Encoding.UTF8);
                msg = sr.ReadToEnd();
                sr.Dispose();
            }
            catch
            {
                msg = "timeout";
            }
            finally
            {
                // Placed in finally so chkc runs exactly once, before this method returns.
                chkc(msg);
            }
        }


        /// <summary>
        /// 字符转码
        /// </summary>
        /// <param name="temp"></param>
        /// <returns></returns>
        public string transform(string temp)
        {
            // An empty input returns at once. A null input would fail in GetBytes.
            if (temp == "")
                return "";
            string str = temp;
            // Each character becomes its ASCII code prefixed with "a". For example, "ab" gives
            // bytes 97 and 98, so the result is "a97a98". Characters outside ASCII are encoded by
            // Encoding.ASCII as '?', code 63.
            byte[] buf = Encoding.ASCII.GetBytes(str);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < buf.Length; i++)
            {
                sb.Append("a" + buf[i].ToString());
            }
            return sb.ToString();
        }



        /// <summary>
        /// 字符反转码
        /// </summary>
        /// <param name="temp"></param>
        /// <returns></returns>
        public string UnTransform(string temp)
        {
            if (temp == "")
                return "";
            // This reverses transform: "a97a98" splits into "97" and "98", which become the bytes
            // 97 and 98 and then the text "ab". Empty pieces are dropped, so a leading "a" is
            // harmless.
            string[] str = temp.Split(new string[] { "a" }, StringSplitOptions.RemoveEmptyEntries);

            byte[] buf = new byte[str.Length];
            for (int i = 0; i < str.Length; i++)
            {
                // Every piece must parse as an integer, or int.Parse throws. Values above 255 wrap
                // when cast to byte.
                buf[i] = (byte)int.Parse(str[i]);
            }
            string outstr = Encoding.ASCII.GetString(buf);
            return outstr;
        }


        /// <summary>
        /// 购买确认：返回 "代码[,月数]"，连不上网站时返回 "####"
        /// </summary>
        public string payConfirm(string user, string password)
        {
            // "####" stays the result when the bmwebsite key is empty or the request fails.
            string msg = "####";
            string url = regkey.readKey("bmwebsite");
            if (!string.IsNullOrEmpty(url))
            {
                url = string.Format("{0}?webusername={1}&webpassword={2}&computerid={3}", url, transform(user), transform(password), ThirdDLLImport.GetComputerID());
                // ConnectionWebSite is synchronous, so the callback assigns msg before the return
                // below reads it. A "timeout" answer is ignored, leaving "####".
                ConnectionWebSite(url, delegate(string answer) { if (answer != "timeout") msg = answer; });
            }
            return msg;
        }

        /// <summary>
        /// 已试用天数；没有安装日期时返回 -1
        /// </summary>
        public int GetUseDays()
        {
            int days;
            // Passing int.MaxValue makes the trial limit irrelevant, so only the day count
            // matters. A missing, undecryptable or unparseable install date, or one lying in the
            // future, yields -1.
            return CheckInstallDate(int.MaxValue, out days) ? days : -1;
        }

        /// <summary>
        /// 激活成功后 写入注册码
        /// </summary>
        /// <param name="regeditid"></param>
        public void addregeditid(string regeditid)
        {
            try
            {
                // Failures while writing the registry value are logged, not thrown, so the caller
                // cannot tell whether the id was stored.
                regkey.setKey("regeditid",regeditid);
            }
            catch (Exception ex)
            {
                func.WriteErrorLog("activeadndownbll addregeditid", @"Registry:LocalMachine\SOFTWARE\minonix\regeditid" + ex.Message);
            }
        }



        /// <summary>
        /// 读取注册码
        /// </summary>
        /// <returns></returns>
        public string readregeditid()
        {
            string reg = regkey.readKey("regeditid");
            // A missing value is logged and turned into an empty string, so callers only need to
            // check for an empty result.
            if (reg == null)
            {
                func.WriteErrorLog("activeadndownbll2 readregeditid", @"Registry:LocalMachine\SOFTWARE\minonix\regeditid   readerror");
                return "";
            }
            return reg;
        }



        /// <summary>
        /// 获取电脑ID
        /// </summary>
        /// <returns></returns>
        public string readcomputerid()
        {
            return ThirdDLLImport.GetComputerID();
        }

        /// <summary>
        /// 读取安装路径
        /// </summary>
        /// <returns></returns>
        public string GetInstallPath()
        {
            // Unlike readregeditid, a missing value here throws instead of returning an empty
            // string.
            string str = regkey.readKey("installpath");
            if (str == null)
            {
                throw new Exception("注册表错误，无法获取到installpath");
            }
            return str;
        }


        /// <summary>
        /// 记录程序使用情况
        /// </summary>
        /// <param name="o"></param>
        public void softrec(object o)
        {
            // The argument's ToString result is used as the user name, which lets this method
            // serve as an object-typed thread start routine.
            string webUserName = o.ToString();
            StringBuilder hostname = new StringBuilder();
            StringBuilder resolution = new StringBuilder();
            StringBuilder os = new StringBuilder();
            StringBuilder softversion = new StringBuilder(GetCurrentApplicationVersion());

            hostname.Append(System.Net.Dns.GetHostName());

            System.Windows.Forms.Screen[] scrs = System.Windows.Forms.Screen.AllScreens;
            foreach (System.Windows.Forms.Screen scr in scrs)
            {
                // Each screen contributes width*height*bits per pixel followed by a slash. Two
                // screens give, for example, "1920*1080*32/1280*1024*32/" before the trailing
                // slash is removed.
                resolution.Append(string.Format("{0}*{1}*{2}/", scr.Bounds.Width, scr.Bounds.Height, scr.BitsPerPixel));
            }

            if (resolution.Length > 1)
                resolution.Remove(resolution.Length - 1, 1);

            os.Append(string.Format("{0}/{1}/{2}", System.Environment.OSVersion.Platform, System.Environment.OSVersion.ServicePack, System.Environment.OSVersion.Version));

            // ProductName is read from the Windows version key and sent alongside the numeric OS
            // version.
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows NT\CurrentVersion");
            string osname = key.GetValue("ProductName").ToString();

            string urlParameter = string.Format("?hostname={0}&resolution={1}&operatingsystem={2}&operatingsystemname={3}&webusername={4}&computerid={5}&version={6}", hostname, resolution, os, osname, webUserName, readcomputerid(), softversion);
            string softrecwebsite = regkey.readKey("softrecwebsite");

            // The data above is gathered even when no record address is configured; only the
            // request is skipped.
            if (string.IsNullOrEmpty(softrecwebsite))
                return;

            HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(softrecwebsite + urlParameter);
            webRequest.Timeout = 30000;

            // This is a fire-and-forget request with a 30 second timeout. The response is read and
            // discarded, and all errors are swallowed, so recording never affects the caller.
            IAsyncResult iasr = webRequest.BeginGetResponse(r =>
            {
                WebResponse webResp = null;
                try
                {
                    webResp = webRequest.EndGetResponse(r);
                    StreamReader sr = new StreamReader(webResp.GetResponseStream(), Encoding.UTF8);
                    string ret=   sr.ReadToEnd();
                    sr.Dispose();
                }
                catch
                {
                }


            }, null);
        }





        /// <summary>
        /// 获取主机版本号及版本名称
        /// </summary>
        /// <returns></returns>
        private string GetCurrentApplicationVersion()
        {
            // Version data comes from the assembly that contains this class, which is whichever
            // file holds this code.
            System.Reflection.Assembly ass = System.Reflection.Assembly.GetExecutingAssembly();
            System.Diagnostics.FileVersionInfo info = System.Diagnostics.FileVersionInfo.GetVersionInfo(ass.Location);

            // The result starts with a space, then the Comments field, a dot, and ProductVersion.
            string ver = string.Format(" {0}.{1}", info.Comments, info.ProductVersion);
            return ver;
        }


        /// <summary>
        /// 软件试用期
        /// </summary>
        /// <param name="limitDay"></param>
        /// <param name="remindDay"></param>
        /// <returns></returns>
        public bool CheckInstallDate(int limitDay,out int remindDay)
        {
            remindDay = 0;
            // A limit of 0 means no trial limit: the method returns true without reading the
            // install date, and remindDay stays 0.
            if (limitDay == 0)
            {
                return true;
            }

            string cpuid = ThirdDLLImport.CPUID();
            if (!string.IsNullOrEmpty(cpuid))
            {
                // Only the first 8 characters of the CPU id are used as the decryption key. An id
                // shorter than 8 characters makes Substring throw, and an empty or null id is
                // passed to Decrypt as it is.
                if (cpuid.Length != 8)
                {
                    cpuid = cpuid.Substring(0, 8);
                }
            }


            string time = ThirdDLLImport.Decrypt(regkey.readKey("installdate"), cpuid);
            if (time != null)
            {
                DateTime dt = DateTime.Now;
                if (DateTime.TryParse(time, out dt))
                {
                    // The count is whole elapsed days plus one, so the install day itself counts
                    // as day 1 and 10.5 days later counts as day 11.
                    int qt = (int)((DateTime.Now - dt).TotalDays) + 1;

                    // remindDay is set even when the check fails, so GetUseDays can report days
                    // beyond the limit.
                    remindDay = qt;

                    // The range is inclusive: with a limit of 30, days 1 through 30 pass and day
                    // 31 fails. An install date in the future gives a count of 0 or less and
                    // fails.
                    if (qt > 0 && qt <= limitDay)
                    {
                        return true;
                    }
                }
            }
            return false;
        }



        /// <summary>
        /// 检查注册到期
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public bool CheckRegDate(DateTime date,out int remindDay)
        {
            remindDay = 0;
            string userinfo = regkey.readKey("userinfo");
            string regeditid = regkey.readKey("regeditid");
            // Both userinfo and a registration id must be stored before any date is checked.
            if (string.IsNullOrEmpty(userinfo) || string.IsNullOrEmpty(regeditid))
            {
                return false;
            }

            // Only a result of 1 from VerifyRegeditID lets the expiry date be read; any other
            // value returns false with remindDay left at 0.
            int intresult = ThirdDLLImport.VerifyRegeditID(ThirdDLLImport.GetComputerID(), regeditid);
            if (intresult == 1)
            {
                string cpuid = ThirdDLLImport.CPUID();
                if (!string.IsNullOrEmpty(cpuid))
                {
                    if (cpuid.Length != 8)
                    {
                        cpuid = cpuid.Substring(0, 8);
                    }
                }


                // The expiry date is decrypted with the same 8-character CPU key used for the
                // install date.
                string becomeduetime = ThirdDLLImport.Decrypt(regkey.readKey("becomeduetime"), cpuid);
                DateTime dt = DateTime.Now;
                if (DateTime.TryParse(becomeduetime, out dt))
                {
                    // .Days truncates toward zero. An expiry 2 days and 5 hours after date gives 2
                    // and passes, but one only 20 hours after gives 0 and counts as expired.
                    int diffday = (dt - date).Days;
                    remindDay = diffday;
                    if (diffday > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Runs the same registration and expiry checks as CheckRegDate, measured against the
        /// current time and without reporting the remaining days.
        /// </summary>
        public bool checkActive()
        {
            string userinfo = regkey.readKey("userinfo");
            string regeditid = regkey.readKey("regeditid");
            if (string.IsNullOrEmpty(userinfo) || string.IsNullOrEmpty(regeditid))
            {
                return false;
            }

            int intresult = ThirdDLLImport.VerifyRegeditID(ThirdDLLImport.GetComputerID(), regeditid);
            if (intresult == 1)
            {
                string cpuid = ThirdDLLImport.CPUID();
                if (!string.IsNullOrEmpty(cpuid))
                {
                    if (cpuid.Length != 8)
                    {
                        cpuid = cpuid.Substring(0, 8);
                    }
                }
                
                
                string becomeduetime = ThirdDLLImport.Decrypt(regkey.readKey("becomeduetime"), cpuid);
                DateTime dt = DateTime.Now;
                if (DateTime.TryParse(becomeduetime, out dt))
                {
                    int diffday = (dt - System.DateTime.Now).Days;
                    if (diffday > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }



        /// <summary>
        /// 检查软件新版本
        /// </summary>
        public void checkSoftVersion(checkcomplete chk)
        {
            // The stored version number is URL-encoded here; the prefix means str is never empty,
            // so only a missing softversionwebsite value stops the request.
            string str = "?version=" + func.UrlEncode(regkey.readKey("version"));
            string url =  regkey.readKey("softversionwebsite"); 

            if (string.IsNullOrEmpty(url)||string.IsNullOrEmpty(str))
                return;

            // The check runs synchronously, and chk receives the server reply or "timeout".
            ConnectionWebSite(url + str, chk);

        }


    }
    /// <summary>
    /// Converts between the form-level schedule objects and the schedule_tbl rows handled by
    /// ScheduleDal, all through the scheduledal field.
    /// </summary>
    public class ScheduleBll
    {

        /// <summary>
        /// Input shape for saving and editing. start and end supply the dates, and startTime and
        /// endTime supply the time of day when allday is false.
        /// </summary>
        public class Schedule
        {
            public int id;
            public int userid;
            public string ptitle;
            public string pcontent;
            public DateTime start;
            public DateTime end;
            public string startTime;
            public string endTime;
            public string address;
            public string level;
            public bool allday;
        }

        /// <summary>
        /// Output shape of getSchedule. Compared with Schedule, it carries caseid instead of
        /// userid.
        /// </summary>
        public class Calender
        {
            public int id;
            public int caseid;
            public string ptitle;
            public string pcontent;
            public DateTime start;
            public DateTime end;
            public string startTime;
            public string endTime;
            public string address;
            public string level;
            public bool allday;
        }

        public List<LawEntity.schedule_tbl> getSchedules(int userid)
        {
            List<LawEntity.schedule_tbl> schedule = scheduledal.getSchedules(userid);
            // Returns a new list copy of what the data layer returned.
            return schedule.ToList();
        }



        /// <summary>
        /// 保存日程
        /// </summary>
        /// <param name="schedule"></param>
        /// <returns></returns>
        public int Save(Schedule schedule)
        {
            // All-day entries keep start as given and move end to 23:59 on its own date, so the
            // entry covers the whole last day.
            if (schedule.allday)
            {
                string date = schedule.end.ToString();
                // The date part is taken as everything before the first space in the culture's
                // default DateTime text, so this relies on that format putting a space between
                // date and time.
                string[] date_str = date.Split(' ');
                date = date_str[0] + " 23:59";
                DateTime enddate = Convert.ToDateTime(date);
                int result = scheduledal.SaveSchedule(schedule.userid, schedule.ptitle, schedule.pcontent, schedule.start, enddate, schedule.address, schedule.level, schedule.allday);
                return result;
            }
            else
            {
                string date = schedule.start.ToString();
                string[] date_str = date.Split(' ');
                // startTime is expected as a time-of-day string such as "09:30", giving the start
                // date's date part followed by " 09:30". Text that Convert.ToDateTime cannot parse
                // throws FormatException.
                date = date_str[0] + ' ' + schedule.startTime;
                DateTime starttime = Convert.ToDateTime(date);
                date = schedule.end.ToString();
                date_str = date.Split(' ');
                date = date_str[0] + ' ' + schedule.endTime;
                DateTime enddate = Convert.ToDateTime(date);
                int result = scheduledal.SaveSchedule(schedule.userid, schedule.ptitle, schedule.pcontent, starttime, enddate, schedule.address, schedule.level, schedule.allday);
                return result;
            }
        }
        /// <summary>
        /// 获取单独日程
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Calender getSchedule(int id)
        {
            List<LawEntity.schedule_tbl> schedule = scheduledal.getSchedule(id);

            // First throws when no row matches the id, and a null pdate throws when its Value is
            // read below.
            string starttime = schedule.First().pdate.ToString();
            // Splitting the date-time text on spaces and colons gives date, hour, minute and
            // second. For example, a time part of "9:05:00" yields "9:05".
            string[] starttime_list = starttime.Split(' ', ':');
            starttime = starttime_list[1] + ':' + starttime_list[2];

            string endtime = schedule.First().pend.ToString();
            string[] endtime_list = endtime.Split(' ', ':');
            endtime = endtime_list[1] + ':' + endtime_list[2];


            Calender cld = new Calender();
            // The fields are copied from every row in turn, so the last row wins. caseid stays 0
            // when the row has none.
            foreach (LawEntity.schedule_tbl item in schedule)
            {
                if (item.caseid != null)
                {
                    cld.caseid = item.caseid.Value;
                }
                cld.id = item.planid;
                cld.ptitle = item.ptilte;
                cld.pcontent = item.pcontent;
                cld.start = item.pdate.Value;
                cld.end = item.pend.Value;
                cld.startTime = starttime;
                cld.endTime = endtime;
                cld.address = item.paddress;
                // level1 is trimmed, and a null value would throw here.
                cld.level = item.level1.Trim();
                cld.allday = item.allday.Value;
            }
            return cld;
        }
        /// <summary>
        /// 修改日程
        /// </summary>
        /// <param name="schedule"></param>
        /// <returns></returns>
        public int Edit(Schedule schedule)
        {
            // The date handling matches Save, all-day end at 23:59 or date parts merged with time
            // strings, but the row chosen by schedule.id is updated instead of a new one being
            // added.
            if (schedule.allday)
            {
                string date = schedule.end.ToString();
                string[] date_str = date.Split(' ');
                date = date_str[0] + " 23:59";
                DateTime enddate = Convert.ToDateTime(date);
                int result = scheduledal.EditSchedule(schedule.id, schedule.userid, schedule.ptitle, schedule.pcontent, schedule.start, enddate, schedule.address, schedule.level, schedule.allday);
                return result;
            }
            else
            {
                string date = schedule.start.ToString();
                string[] date_str = date.Split(' ');
                date = date_str[0] + ' ' + schedule.startTime;
                DateTime starttime = Convert.ToDateTime(date);
                date = schedule.end.ToString();
                date_str = date.Split(' ');
                date = date_str[0] + ' ' + schedule.endTime;
                DateTime enddate = Convert.ToDateTime(date);
                int result = scheduledal.EditSchedule(schedule.id, schedule.userid, schedule.ptitle, schedule.pcontent, starttime, enddate, schedule.address, schedule.level, schedule.allday);
                return result;
            }
        }

        /// <summary>
        /// 获取案件时间(举证期限)
        /// </summary>
        /// <param name="caseid"></param>
        /// <returns></returns>
        public LawEntity.schedule_tbl getCaseProofdate(int caseid)
        {
            // Returns whatever the data layer finds for the case, possibly null; nothing is
            // checked here.
            LawEntity.schedule_tbl schedule = scheduledal.getCaseProofdate(caseid);
            return schedule;
        }
        /// <summary>
        /// 获取案件时间(对应开庭时间)
        /// </summary>
        /// <param name="caseid"></param>
        /// <returns></returns>
        public LawEntity.schedule_tbl getCaseCourttime(int caseid, string title)
        {
            // title is passed through to pick the court-time entry of the case.
            LawEntity.schedule_tbl schedule = scheduledal.getCaseCourttime(caseid, title);
            return schedule;
        }
        /// <summary>
        /// 保存案件时间
        /// </summary>
        /// <param name="schedule"></param>
        /// <returns></returns>
        public bool saveCaseSchedule(Schedule schedule, int caseid)
        {
            string date = string.Empty;
            // Applies the same date and time merging as Save, then links the new entry to caseid
            // and returns the data layer's success flag.
            if (schedule.allday)
            {
                date = schedule.end.ToString();
                string[] date_str = date.Split(' ');
                date = date_str[0] + " 23:59";
                DateTime enddate = Convert.ToDateTime(date);
                bool result = scheduledal.saveCaseSchedule(schedule.userid, schedule.ptitle, schedule.pcontent, schedule.start, enddate, schedule.address, schedule.level, schedule.allday, caseid);
                return result;
            }
            else
            {
                date = schedule.start.ToString();
                string[] date_str = date.Split(' ');
                date = date_str[0] + ' ' + schedule.startTime;
                DateTime starttime = Convert.ToDateTime(date);
                date = schedule.end.ToString();
                date_str = date.Split(' ');
                date = date_str[0] + ' ' + schedule.endTime;
                DateTime enddate = Convert.ToDateTime(date);
                bool result = scheduledal.saveCaseSchedule(schedule.userid, schedule.ptitle, schedule.pcontent, starttime, enddate, schedule.address, schedule.level, schedule.allday, caseid);
                return result;
            }
        }

        /// <summary>
        /// 删除案件时间
        /// </summary>
        /// <param name="planid"></param>
        /// <returns></returns>
        public bool deleteSchedule(int planid)
        {
            // Deletes by plan id, which getSchedule exposes as Calender.id.
            bool bol = scheduledal.deleteSchedule(planid);
            return bol;
        }
        /// <summary>
        /// A single data-layer instance is shared by every method of this class.
        /// </summary>
        LawDAL.ScheduleDal scheduledal = new LawDAL.ScheduleDal();
    }
}
