/*
 * Holds helpers used across the program: opening a document with the desktop's associated program,
 * picking a file name not yet taken, JSON, binary and XML serialization, Base64 of a stream,
 * adding an int to a digit string, DES encryption of strings and files, byte-wise
 * percent-encoding, MD5 of a file, the processor ID from WMI, and an append-only error log. The
 * two static methods need no instance. The instance methods keep no state apart from the shared
 * key and IV constants. Text from Encode decodes only with Decode given the same key and IV, and
 * files from EncryptData decrypt only with DecryptData given the same key and IV. md5_hash reports
 * its failures through WriteErrorLog.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace Elrilia
{
    /// <summary>
    /// 提供基础方式（加密处理、状态检测等）
    /// </summary>
    public class Function
    {
        /// <summary>
        /// 用关联程序打开文档。Mono 的 Process.Start(文档) 不会转给桌面的打开程序，这里直接调用 xdg-open
        /// </summary>
        public static Process OpenFile(string path)
        {
            // Type.GetType("Mono.Runtime") is non-null only when running on Mono. On other
            // runtimes the path goes straight to Process.Start, which opens it through the shell.
            if (Type.GetType("Mono.Runtime") == null)
                return Process.Start(path);
            // Process.Start returns as soon as xdg-open has started, so a missing file would raise
            // nothing here; checking first keeps a FileNotFoundException for the caller.
            if (!File.Exists(path))
                throw new FileNotFoundException(path);
            // Backslashes become forward slashes, and the quotes keep a path with spaces as one
            // argument. UseShellExecute is false so xdg-open itself is the program run.
            return Process.Start(new ProcessStartInfo("xdg-open", "\"" + path.Replace('\\', '/') + "\"") { UseShellExecute = false });
        }

        /// <summary>
        /// 文件夹中未被占用的文件名：重名时在名字后加 (1)、(2)…，导入的副本不会替换先前的副本
        /// </summary>
        public static string FreeFileName(string folder, string name)
        {
            string free = name;
            // Each candidate is built from the original name, not from the previous candidate. If
            // "a.doc" and "a(1).doc" exist, the loop tries "a(1).doc" and returns "a(2).doc". If
            // the name is unused it comes back unchanged.
            for (int n = 1; File.Exists(folder + "\\" + free); n++)
                free = Path.GetFileNameWithoutExtension(name) + "(" + n + ")" + Path.GetExtension(name);
            return free;
        }


        #region  JSON序列化和反序列化
        /// <summary>
        /// 序列化
        /// </summary>
        /// <param name="type">类</param>
        /// <param name="e">实例化对象</param>
        /// <returns></returns>
        public string JsonSerializer(Type type, object e)
        {
            // DataContractJsonSerializer writes UTF-8 bytes into the memory stream, so decoding
            // the buffer as UTF-8 gives the JSON text.
            DataContractJsonSerializer jsonSer = new DataContractJsonSerializer(type);
            using (MemoryStream ms = new MemoryStream())
            {
                string str = string.Empty;
                jsonSer.WriteObject(ms, e);
                str = Encoding.UTF8.GetString(ms.ToArray());
                return str;
            }
        }

        /// <summary>
        /// 反序列化（将JSON数据返回类或对象）
        /// </summary>
        /// <param name="type">类的类型</param>
        /// <param name="json">JSON数据</param>
        /// <returns></returns>
        public object UnJsonSerializer(Type type, string json)
        {
            // ReadObject reads from a stream, so the text is turned back into UTF-8 bytes first.
            // The caller casts the result to type.
            DataContractJsonSerializer jsonSer = new DataContractJsonSerializer(type);
            byte[] bytes = Encoding.UTF8.GetBytes(json);
            using (MemoryStream ms = new MemoryStream(bytes))
            {
                return jsonSer.ReadObject(ms);
            }
        }
        #endregion


        #region  二进制、XML序列化和反序列化
        
        /// <summary>
        /// 二进制序列化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="path">写入路径</param>
        public void BinarySerializer(object sender, string path)
        {
            // FileMode.Create replaces any existing file, so afterwards the file holds only this
            // object's graph.
            using (FileStream fos = new FileStream(path, FileMode.Create))
            {
                BinaryFormatter format = new BinaryFormatter();
                format.Serialize(fos, sender);
            }
        }

        /// <summary>
        /// 二进制反序列化
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <returns></returns>
        public object UnBinarySerializer(string path)
        {
            IFormatter format = new BinaryFormatter();
            // FileShare.Read lets other readers keep the file open at the same time.
            using (Stream Configfile = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                return format.Deserialize(Configfile);
            }
        }

        /// <summary>
        /// XML序列化
        /// </summary>
        /// <param name="type">XmlInclude特性类型</param>
        /// <param name="path">本地文件路径</param>
        /// <param name="sender"></param>
        public void XmlSerializer(Type type, string path, object sender)
        {
            // The serializer is built for type, so sender must be that type or one it includes.
            // FileMode.Create overwrites an existing file.
            XmlSerializer xs = new XmlSerializer(type);
            using (Stream Configfile = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.Read))
            {
                xs.Serialize(Configfile, sender);
            }
        }

        /// <summary>
        /// Xml反序列化
        /// </summary>
        /// <param name="type">XmlInclude特性类型</param>
        /// <param name="path">本地文件路径</param>
        /// <returns>object</returns>
        public object UnXmlSerializer(Type type, string path)
        {
            // The same type as in XmlSerializer must be passed. The caller casts the returned root
            // object.
            XmlSerializer xs = new XmlSerializer(type);
            using (Stream Configfile = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                return xs.Deserialize(Configfile);
            }
        }
        #endregion

        #region  文件编码处理
        /// <summary>
        /// 文件编码
        /// </summary>
        /// <param name="s">文件流</param>
        /// <returns>返回字符串</returns>
        public string ToBase64String(Stream s)
        {
            byte[] data = null;
            StringBuilder str = new StringBuilder();
            // Disposing the BinaryReader also closes the caller's stream s.
            using (BinaryReader br = new BinaryReader(s))
            {
                do
                {
                    // 3 × 1024 is a multiple of 3, so every chunk but the last encodes without '='
                    // padding, and the joined pieces equal one encoding of the whole stream. A
                    // 4000-byte stream gives 4096 characters plus 1240 for the last 928 bytes.
                    data = br.ReadBytes(3 * 1024);//读取文件
                    str.Append(Convert.ToBase64String(data));
                }
                while (data.Length != 0);
                br.Close();
            }
            return str.ToString();
        }

        /// <summary>
        /// 大正数用字符串表示，实现Append操作
        /// </summary>
        /// <param name="bstr"></param>
        /// <param name="appendInt"></param>
        /// <returns></returns>
        public string BigIntAppend(string bstr, int appendInt)
        {
            string numberstr = bstr;
            int i = appendInt;
            int ad = 0;
            // Every character of bstr must be a decimal digit. A sign, a space or any other
            // character returns the text "error". An empty bstr has no last digit, so the indexing
            // below throws.
            int[] numbers = new int[numberstr.Length];
            for (int j = 0; j < numberstr.Length; j++)
            {
                if (!Int32.TryParse(numberstr[j].ToString(), out numbers[j]))
                {
                    return "error";
                }
            }
            // appendInt goes into the last digit in one step, which may leave that digit far above
            // 9. The loop below carries from right to left.
            numbers[numbers.Length - 1] += i;
            // Each position above 9 passes its tens to its left neighbour and keeps its units. For
            // "95" + 7 the digits go from [9,12] to [10,2].
            for (int k = numbers.Length - 1; k > 0; k--)
            {
                if (numbers[k] > 9)
                {
                    int d = numbers[k] / 10;
                    numbers[k - 1] += d;
                    numbers[k] = numbers[k] % 10;
                }
            }
            // The first position has no left neighbour, so its overflow goes into ad, which is
            // written in front. [10,2] gives ad 1 and [0,2], so the result is "102". ad may have
            // several digits: "9" + 1000 gives "1009".
            if (numbers[0] > 9)
            {
                ad = numbers[0] / 10;
                numbers[0] = numbers[0] % 10;
            }
            StringBuilder str = new StringBuilder();
            if (ad != 0)
            {
                str.Append(ad.ToString());
            }
            for (int x = 0; x < numbers.Length; x++)
            {
                str.Append(numbers[x].ToString());
            }
            return str.ToString();
        }


        #endregion

        #region  外传方法
        /// <summary>
        /// 获取应用程序版本信息
        /// </summary>
        public void GetVersion()
        {
            string path = Application.ExecutablePath;//可执行文件路径
            string ProductVersion = Application.ProductVersion;//这是应用程序版本号
            FileVersionInfo info = FileVersionInfo.GetVersionInfo(path);
            string FileVersion = info.FileVersion;//这也是应用程序的版本号
            Version v = new Version(Application.ProductVersion);
            System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var copyright = Attribute.GetCustomAttribute(System.Reflection.Assembly.GetExecutingAssembly(), typeof(System.Reflection.AssemblyCopyrightAttribute)) as System.Reflection.AssemblyCopyrightAttribute;
            var description = Attribute.GetCustomAttribute(System.Reflection.Assembly.GetExecutingAssembly(), typeof(System.Reflection.AssemblyDescriptionAttribute)) as System.Reflection.AssemblyDescriptionAttribute;
            string des = description.Description;
            string str = Application.ProductVersion;
        }

        /// <summary>
        /// 重新启动程序
        /// </summary>
        public void Restart()
        {
            Application.Restart();
        }

        /// <summary>
        /// 错误日志回写
        /// </summary>
        /// <param name="title">标题</param>
        /// <param name="ex">错误信息</param>
        public void WriteErrorLog(string title, string ex)
        {
            // Each call appends, in UTF-8, a line with the title, a slash and the local time,
            // followed by a line with the message.
            string path = Application.StartupPath + "/error.log";
            File.AppendAllText(path, string.Format("{0}/{1}:\r\n{2}\r\n",
                title, DateTime.Now.ToString(), ex), Encoding.UTF8);
        }

        #endregion

        #region  文件加密法
        /// <summary>
        /// These constants are the key and IV of the one-argument Encode and Decode. They are also
        /// the fallback when a given key or IV is not exactly 8 characters.
        /// </summary>
        private const string KEY_64 = "PLACEHLD";
        private const string IV_64 = "PLACEHLD";

        /// <summary>
        /// DES加密
        /// </summary>
        /// <param name="data">加密数据</param>
        /// <param name="key_64">key密钥，要求为8位</param>
        /// <param name="iv_64">IV密钥，要求为8位</param>
        /// <returns>加密后的字符串</returns>
        public string Encode(string data, string key_64, string iv_64)
        {
            // A null, empty or wrongly sized key or IV is replaced without an error. Decode
            // applies the same rule, so both sides fall back to the same values.
            if (string.IsNullOrEmpty(key_64) || key_64.Length != 8)
            {
                key_64 = KEY_64;
            }
            if (string.IsNullOrEmpty(iv_64) || iv_64.Length != 8)
            {
                iv_64 = IV_64;
            }
            // ASCII turns the 8 characters into the 8 bytes DES takes as its 64-bit key and IV.
            byte[] byKey = Encoding.ASCII.GetBytes(key_64); ;
            byte[] byIV = Encoding.ASCII.GetBytes(iv_64);
            DESCryptoServiceProvider cryptoProvider = new DESCryptoServiceProvider();
            int i = cryptoProvider.KeySize;
            MemoryStream ms = new MemoryStream();
            CryptoStream cst = new CryptoStream(ms, cryptoProvider.CreateEncryptor(byKey, byIV), CryptoStreamMode.Write);
            StreamWriter sw = new StreamWriter(cst);
            sw.Write(data);
            sw.Flush();
            // FlushFinalBlock pads and writes the last block after the writer's flush; without it
            // the final bytes would be missing. A 5-character ASCII string becomes 8 bytes, or 12
            // Base64 characters. An 8-character string becomes 16 bytes, or 24 characters.
            cst.FlushFinalBlock();
            sw.Flush();
            // GetBuffer can return an array larger than the data, so only the first ms.Length
            // bytes are encoded.
            string str = Convert.ToBase64String(ms.GetBuffer(), 0, (int)ms.Length);
            return str;
        }

        /// <summary>
        /// 默认加密
        /// </summary>
        /// <param name="data">加密数据</param>
        /// <returns>加密后的字符串</returns>
        public string Encode(string data)
        {
            return this.Encode(data, KEY_64, IV_64);
        }


        /// <summary>
        /// DES解密
        /// </summary>
        /// <param name="data">解密数据</param>
        /// <param name="key_64">key密钥，要求为8位</param>
        /// <param name="iv_64">IV密钥，要求为8位</param>
        /// <returns>解密后的字符串</returns>
        public string Decode(string data, string key_64, string iv_64)
        {
            if (string.IsNullOrEmpty(key_64) || key_64.Length != 8)
            {
                key_64 = KEY_64;
            }
            if (string.IsNullOrEmpty(iv_64) || iv_64.Length != 8)
            {
                iv_64 = IV_64;
            }
            byte[] byKey = Encoding.ASCII.GetBytes(key_64);
            byte[] byIV = Encoding.ASCII.GetBytes(iv_64);
            try
            {
                byte[] byEnc = Convert.FromBase64String(data);
                DESCryptoServiceProvider cryptoProvider = new DESCryptoServiceProvider();
                MemoryStream ms = new MemoryStream(byEnc);
                CryptoStream cst = new CryptoStream(ms, cryptoProvider.CreateDecryptor
                    (byKey, byIV), CryptoStreamMode.Read);
                StreamReader sr = new StreamReader(cst);
                // StreamReader reads the plaintext as UTF-8, which matches the writer in Encode.
                return sr.ReadToEnd();
            }
            catch
            {
                // Invalid Base64, null input or a padding error from a wrong key all give null
                // instead of an exception, so callers must test for null.
                return null;
            }
        }

        /// <summary>
        /// 默认解密
        /// </summary>
        /// <param name="data">解密数据</param>
        /// <returns>解密后的字符串</returns>
        public string Decode(string data)
        {
            return this.Decode(data, KEY_64, IV_64);
        }


        /// <summary>
        /// DES文件加密
        /// </summary>
        /// <param name="inName">输入文件</param>
        /// <param name="outName">输出文件</param>
        /// <param name="desKey">密钥</param>
        /// <param name="desIV">密钥</param>
        public void EncryptData(String inName, String outName, byte[] desKey, byte[] desIV)
        {
            //Create the file streams to handle the input and output files.
            using (FileStream fin = new FileStream(inName, FileMode.Open, FileAccess.Read))
            using (FileStream fout = new FileStream(outName, FileMode.OpenOrCreate, FileAccess.Write))
            {
                // OpenOrCreate keeps an existing file's bytes. Cutting the length to zero stops a
                // shorter output from leaving old bytes at its end.
                fout.SetLength(0);

                //Create variables to help with read and write.
                byte[] bin = new byte[100]; //This is intermediate storage for the encryption.
                long rdlen = 0;              //This is the total number of bytes written.
                long totlen = fin.Length;    //This is the total length of the input file.
                int len;                     //This is the number of bytes to be written at a time.

                // desKey and desIV are used as given, with no fallback to the constants, so they
                // must be valid 8-byte DES values.
                DES des = new DESCryptoServiceProvider();
                CryptoStream encStream = new CryptoStream(fout, des.CreateEncryptor(desKey, desIV), CryptoStreamMode.Write);

                //Read from the input file, then encrypt and write to the output file.
                while (rdlen < totlen)
                {
                    len = fin.Read(bin, 0, 100);
                    encStream.Write(bin, 0, len);
                    rdlen = rdlen + len;
                }

                // Closing the CryptoStream writes the final padded block, so it must happen before
                // fout closes. The output is 1 to 8 bytes longer than the input; 100 bytes in
                // gives 104 out.
                encStream.Close();
                fout.Close();
                fin.Close();
            }
        }

        /// <summary>
        /// DES文件解密
        /// </summary>
        /// <param name="inName">输入文件</param>
        /// <param name="outName">输出文件</param>
        /// <param name="desKey">密钥</param>
        /// <param name="desIV">密钥</param>
        public void DecryptData(String inName, String outName, byte[] desKey, byte[] desIV)
        {
            //Create the file streams to handle the input and output files.
            using (FileStream fin = new FileStream(inName, FileMode.Open, FileAccess.Read))
            using (FileStream fout = new FileStream(outName, FileMode.OpenOrCreate, FileAccess.Write))
            {
                fout.SetLength(0);

                //Create variables to help with read and write.
                byte[] bin = new byte[100]; //This is intermediate storage for the decryption.
                long rdlen = 0;              //This is the total number of bytes written.
                long totlen = fin.Length;    //This is the total length of the input file.
                int len;                     //This is the number of bytes to be written at a time.

                DES des = new DESCryptoServiceProvider();
                // Decryption also uses a write-mode CryptoStream, so plaintext lands in fout as
                // ciphertext is pushed in.
                CryptoStream encStream = new CryptoStream(fout, des.CreateDecryptor(desKey, desIV), CryptoStreamMode.Write);

                //Read from the input file, then decrypt and write to the output file.
                while (rdlen < totlen)
                {
                    len = fin.Read(bin, 0, 100);
                    encStream.Write(bin, 0, len);
                    rdlen = rdlen + len;
                }

                // Closing removes the padding. A wrong key or a cut-off file makes the padding
                // check throw here, after earlier blocks may already be in outName.
                encStream.Close();
                fout.Close();
                fin.Close();
            }
        }

        /// <summary>
        /// URLEncode加密
        /// </summary>
        /// <param name="str">要加密字符串</param>
        /// <returns>返回加密后的字符串</returns>
        public string UrlEncode(string str)
        {
            if (String.IsNullOrEmpty(str))
            {
                return "";
            }
            StringBuilder sb = new StringBuilder();
            byte[] byStr = System.Text.Encoding.UTF8.GetBytes(str);
            // Every UTF-8 byte becomes % plus two lowercase hex digits, letters included: "a b"
            // gives "%61%20%62".
            for (int i = 0; i < byStr.Length; i++)
            {
                sb.Append(@"%" + byStr[i].ToString("x2"));
            }
            return (sb.ToString());
        }

       /// <summary>
        /// 获取文件MD5（对文件内容进行hash）
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <returns>MD5值</returns>
        public string md5_hash(string path)
        {
            // The file is opened outside the try, so a missing or locked file throws to the caller
            // instead of being logged.
            FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
            try
            {
                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                byte[] result = md5.ComputeHash(fs);
                // BitConverter joins the 16 bytes as dash-separated uppercase hex pairs. Removing
                // the dashes leaves 32 characters.
                string fileMD5 = BitConverter.ToString(result);
                fileMD5 = fileMD5.Replace("-", "");
                return fileMD5;
            }
            catch (Exception ex)
            {
                // Failures while hashing are written to error.log and returned as null.
                WriteErrorLog("md5_hash", ex.Message);
                return null;
            }
            finally
            {
                fs.Dispose();
            }
        }

        /// <summary>
        /// 获取cpu序列号
        /// </summary>
        /// <returns></returns>
        public string GetCpuID()
        {    //获取cpu序列号
            string cpuInfo = string.Empty;
            ManagementClass mc = new ManagementClass("Win32_Processor");
            ManagementObjectCollection moc = mc.GetInstances();
            // Every Win32_Processor instance adds its ProcessorId with no separator, in
            // enumeration order. A two-processor machine therefore yields both IDs joined.
            foreach (ManagementObject mo in moc)
            {
                cpuInfo += mo.Properties["ProcessorId"].Value.ToString();
            }
            moc.Dispose();
            mc.Dispose();
            // If there are no instances, null is returned instead of "".
            if (string.IsNullOrEmpty(cpuInfo))
            {
                return null;
            }
            else
            {
                return cpuInfo;
            }
        }

        #endregion
    }
}
