/*
 * Base class that saves itself as JSON to the path in FileCF and reads the file back, optionally
 * passing the text through StringCipher. OnSaveToFile serializes with ToJsonString, encrypts to
 * Base64 and writes the file; DeserializeFromFile reads, decrypts and hands the text to
 * Deserialize<T>. The JSON helpers swallow exceptions and return null or default(T), so callers
 * must test results. Reflection helpers read, write and copy public properties by name.
 * StringCipher derives a 32-byte key from a passphrase and runs Rijndael in CBC mode.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Reflection;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;


namespace DORMERIX.PririVex.REST
{
    public class JSonEntity
    {
        [JsonIgnore]
        public virtual string FileCF { get; set; }

        /// <summary>
        /// Returns false when FileCF is empty or serialization failed; errors from
        /// File.WriteAllText are not caught and reach the caller.
        /// </summary>
        public bool OnSaveToFile(bool encrypt = true)
        {
            if (String.IsNullOrEmpty(FileCF)) return false;
            var json = ToJsonString();
            if (json == null) return false;
            // The file then holds Base64 ciphertext, so it must be read back with the same encrypt
            // setting.
            if (encrypt) json = StringCipher.Encrypt(json, "PASSPHRASE_PLACEHOLDER");
            File.WriteAllText(FileCF, json);
            return true;
        }

        public T DeserializeFromFile<T>(bool encrypt = true)
        {
            // A missing path or file yields default(T), e.g. null for a class type, rather than an
            // exception.
            if (String.IsNullOrEmpty(FileCF) || !File.Exists(FileCF)) return default(T);
            var json = File.ReadAllText(FileCF);
            // Errors here, such as bad Base64 or bad padding, are not caught, unlike JSON errors
            // in Deserialize.
            if (encrypt) json = StringCipher.Decrypt(json, "PASSPHRASE_PLACEHOLDER");
            return Deserialize<T>(json);
        }

        public static T Deserialize<T>(string json)
        {
            try
            {
                T history = JsonConvert.DeserializeObject<T>(json);
                return history;
            }
            catch
            {
                // Malformed JSON or a type mismatch also becomes default(T), so a corrupt file
                // looks the same as an absent one.
                return default(T);
            }
        }

        public string ToJsonString()
        {
            try
            {
                // Serializes the runtime type, so subclass properties are included, while
                // null-valued properties are left out.
                return JsonConvert.SerializeObject(this, new JsonSerializerSettings()
                {
                    NullValueHandling = NullValueHandling.Ignore,
                    MissingMemberHandling = MissingMemberHandling.Ignore,
                    TypeNameAssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple,
                });
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the assembly's folder, or its sub subfolder when sub is non-empty, and creates
        /// that folder if it does not exist.
        /// </summary>
        public string GetDirect(string sub)
        {
            try
            {
                var dirP = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                if (!String.IsNullOrEmpty(sub)) dirP = Path.Combine(dirP, sub);
                if (!Directory.Exists(dirP)) Directory.CreateDirectory(dirP);
                return dirP;
            }
            catch (Exception ex)
            {
                // Failures such as denied access to CreateDirectory are logged and reported as
                // null.
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Unknown or read-only names are skipped, and exceptions from SetValue, such as a type
        /// mismatch, are swallowed.
        /// </summary>
        public void SetValue(string pro, object value)
        {
            try
            {
                var oPro = this.GetType().GetProperty(pro);
                if (oPro != null && oPro.CanWrite)
                    oPro.SetValue(this, value, null);
            }
            catch { }
        }

        /// <summary>
        /// Copies each writable public property of obj onto this object by name. SetValue skips
        /// missing or mismatched properties. A null obj throws at GetType.
        /// </summary>
        public void CopyFrom(object obj)
        {
            var t = obj.GetType();
            var oPros = t.GetProperties();
            foreach (var pro in oPros)
            {
                if (!pro.CanWrite) continue;
                var value = pro.GetValue(obj, null);
                SetValue(pro.Name, value);
            }
        }

        /// <summary>
        /// Returns null both for unknown names and for properties whose value is null, so callers
        /// cannot tell these cases apart.
        /// </summary>
        public object GetValue(string pro)
        {
            try
            {
                var oPro = this.GetType().GetProperty(pro);
                if (oPro != null && oPro.CanWrite)
                    return oPro.GetValue(this, null);
                return null;
            }
            catch { return null; }
        }

        /// <summary>
        /// Phӧ̉ng thức gọi dữ liệu của lӟp hiӋn hành thích ӭng với dӏch vө́ ISrv
        /// </summary>
        public virtual void OnSaveISrv(Action<Object, IServiceReponse> eventProcess)
        {

        }
    }

    /// <summary>
    /// Entity mã hóa dữ liệu
    /// </summary>
    public static class StringCipher
    {
        /// <summary>
        /// Output is Base64 of ciphertext padded to whole 16-byte blocks; e.g. 20 bytes of UTF-8
        /// text become 32 bytes, which is 44 Base64 characters.
        /// </summary>
        public static string Encrypt(string plainText, string passPhrase)
        {
            var initiVector = Encoding.UTF8.GetBytes("IV_PLACEHOLDER16");
            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            // With no salt, the same passphrase gives the same key, which is what lets Decrypt
            // reproduce it.
            var password = new PasswordDeriveBytes(passPhrase, null);
            var keyBytes = password.GetBytes(32);
            var symmetricKey = new RijndaelManaged();

            symmetricKey.Mode = CipherMode.CBC;

            var encryptor =
                symmetricKey.CreateEncryptor(keyBytes, initiVector);

            var memoryStream = new MemoryStream();

            var cryptoStream = new CryptoStream(memoryStream,
                encryptor, CryptoStreamMode.Write);

            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            // Writes the final padded block; without it the last block would be missing from
            // memoryStream.
            cryptoStream.FlushFinalBlock();

            var cipherTextBytes = memoryStream.ToArray();

            memoryStream.Close();
            cryptoStream.Close();

            return Convert.ToBase64String(cipherTextBytes);
        }

        public static string Decrypt(string cipherText, string passPhrase)
        {
            var initiVector = Encoding.ASCII.GetBytes("IV_PLACEHOLDER16");
            var cipherTextBytes = Convert.FromBase64String(cipherText);
            var password = new PasswordDeriveBytes(passPhrase, null);
            var keyBytes = password.GetBytes(32);
            var symmetricKey = new RijndaelManaged();

            symmetricKey.Mode = CipherMode.CBC;

            var decryptor =
                symmetricKey.CreateDecryptor(keyBytes, initiVector);
            var memoryStream = new MemoryStream(cipherTextBytes);
            var cryptoStream = new CryptoStream(memoryStream,
                decryptor,
                CryptoStreamMode.Read);
            // The ciphertext length is enough for the buffer because padding only ever adds bytes
            // to the plaintext.
            var plainTextBytes = new byte[cipherTextBytes.Length];

            var decryptedByteCount = cryptoStream.Read(plainTextBytes,
                0,
                plainTextBytes.Length);

            memoryStream.Close();
            cryptoStream.Close();
            // Only decryptedByteCount bytes are decoded, which drops the unused tail of the
            // buffer.
            return Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
        }
    }
}
