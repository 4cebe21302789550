using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The file's MD5 as 32 lower-case hex characters, retcode 1; null with retcode -1 where the file
        /// cannot be read (missing or in use), null with retcode 0 on any other failure.
        /// </summary>
        public static string CheckSumFile(string fileName, ref int retcode)
        {
            try
            {
                byte[] hash;
                using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                using (MD5 md5 = MD5.Create())
                    hash = md5.ComputeHash(stream);
                StringBuilder text = new StringBuilder();
                foreach (byte b in hash)
                    text.Append(b.ToString("x2"));
                retcode = 1;
                return text.ToString();
            }
            catch (IOException ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                retcode = -1;
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                retcode = 0;
                return null;
            }
        }
    }
}
