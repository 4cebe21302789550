/*
 * Encrypts and decrypts strings with Rijndael in CBC mode, carrying the ciphertext as Base64 text.
 * The key is derived from the passphrase with PasswordDeriveBytes, and the IV comes from a fixed
 * string. Decrypt therefore recovers the text only with the passphrase Encrypt used.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.IO;
using System.Text;

namespace DORMERIX.ICloudData
{
    /// <summary>
    /// encrypt and decrypt text
    /// </summary>
    public static class StringCipher
    {
        /// <summary>
        /// encrypt data
        /// </summary>
        /// <param name="plainText"></param>
        /// <param name="passPhrase"></param>
        /// <returns></returns>
        public static string Encrypt(string plainText, string passPhrase)
        {
            // These encoded bytes are the IV; Rijndael's default 128-bit block needs exactly 16,
            // and Decrypt must build the same bytes.
            byte[] keyValue = Encoding.UTF8.GetBytes("IV_PLACEHOLDER16"); // 16-byte key vector
            byte[] plainValue = Encoding.UTF8.GetBytes(plainText);
            PasswordDeriveBytes passwordValue = new PasswordDeriveBytes(passPhrase, null);
            // 32 bytes give a 256-bit key; with a null salt the same passphrase always derives the
            // same key.
            byte[] keyByte = passwordValue.GetBytes(256 / 8);
            RijndaelManaged symmetricKey = new RijndaelManaged();
            symmetricKey.Mode = CipherMode.CBC;
            ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyByte, keyValue);
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            cryptoStream.Write(plainValue, 0, plainValue.Length);
            // FlushFinalBlock pads and writes the last block; without it the final bytes would be
            // missing, e.g. 20 plaintext bytes become 32 ciphertext bytes.
            cryptoStream.FlushFinalBlock();
            byte[] result = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();
            return Convert.ToBase64String(result);
        }

        /// <summary>
        /// decrypt data
        /// </summary>
        /// <param name="cipherText"></param>
        /// <param name="passPhrase"></param>
        /// <returns></returns>
        public static string Decrypt(string cipherText, string passPhrase)
        {
            byte[] keyValue = Encoding.ASCII.GetBytes("IV_PLACEHOLDER16");
            // Input that is not valid Base64 throws FormatException here.
            byte[] encryptedValue = Convert.FromBase64String(cipherText);
            PasswordDeriveBytes passwordValue = new PasswordDeriveBytes(passPhrase, null);
            byte[] keyByte = passwordValue.GetBytes(256 / 8);
            using (RijndaelManaged symmetricKey = new RijndaelManaged())
            {
            symmetricKey.Mode = CipherMode.CBC;
            using (ICryptoTransform decryptor = symmetricKey.CreateDecryptor(keyByte, keyValue))
            using (MemoryStream memoryStream = new MemoryStream(encryptedValue))
            using (CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
            {
            // Padding only adds bytes, so the ciphertext length bounds the plaintext;
            // decryptedByteCount trims the buffer, e.g. 32 bytes read back as 20.
            byte[] plainTextValue = new byte[encryptedValue.Length];
            // A wrong passphrase or altered ciphertext usually fails the padding check and throws
            // CryptographicException.
            int decryptedByteCount = cryptoStream.Read(plainTextValue, 0, plainTextValue.Length);
            memoryStream.Close();
            cryptoStream.Close();
            return Encoding.UTF8.GetString(plainTextValue, 0, decryptedByteCount);
            }
            }
        }
    }
}
