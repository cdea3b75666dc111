/*
 * Tests the update, download and activation calls of ActivateAndDownBLL2 against a local web
 * server, and the native ThirdDLLImport functions. The constructor touches Data so that the
 * registry settings are loaded before each test. The asynchronous calls report through callbacks,
 * so those tests block on a ManualResetEvent with a time limit instead of checking right after the
 * call.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using LawBLL;
using LawEntity;
using Xunit;

namespace LawTests
{
    public class StandInTests
    {
        static readonly string Tag = Data.Tag, Web = "http://127.0.0.1:18080/";

        public StandInTests() { Data.Init(); }

        [Fact]
        public void CaseLibraryUpdateLoadsTheArchiveRowsAndStoresTheVersion()
        {
            var b = new ActivateAndDownBLL2();
            string ver = null, ok = null, fail = null;
            b.UpdateCase(v => ver = v);
            Assert.Equal("2", ver);
            Func<int> rows = () => Linq.GetLinq().casecause_tbl.Count(c => c.title == "房屋租赁合同纠纷");
            int before = rows();
            bool installing = false;
            var done = new ManualResetEvent(false);
            // The callbacks are, in order of use, an installing signal, a progress report, then
            // either success or failure; both end callbacks set the event, so the wait ends either
            // way. Success must come with an empty result, one new row with the watched title, and
            // no archive or text file left in the startup folder.
            b.updataCaseCause("user", "pw", () => installing = true, p => { }, b.readcomputerid(), b.readregeditid(),
                r => { ok = r; done.Set(); }, r => { fail = r; done.Set(); });
            Assert.True(done.WaitOne(60000));
            Assert.Null(fail);
            Assert.Equal("", ok);
            Assert.True(installing);
            Assert.Equal(before + 1, rows());
            Assert.False(File.Exists(Path.Combine(Application.StartupPath, "ayupdate.rar")) || File.Exists(Path.Combine(Application.StartupPath, "ayupdate.txt")));
            // The version reported by UpdateCase is stored only after the rows are in, and it
            // reads back unchanged.
            b.upCauseVersion(ver);
            Assert.Equal(ver, b.getCauseVersion());
        }

        [Fact]
        public void DownloadHandsOverAnAnswerThatIsNoArchive()
        {
            string path = Path.Combine(Application.StartupPath, "dl" + Tag);
            foreach (var page in new[] { Tuple.Create("active", "0"), Tuple.Create("nosuchpage", "timeout") })
            {
                string got = null;
                var done = new ManualResetEvent(false);
                // The page body ("0") or the error text ("timeout" for a missing page) goes to the
                // callback, and nothing is saved at path.
                new ActivateAndDownBLL2().downLoadFile(Web + page.Item1, path, null, r => { got = r; done.Set(); });
                Assert.True(done.WaitOne(30000));
                Assert.Equal(page.Item2, got);
                Assert.False(File.Exists(path));
            }
        }

        [Fact]
        public void ActivationIsRefusedWithTheServersAnswer()
        {
            var b = new ActivateAndDownBLL2();
            string reply = null;
            // reply is checked straight after the call, so the callback must have run before
            // CheckUserAndPcId returns; a "0" reply leaves the program inactive.
            b.CheckUserAndPcId("user", "pw", b.readcomputerid(), r => reply = r);
            Assert.Equal("0", reply);
            Assert.False(b.checkActive());
        }

        [Fact]
        public void NativeUnzipAndEncryptThenDecrypt()
        {
            // The key is the first eight characters of the CPU id; decrypting with it restores the
            // text, while another key does not.
            string key = ThirdDLLImport.CPUID().Substring(0, 8), text = "2024-05-06 08:00:00";
            string secret = ThirdDLLImport.Encrypt(text, key);
            Assert.DoesNotContain("2024", secret);
            Assert.Equal(text, ThirdDLLImport.Decrypt(secret, key));
            Assert.NotEqual(text, ThirdDLLImport.Decrypt(secret, "otherkey"));

            string dir = Path.Combine(Path.GetTempPath(), "unzip" + Tag), zip = dir + ".zip";
            byte[] data = Encoding.UTF8.GetBytes("INSERT 案由");
            // Zip64 is off, so the archive uses the plain zip format; the entry sits in a
            // subfolder to show that UnZipfile recreates it.
            using (var z = new ZipOutputStream(File.Create(zip)) { UseZip64 = UseZip64.Off })
            {
                z.PutNextEntry(new ZipEntry("sub/ayupdate.txt"));
                z.Write(data, 0, data.Length);
            }
            // UnZipfile returns 1 on success and 0 when the archive file does not exist.
            Assert.Equal(1, ThirdDLLImport.UnZipfile(dir, zip));
            Assert.Equal(data, File.ReadAllBytes(Path.Combine(dir, "sub", "ayupdate.txt")));
            Assert.Equal(0, ThirdDLLImport.UnZipfile(dir, zip + ".none"));
            Directory.Delete(dir, true);
            File.Delete(zip);
        }
    }
}
