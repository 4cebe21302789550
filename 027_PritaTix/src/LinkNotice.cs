using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace PritaTix
{
    public class LinkNotice
    {
        public List<Link> Links { get; set; }
        int current;
        public void GetAllLink()
        {
            try
            {
                var util = new DORMERIX.TO.ServerUtil.Utilities();
                var data = util.GetAllNotice();
                Links = new List<Link>();
                if (data != null && data.Length != 0)
                {
                    foreach (var item in data)
                    {
                        if (!string.IsNullOrEmpty(item.msgContent))
                        {
                            var link = Link.DeserializeEncrypt(item.msgContent);
                            if (link != null) Links.Add(link);
                        }
                    }
                }
            }
            catch { }
        }
        public Link NextLink()
        {
            try
            {
                if (Links == null) return null;
                var link = Links != null && Links.Count > current ? Links[current] : null;
                current++;
                if (current >= Links.Count) current = 0;
                if (link != null) link.ResetSecond();
                if (!link.Repeat && link.TimeOut) return null;
                return link;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        public LinkNotice()
        {
            current = 0;
        }
    }
    public class Link
    {
        public string URL { get; set; }
        public string URLPlay { get; set; }
        public int SecondPlay { get; set; }
        public DateTime? ExpiredDay { get; set; }
        public bool Repeat { get; set; }
        int currentsecond;
        int isecond;
        public bool Enable()
        {
            currentsecond++;
            return currentsecond <= isecond && ExpiredDay != null && ExpiredDay >= DateTime.Now;
        }
        public bool TimeOut { get { return currentsecond == isecond; } }
        public void ResetSecond()
        {
            if (Repeat) currentsecond = 0;
            isecond = SecondPlay > 30 ? new Random().Next(30, SecondPlay) : SecondPlay;
            URLPlay = URL;
        }
        public static Link DeserializeEncrypt(string json)
        {
            try
            {
                var ser = Encrypt.DecryptString(json, "YOUR_LINK_PASSPHRASE");
                return JsonConvert.DeserializeObject<Link>(ser);
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        public string ToJsonStringEncrypt()
        {
            try
            {
                var ser = JsonConvert.SerializeObject(this, new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore, MissingMemberHandling = MissingMemberHandling.Ignore, TypeNameAssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple });
                return Encrypt.EncryptString(ser, "YOUR_LINK_PASSPHRASE");
            }
            catch (Exception ex) { return null; }
        }
        public Link()
        {
            currentsecond = 0;
            isecond = 0;
        }
        class Encrypt
        {
            public static string EncryptString(string plainText, string passPhrase)
            {
                var InitVectorBytes = Encoding.UTF8.GetBytes("@1B2c3D4e5F6g7H8");
                var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
                var password = new PasswordDeriveBytes(passPhrase, null);
                var keyBytes = password.GetBytes(32);
                var symmetricKey = new RijndaelManaged { Mode = CipherMode.CBC };
                var encryptor = symmetricKey.CreateEncryptor(keyBytes, InitVectorBytes);
                var memoryStream = new MemoryStream();
                var cryptoStream = new CryptoStream(memoryStream, encryptor,
                    CryptoStreamMode.Write);
                cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                cryptoStream.FlushFinalBlock();
                var cipherTextBytes = memoryStream.ToArray();
                memoryStream.Close();
                cryptoStream.Close();
                return Convert.ToBase64String(cipherTextBytes);
            }
            public static string DecryptString(string cipherText, string passPhrase)
            {
                var InitVectorBytes = Encoding.UTF8.GetBytes("@1B2c3D4e5F6g7H8");
                var cipherTextBytes = Convert.FromBase64String(cipherText);
                var password = new PasswordDeriveBytes(passPhrase, null);
                var keyBytes = password.GetBytes(32);
                var symmetricKey = new RijndaelManaged { Mode = CipherMode.CBC };
                var decryptor = symmetricKey.CreateDecryptor(keyBytes, InitVectorBytes);
                var memoryStream = new MemoryStream(cipherTextBytes);
                var cryptoStream = new CryptoStream(memoryStream, decryptor,
                    CryptoStreamMode.Read);
                var plainTextBytes = new byte[cipherTextBytes.Length];
                var decryptedByteCount = cryptoStream.Read(plainTextBytes, 0,
                    plainTextBytes.Length);
                memoryStream.Close();
                cryptoStream.Close();
                return Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
            }
        }
    }
}
