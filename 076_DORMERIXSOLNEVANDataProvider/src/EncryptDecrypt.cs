/*
 * Encrypts and decrypts strings with Triple DES in ECB mode, using a key taken from the MD5 hash
 * of a fixed string, and exchanges the results as Base64 text. It also saves and loads the five
 * connection settings in an .ini file in the working directory. The five-argument DORMERIX_Encrypt
 * writes one encrypted value per line, in the order server, port, user, password, database. The
 * parameterless DORMERIX_Decrypt reads the lines back in that same order into Connection's
 * settings, so the two methods must stay in step.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace DORMERIX.SOLNEVAN.DataProvider
{
    public class EncryptDecrypt
    {
        private static string key = @"<encryption-key>";
        public static string DORMERIX_Encrypt(string toEncrypt)
        {
            byte[] keyArray;
            byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(toEncrypt);
            MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
            // The 16-byte MD5 digest serves as a two-key Triple DES key, so encryption and
            // decryption must derive it in exactly the same way.
            keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(key));

            // TripleDES algoritmasini kullarak uygulama keyin icerisindeki karakterlerle eslesme
            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            // ECB with PKCS7 uses no IV, so equal inputs always give equal output. For example, a
            // 5-byte input pads to one 8-byte block, which becomes 12 Base64 characters.
            tdes.Mode = CipherMode.ECB;
            tdes.Padding = PaddingMode.PKCS7;
            ICryptoTransform cTransform = tdes.CreateEncryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0,
                                 toEncryptArray.Length);
            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        

        /// <summary>
        /// Deletes the file and writes it again instead of adding to it. On any failure it shows
        /// the error in a message box and returns false.
        /// </summary>
        public static bool DORMERIX_Encrypt(string sServer, string sPort, string sUser, string sPass, string sData)
        {
            bool check = false;
            try
            {
                String data = DORMERIX_Encrypt(sServer) + "\r\n" + DORMERIX_Encrypt(sPort) + "\r\n" + DORMERIX_Encrypt(sUser) + "\r\n" + DORMERIX_Encrypt(sPass) + "\r\n" + DORMERIX_Encrypt(sData);
                StreamWriter strWriter = null;

                File.Delete("ticket.ini");
                
                strWriter = File.AppendText("ticket.ini");
                strWriter.Write(data);
                strWriter.Flush();
                strWriter.Close();
                check = true;

            }
            catch (Exception ex)
            {
                check = false;
                MessageBox.Show("Error: " + ex.Message);

            }
            finally
            {

            }
            return check;
        }
        public static string DORMERIX_Decrypt(string toDecrypt)
        {
            byte[] keyArray;
            // Throws FormatException on text that is not valid Base64.
            byte[] toEncryptArray = Convert.FromBase64String(toDecrypt);
            MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
            keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(key));

            // TripleDES algoritmasini kullarak uygulama keyin icerisindeki karakterlerle eslesme
            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            tdes.Mode = CipherMode.ECB;
            tdes.Padding = PaddingMode.PKCS7;
            ICryptoTransform cTransform = tdes.CreateDecryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0,
                                 toEncryptArray.Length);
            return UTF8Encoding.UTF8.GetString(resultArray);
        }

        /// <summary>
        /// Loads the settings into Connection as a side effect and returns null on every path. A
        /// missing file is created empty, which leaves every setting unchanged.
        /// </summary>
        public static string DORMERIX_Decrypt()
        {
            StreamReader strReader = null;
            try
            {

                if(!File.Exists("ticket.ini"))
                {
                    File.Create("ticket.ini").Close();
                }

                strReader = File.OpenText("ticket.ini");
                string line = strReader.ReadLine();
                int i = 0;
                // The line index decides which setting is filled. Lines after the fifth are read
                // but ignored, and a file with fewer lines leaves the remaining settings as they
                // were.
                while (line != null)
                {
                    if (i == 0)
                        Connection.strServer = DORMERIX_Decrypt(line);
                    if (i == 1)
                        Connection.strPort = DORMERIX_Decrypt(line);
                    if (i == 2)
                        Connection.strUser = DORMERIX_Decrypt(line);
                    if (i == 3)
                        Connection.strPassword = DORMERIX_Decrypt(line);
                    if (i == 4)
                        Connection.strDatabase = DORMERIX_Decrypt(line);
                    i++;
                    line = strReader.ReadLine();
                }
                
            }
            catch (Exception ex)
            {
                // A line that fails to decrypt stops the loading, and the settings read before it
                // stay in place.
                MessageBox.Show("Error: " + ex.Message);
                return null;
            }
            finally
            {
                if (strReader != null)
                {
                    strReader.Close();
                }
            }
            return null;
        }

    }
}
