/*
 * Wraps RSA for the server in several ways. Text is encrypted with a per-recipient public key read
 * from an XML file under the startup path and decrypted with one fixed private-key file. Files use
 * a hybrid scheme: a random 8-character code becomes both the Rijndael key and IV, and the code is
 * itself RSA-encrypted and appended to the output. Text is UTF-32 encoded, cut into chunks of at
 * most 86 bytes, RSA-encrypted with PKCS#1 v1.5 padding, byte-reversed and Base64 encoded, and
 * DecryptText reverses each step. EncryptFile passes the path and key name through instance fields
 * to ProtectFile on a worker thread and polls the _completed flag. Failures show a message box and
 * return null or false instead of throwing.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Data;
using System.IO;
using System.Runtime;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Services.iData.Server;
using System.Threading;
using System.Security;
using Strings;

namespace Security
{
    internal class CryptoHelper
    {
        private string _sourcePath;
        private string _keyName;
        /// <summary>
        /// Set only at the very end of a successful ProtectFile run. A CryptoHelper starts with it
        /// false, and nothing resets it.
        /// </summary>
        private bool _completed;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CryptoHelper()
        {
            _completed = false;

        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string RandomLetters(int length, bool lowerCase)
        {
            // get StringBuilderr
            StringBuilder r = new StringBuilder();
            string result;
            // Each character is 65 plus a value from 0 to 25, which gives 'A' to 'Z' before any
            // lowering.
            for (int i = 0; i < length; i++)
            {
                char ch;
                ch = Convert.ToChar(65 + RandomNumber(0, 26));
                r.Append(ch);
            }
            if (lowerCase)
            {
                result = r.ToString().ToLower();
            }
            else
            {
                result = r.ToString();
            }
            return result;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int RandomNumber(int minValue, int maxValue)
        {
            byte[] buffer = new byte[4];
            using (RNGCryptoServiceProvider cc = new RNGCryptoServiceProvider())
            {
                cc.GetBytes(buffer);
            }
            // Random bytes are drawn before this check, but an empty or inverted range simply
            // returns minValue.
            if (maxValue <= minValue)
            {
                return minValue;
            }
            // The unsigned value modulo (max - min) gives a result from min up to max-1. For
            // example, (1000, 9999) yields 1000 to 9998.
            int result = minValue + (int)(BitConverter.ToUInt32(buffer, 0) % (uint)(maxValue - minValue));
            return result;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GenerateCode()
        {
            // Two lowercase letters, a four-digit number and two uppercase letters, such as
            // "ab4821XY", always total 8 characters. ProtectFile encodes them as UTF-16, giving 16
            // bytes.
            StringBuilder sb = new StringBuilder();
            sb.Append(RandomLetters(2, true));
            sb.Append(RandomNumber(1000, 9999));
            sb.Append(RandomLetters(2, false));
            string fc = sb.ToString();
            return fc;

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ExportKeyPair(int keySize)
        {
            // Lấy mã RSACryptoServiceProvider với độ dài khóa cho trước
            RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider(keySize);

            // Ghi cả cặp khóa vào tập tin xml
            StreamWriter f;
            f = new StreamWriter(Application.StartupPath + StringTable.bopjSY3R6(72512));
            // Lấy cả private key
            string xmlString;
            // true includes the private parameters, and the second file below receives only the
            // public part.
            xmlString = rsaProvider.ToXmlString(true);
            f.Write(xmlString);
            f.Close();

            // Ghi phần public key vào 1 tập tin xml riêng
            f = new StreamWriter(Application.StartupPath + StringTable.bopjSY3R6(72572));
            // Chỉ lấy public key
            string xmlStringt;
            xmlStringt = rsaProvider.ToXmlString(false);
            f.Write(xmlStringt);
            f.Close();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string EncryptText(string text, string keyName)
        {
            try
            {
                // Đọc mã key public từ file xml
                // Tạo mã CryptoServiceProvider
                RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider(1024);
                // Đọc mã của key từ file
                StreamReader sr;
                // The key file is chosen by keyName. The 1024 passed to the constructor is
                // replaced by whatever key FromXmlString loads.
                sr = new StreamReader(Application.StartupPath + StringTable.bopjSY3R6(72630) + keyName + StringTable.bopjSY3R6(72656));
                string strprivate;
                strprivate = sr.ReadToEnd();
                sr.Close();
                rsaProvider.FromXmlString(strprivate);

                // The 128-byte block size matches only a 1024-bit key. DecryptText's 172-character
                // blocks are the Base64 length of 128 bytes.
                int cb = 128;
                byte[] bytes = Encoding.UTF32.GetBytes(text);
                int z = cb - 42;//Số kí tự được chia
                int len = bytes.Length;
                // Loops len/86+1 times. For "hi" (8 UTF-32 bytes) that is one chunk of 8 bytes.
                // For 172 bytes it is chunks of 86, 86 and 0 bytes, so an exact multiple of 86
                // adds a final zero-length chunk.
                int restbyte = len / z;
                StringBuilder n = new StringBuilder();
                for (int i = 0; i <= restbyte; i++)
                {
                    int cb2;
                    if (len - z * i <= z) cb2 = len - z * i; else cb2 = z;
                    byte[] subbuff = new byte[cb2];
                    Buffer.BlockCopy(bytes, z * i, subbuff, 0, subbuff.Length);
                    byte[] encbuff = rsaProvider.Encrypt(subbuff, false);
                    // The reversed byte order must match the Array.Reverse in DecryptText, or
                    // decryption fails.
                    Array.Reverse(encbuff);
                    n.Append(Convert.ToBase64String(encbuff));
                }
                return n.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.bopjSY3R6(72668) + ex.Message);
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string DecryptText(string text)
        {
            try
            {
                //Tạo mã RSACryptoServiceProvider
                RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider(1024);

                // Đọc mã của key private từ file private key
                StreamReader sr = new StreamReader(Application.StartupPath + StringTable.bopjSY3R6(72704));
                string strprivate = sr.ReadToEnd();
                sr.Close();
                rsaProvider.FromXmlString(strprivate);


                // Each encrypted chunk is 128 bytes, which Base64 turns into 172 characters.
                int len = 172;
                // Integer division: any trailing characters shorter than a full block are ignored.
                // For example, 344 characters gives 2 blocks.
                int restbyte = text.Length / len;
                ArrayList br = new ArrayList();
                for (int i = 0; i < restbyte; i++)
                {

                    byte[] encbuff = System.Convert.FromBase64String(text.Substring(len * i, len));
                    Array.Reverse(encbuff);
                    br.AddRange(rsaProvider.Decrypt(encbuff, false));
                }

                // The collected bytes are converted to an array of the type named by the table
                // string, cast to byte[], and read as UTF-32.
                return Encoding.UTF32.GetString(br.ToArray(Type.GetType(StringTable.bopjSY3R6(72764))) as byte[]);
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.bopjSY3R6(72790) + ex.Message);
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool EncryptFile(string sourcePath, string keyName)
        {
            _sourcePath = sourcePath;
            _keyName = keyName;
            Thread tt = new Thread(ProtectFile);
            tt.Start();
            // Checks every 10 seconds, so even a tiny file takes at least one 10-second wait.
            // Returns false if the worker thread ends without setting _completed.
            while (true)
            {
                Thread.Sleep(10000);
                if (!tt.IsAlive || _completed)
                {
                    return _completed;
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ProtectFile()
        {
            FileStream targetStream = null;
            FileStream sourceStream = null;
            try
            {
                if (!Directory.Exists(Application.StartupPath + StringTable.bopjSY3R6(72814)))
                {
                    Directory.CreateDirectory(Application.StartupPath + StringTable.bopjSY3R6(72852));
                }
                string targetPath;
                // The output keeps the source's file name inside a fixed folder under the startup
                // path. FileMode.Create below overwrites any earlier output.
                targetPath = Application.StartupPath + StringTable.bopjSY3R6(72890) + Path.GetFileName(_sourcePath);

                CspParameters cspParams = new CspParameters(1, StringTable.bopjSY3R6(72930), StringTable.bopjSY3R6(73012));
                // Provider type 1 with the machine key store. The key loaded by FromXmlString
                // below replaces the container's key for this object.
                cspParams.Flags = CspProviderFlags.UseMachineKeyStore;
                RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider(cspParams);

                // Đọc mã của key ở file public key
                StreamReader sr;
                sr = new StreamReader(Application.StartupPath + StringTable.bopjSY3R6(73058) + _keyName + StringTable.bopjSY3R6(73084));
                string strprivate;
                strprivate = sr.ReadToEnd();
                rsaProvider.FromXmlString(strprivate);
                sr.Close();

                // khởi tạo FileStream để viết
                targetStream = new FileStream(targetPath, FileMode.Create);
                // tạo kí tự chung để mã hóa file input 
                RijndaelManaged rijndael = new RijndaelManaged();
                // Tạo khóa ngẫu nhiên ở file code input
                string randomKey;
                randomKey = GenerateCode();
                // mã hóa khóa ngẫu nhiên bằng UnicodeEncoding
                UnicodeEncoding unicodeEncoding = new UnicodeEncoding();
                // chuyển khóa ngẫu nhiên thành byte và mã hóa bằng RSA
                byte[] keyBytes = unicodeEncoding.GetBytes(randomKey);
                // With a 1024-bit key the encrypted code is 128 bytes, the size DecryptFile cuts
                // from the end of the file.
                byte[] encryptedKey = rsaProvider.Encrypt(keyBytes, false);
                // khởi tạo CryptoStream để ghi mã hóa vào file đích
                CryptoStream cryptoStream;
                // The same 16 code bytes serve as both key and IV. Rijndael's default 128-bit
                // block size makes 16 bytes a valid IV.
                cryptoStream = new CryptoStream(targetStream, rijndael.CreateEncryptor(keyBytes, keyBytes), CryptoStreamMode.Write);
                // tạo biến để đọc thông tin ở file nguồn
                sourceStream = new FileStream(_sourcePath, FileMode.Open);
                int data;
                // tạo vòng lặp đọc file mã hóa ra file đích
                while ((data = sourceStream.ReadByte()) != -1)
                {
                    cryptoStream.WriteByte((byte)data);
                }
                // Thông báo hoàn thành quá trình đọc file mã hóa
                MessageBox.Show(StringTable.bopjSY3R6(73096), StringTable.bopjSY3R6(73132));
                // Đóng quá trình mã hóa
                sourceStream.Close();
                // Closing the CryptoStream writes the final padded block. It must happen before
                // the key is appended, or the key would land ahead of the last cipher block.
                cryptoStream.Close();
                targetStream.Close();
                // viết mã key vào phần cuối của file mã hóa để giải mã
                FileStream appendStream;
                appendStream = new FileStream(targetPath, FileMode.Append);
                using (BinaryWriter keyWriter = new BinaryWriter(appendStream))
                {
                    // BinaryWriter.Write(byte[]) writes the raw bytes with no length prefix, so
                    // the file ends exactly with the 128 key bytes.
                    keyWriter.Write(encryptedKey);
                    keyWriter.Close();
                }
                // Thông báo hoàn thành.
                _completed = true;
            }
            catch (Exception ex)
            {
                // Streams opened before the failure are closed so the files are not left locked.
                // _completed stays false.
                if (sourceStream != null) sourceStream.Close();
                if (targetStream != null) targetStream.Close();
                MessageBox.Show(StringTable.bopjSY3R6(73150), StringTable.bopjSY3R6(73188));
                // Trả lại mã lỗi
                MessageBox.Show(ex.Message);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool DecryptFile(string filePath)
        {
            FileStream tempStream = null;
            FileStream targetStream = null;
            try
            {
                // Đọc key bí mật
                CspParameters cspParams;
                cspParams = new CspParameters(1, StringTable.bopjSY3R6(73202), StringTable.bopjSY3R6(73284));
                cspParams.Flags = CspProviderFlags.UseMachineKeyStore;
                RSACryptoServiceProvider rsaProvider;
                rsaProvider = new RSACryptoServiceProvider(cspParams);
                StreamReader sr;
                // A fixed private-key file is read here, so it must pair with the public key
                // ProtectFile used.
                sr = new StreamReader(Application.StartupPath + StringTable.bopjSY3R6(73330));
                string strprivate;
                strprivate = sr.ReadToEnd();
                rsaProvider.FromXmlString(strprivate);
                sr.Close();

                // Đọc nội dung file đã mã hóa
                byte[] bytes;
                bytes = File.ReadAllBytes(filePath);

                // lấy tên file từ file đã mã hóa
                string fileName;
                fileName = Path.GetFileName(filePath);
                byte[] byte2 = new byte[128];
                // A file shorter than 128 bytes gives a negative array size. That throws, is
                // caught below, and the method returns false.
                byte[] byte1 = new byte[bytes.Length - 128];
                for (int i = 0; i < (bytes.Length - 128); i++)
                {
                    byte1[i] = bytes[i];
                }
                int abc = 0;
                for (int i = bytes.Length - 128; i < bytes.Length; i++)
                {
                    byte2[abc] = bytes[i];
                    abc++;
                }

                // Tạo file tạm chứa phần dữ liệu mã hóa
                using (BinaryWriter bw = new BinaryWriter(File.Create(Application.StartupPath + StringTable.bopjSY3R6(73386) + fileName + StringTable.bopjSY3R6(73412))))
                {
                    bw.Write(byte1);
                    bw.Close();
                }
                // Đọc mã giải mã từ byte2
                byte[] decryptedKey = rsaProvider.Decrypt(byte2, false);

                // khởi tạo biến mã hóa 
                tempStream = new FileStream(Application.StartupPath + StringTable.bopjSY3R6(73424) + fileName + StringTable.bopjSY3R6(73450), FileMode.Open);
                RijndaelManaged rijndael = new RijndaelManaged();
                // The decrypted code bytes are again used as both key and IV, matching
                // ProtectFile.
                CryptoStream cryptoStream = new CryptoStream(tempStream, rijndael.CreateDecryptor(decryptedKey, decryptedKey), CryptoStreamMode.Read);
                MemoryStream plainStream = new MemoryStream();
                // đọc mã hóa từ file tạm và viết vào file đích
                int data;
                while ((data = cryptoStream.ReadByte()) != -1)
                {
                    plainStream.WriteByte((byte)data);
                }
                // The original is deleted only after the whole plaintext is in memory. A wrong key
                // or bad padding throws while reading, before the file is touched.
                File.Delete(filePath);
                targetStream = new FileStream(filePath, FileMode.Create);
                plainStream.WriteTo(targetStream);
                // đóng các biến
                targetStream.Close();
                cryptoStream.Close();
                tempStream.Close();
                // xóa file tạm
                File.Delete(Application.StartupPath + StringTable.bopjSY3R6(73462) + fileName + StringTable.bopjSY3R6(73488));
                // thông báo HOÀN THÀNH
                MessageBox.Show(StringTable.bopjSY3R6(73500), StringTable.bopjSY3R6(73536));
            }
            catch (Exception ex)
            {
                if (targetStream != null) targetStream.Close();
                if (tempStream != null) tempStream.Close();
                // Rebuilds the temporary path so a half-finished run does not leave the cipher
                // copy behind.
                string tempPath = Application.StartupPath + StringTable.bopjSY3R6(73462) + Path.GetFileName(filePath) + StringTable.bopjSY3R6(73488);
                if (File.Exists(tempPath)) File.Delete(tempPath);
                MessageBox.Show(StringTable.bopjSY3R6(73544) + ex.Message + ex.Source + ex.InnerException + StringTable.bopjSY3R6(73556));
                return false;
            }
            return true;
        }
    }
}
