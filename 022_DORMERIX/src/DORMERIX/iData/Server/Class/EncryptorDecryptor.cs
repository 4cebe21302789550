using System;

namespace DORMERIX.iData.Server.Class
{
    public class EncryptorDecryptor
    {
        private static string cvt = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
        /// <summary>
        /// Encrypt string
        /// </summary>
        /// <param name="data">Uncoded string</param>
        /// <returns>coded string</returns>
        public static string Encrypt(string data)
        {
            int pos, b;
            int modlen = data.Length;
            String encrypted = "";

            pos = 0;
            while (pos < modlen)
            {
                b = (data[pos] >> 2) & 0x3F;
                encrypted += cvt[b];

                b = (data[pos] << 4) & 0x3F;
                if (++pos < modlen) b |= (data[pos] >> 4) & 0x0F;
                encrypted += cvt[b];

                if (pos < modlen)
                {
                    b = (data[pos] << 2) & 0x3F;
                    if (++pos < modlen) b |= (data[pos] >> 6) & 0x03;
                    encrypted += cvt[b];
                }
                else
                {
                    ++pos;
                    encrypted += "=";
                }

                if (pos < modlen)
                {
                    b = data[pos] & 0x3F;
                    encrypted += cvt[b];
                }
                else
                {
                    encrypted += "=";
                }
                ++pos;
            }
            return encrypted;
        }

        /// <summary>
        ///  Decrypt the encrypted string
        /// </summary>
        /// <param name="data">encrypted string</param>
        /// <returns>uncoded value of the string</returns>
        public static string Decrypt(string data)
        {

            string unBlock = "";
            char c1, c2, c3;
            int modlen = data.Length;
            int pos = 0;
            while (pos < modlen)
            {
                c1 = (char)cvt.IndexOf(data[pos++]);
                c2 = (char)cvt.IndexOf(data[pos++]);
                c1 = (char)((c1 << 2) | ((c2 >> 4) & 0x3));
                unBlock += c1;
                if (pos < modlen)
                {
                    c1 = data[pos];
                    if ('=' == c1) break;
                    c1 = (char)cvt.IndexOf(c1);
                    c2 = (char)(((c2 << 4) & 0xf0) | ((c1 >> 2) & 0xf));
                    unBlock += c2;
                }
                if (++pos < modlen)
                {
                    c2 = data[pos];
                    if ('=' == c2) break;
                    c2 = (char)cvt.IndexOf(c2);
                    c3 = (char)(((c1 << 6) & 0xc0) | c2);
                    unBlock += c3;
                }
                pos++;
            }
            return unBlock;
        }
    }
}
