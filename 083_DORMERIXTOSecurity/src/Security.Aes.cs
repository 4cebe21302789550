using System.Security.Cryptography;

namespace DORMERIX.TO.Security
{
    public partial class Security
    {
        /// <summary>
        /// AES in ECB mode with PKCS7 padding, keyed like the TripleDES path (the file type's key,
        /// 24 bytes, or its 16-byte MD5 when hashing); encrypt or decrypt the whole block at once.
        /// </summary>
        private static byte[] AesTransform(byte[] key, byte[] data, bool encrypt)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform t = encrypt ? aes.CreateEncryptor() : aes.CreateDecryptor())
                    return t.TransformFinalBlock(data, 0, data.Length);
            }
        }
    }
}
