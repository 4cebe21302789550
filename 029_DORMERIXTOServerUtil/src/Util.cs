using System;
using System.Data;
using System.IO;
using System.Reflection;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// Settings and helpers shared by the service clients of this library: the service account
    /// sent with every call, the call timeout, the addresses of the services (all under RootWeb,
    /// which comes from the application's settings), and the copying of a service record's
    /// properties into its local type.
    /// </summary>
    public partial class Util
    {
        private static string _RootWeb = null;

        /// <summary>
        /// Base address of the web services. Read from the ServerUtil settings (RootWeb) until a
        /// caller sets it.
        /// </summary>
        public static string RootWeb
        {
            get
            {
                if (_RootWeb == null)
                    _RootWeb = global::DORMERIX.TO.ServerUtil.Properties.Settings.Default.RootWeb;
                return _RootWeb;
            }
            set { _RootWeb = value; }
        }
        public static string UrlOblatix { get { return RootWeb + "AlviTec"; } }
        public static string UrlThke { get { return RootWeb + "ThongKeWS"; } }
        public static string UrlJalrero { get { return RootWeb + "BaoHiemXaHoiVanWS"; } }
        public static string UrlTraCuuSOBHXH { get { return RootWeb + "TraCuuSoBHXH"; } }
        public static string UrlLDTBXH { get { return RootWeb + "LaoDongTBXaHoiWS"; } }
        public static string UrlQLCKS { get { return RootWeb + "QuanlyCKS"; } }
        public static string UserName { get { return "tts24"; } }
        public static string Password { get { return "tts24.htd"; } }
        /// <summary>
        /// Timeout in milliseconds: 120 * 1000 is two minutes.
        /// </summary>
        public static int TimeOut { get { return 120 * 1000; } }

        /// <summary>
        /// MD5 digest of the text as lowercase hex, two characters a byte: the form the services
        /// take passwords in.
        /// </summary>
        public static string EncrypMD5(string TextEncyrt)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] hash = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(TextEncyrt));
                var sb = new System.Text.StringBuilder();
                foreach (byte b in hash) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }

        /// <summary>
        /// The tax code in a certificate's subject: the value after the last "MST:" (else
        /// "MSDN:"), up to the next ',' or '+'. When sMaSoThue is given and the subject holds it,
        /// that code is returned. Null when the subject holds no code.
        /// </summary>
        public static string GetTaxCodeInSubName(string subName, string sMaSoThue = null)
        {
            if (string.IsNullOrEmpty(subName)) return null;
            if (!string.IsNullOrEmpty(sMaSoThue) && subName.Contains(sMaSoThue)) return sMaSoThue;
            foreach (string key in new[] { "MST:", "MSDN:" })
            {
                int index = subName.LastIndexOf(key, StringComparison.OrdinalIgnoreCase);
                if (index < 0) continue;
                string code = subName.Substring(index + key.Length);
                int end = code.IndexOfAny(new[] { ',', '+', '"' });
                if (end >= 0) code = code.Substring(0, end);
                code = code.Trim();
                if (code.Length > 0) return code;
            }
            return null;
        }

        /// <summary>
        /// True when the .NET Framework installed is the given release or later: the Release
        /// number under NDP\v4\Full, or, where the runtime writes none (Mono), the runtime's version
        /// 4.0.30319.42000 that 4.6 and later report.
        /// </summary>
        public static bool CheckDotNetFramework(DotNetUtils.DotNetRelease release)
        {
            try
            {
                using (var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full"))
                {
                    object value = key == null ? null : key.GetValue("Release");
                    if (value != null) return Convert.ToInt32(value) >= (int)release;
                }
            }
            catch (Exception)
            {
            }
            return Environment.Version >= new Version(4, 0, 30319, 42000);
        }

        /// <summary>
        /// Copies each non-null source property into the destination property whose name matches
        /// ignoring case. An Int32 target gets Convert.ToInt32, an identical type is assigned as
        /// is, and anything else gets the value's ToString. Failures are logged per property, so
        /// one bad property does not stop the rest.
        /// </summary>
        public static void TranferProperies(object source, object destination)
        {
            try
            {
                foreach (PropertyInfo sP in source.GetType().GetProperties())
                {
                    object val = sP.GetValue(source, null);
                    try
                    {
                        if (val != null)
                        {
                            foreach (PropertyInfo p in destination.GetType().GetProperties())
                            {
                                if (p.Name.ToUpper() == sP.Name.ToUpper())
                                {
                                    // This check comes before the type-equality check, so a string
                                    // source such as "12" still lands in an int target.
                                    if (p.PropertyType == Type.GetType("System.Int32"))
                                    {
                                        p.SetValue(destination, Convert.ToInt32(val), null);
                                    }
                                    else if (sP.PropertyType == p.PropertyType)
                                    {
                                        p.SetValue(destination, val, null);
                                    }
                                    else
                                    {
                                        p.SetValue(destination, val.ToString(), null);
                                    }
                                    // Only the first case-insensitive match is written.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        global::DORMERIX.TO.Commons.Log.WriteLog("Tranfer sub", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                global::DORMERIX.TO.Commons.Log.WriteLog("Tranfer", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// FileMode.Create truncates an existing file. Returns true only when the whole array was
        /// written. A null array throws inside the try and yields false.
        /// </summary>
        public static bool ByteArrayToFile(string _FileName, byte[] _ByteArray)
        {
            try
            {
                // Open file for writing
                System.IO.FileStream _FileStream =
                   new System.IO.FileStream(_FileName, System.IO.FileMode.Create,
                                            System.IO.FileAccess.Write);
                try
                {
                    // Writes a block of bytes to this stream using data from
                    // a byte array.
                    _FileStream.Write(_ByteArray, 0, _ByteArray.Length);

                    _FileStream.Flush();

                    return true;
                }
                finally
                {
                    // close file stream
                    _FileStream.Close();
                }
            }
            catch (Exception _Exception)
            {
                // Error
                global::DORMERIX.TO.Commons.Log.WriteLog("ByteArrayToFile", System.Reflection.MethodBase.GetCurrentMethod().Name, _Exception.Message);
            }

            // error occured, return false
            return false;
        }

        /// <summary>
        /// Method to read file
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns>Byte Array</returns>
        public static byte[] ReadByteArrayFromFile(string fileName)
        {
            try
            {
                // Declare byte array variable
                byte[] content = null;
                // Any failure, including a missing file, is logged and returns null.
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                using (BinaryReader binReader = new BinaryReader(fs))
                {
                    long byteLength = new FileInfo(fileName).Length;
                    // The cast assumes the file is under 2 GB. Beyond that the length wraps and the
                    // read fails or comes back short.
                    content = binReader.ReadBytes((Int32)byteLength);
                }
                return content;
            }
            catch (Exception ex)
            {
                global::DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds one upper-cased column per property of the first element, then one row per
        /// element. The first element fixes the columns, so an element with a property not among
        /// them makes the method log and return null. An empty array fails on oval[0] and also
        /// returns null.
        /// </summary>
        public static DataTable GetStructObject(object[] oval)
        {
            try
            {
                if (oval == null)
                    return null;
                DataTable dt = new DataTable();
                foreach (PropertyInfo p in oval[0].GetType().GetProperties())
                {
                    dt.Columns.Add(p.Name.ToUpper());
                }
                for (int i = 0; i <= oval.Length - 1; i++)
                {
                    object obj = oval[i];
                    DataRow row = dt.NewRow();
                    foreach (PropertyInfo p in obj.GetType().GetProperties())
                    {
                        // DataColumnCollection lookup ignores case when there is no exact match,
                        // so the mixed-case property name finds the upper-cased column.
                        row[p.Name] = p.GetValue(obj, null);
                    }
                    dt.Rows.Add(row);
                }
                return dt;
            }
            catch (Exception ex)
            {
                global::DORMERIX.TO.Commons.Log.WriteLog("Lỗi chuyển Dạng dữ liệu", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// With UpperColumn false, column names keep the property's own casing. Otherwise this
        /// behaves like the overload above.
        /// </summary>
        public static DataTable GetStructObject(object[] oval, Boolean UpperColumn)
        {
            try
            {
                if (oval == null)
                    return null;
                DataTable dt = new DataTable();
                foreach (PropertyInfo p in oval[0].GetType().GetProperties())
                {
                    if (UpperColumn == true)
                    {
                        dt.Columns.Add(p.Name.ToUpper());
                    }
                    else
                    {
                        dt.Columns.Add(p.Name);
                    }
                }
                for (int i = 0; i <= oval.Length - 1; i++)
                {
                    object obj = oval[i];
                    DataRow row = dt.NewRow();
                    foreach (PropertyInfo p in obj.GetType().GetProperties())
                    {
                        row[p.Name] = p.GetValue(obj, null);
                    }
                    dt.Rows.Add(row);
                }
                return dt;
            }
            catch (Exception ex)
            {
                global::DORMERIX.TO.Commons.Log.WriteLog("Lỗi chuyển Dạng dữ liệu", ex.Message);
                return null;
            }
        }
    }
}
