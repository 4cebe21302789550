/*
 * Static helpers: configuration values (root addresses switched by IsLocal, the web service
 * address from application settings, fixed credentials and a timeout), parsing a delimited text
 * payload into a DataTable, copying properties between objects by reflection, turning object
 * arrays into DataTables, file byte I/O with MD5 checksums, setting the local clock through
 * Kernel32, and a reflection switch for HTTP header parsing. Most methods catch their own
 * exceptions, log them through DORMERIX.TO.Commons.Log.WriteLog, and report failure by returning
 * null or false instead of throwing. The only shared state is the static fields behind RootWeb,
 * SolbeVelRoot and IsLocal, so IsLocal must be set before the roots are read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Reflection;
using System.Text;
using System.IO;
using System.Web.Services.Protocols;
namespace DORMERIX.PSever
{
    public class Util
    {
        /// <summary>
        /// Backing stores for RootWeb and SolbeVelRoot. A value set through the setters survives
        /// only while IsLocal is true, because the getters overwrite these fields otherwise.
        /// </summary>
        private static string _RootWeb = "";
        private static string _SolbeVelRoot = "";

        /// <summary>
        /// Process-wide and unsynchronized. It defaults to false, so both roots return their fixed
        /// remote addresses until a caller sets it to true.
        /// </summary>
        private static bool _IsLocal = false;

        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern void GetSystemTime(out SYSTEMTIME lpSystemTime);
        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern bool SetSystemTime(ref SYSTEMTIME lpSystemTime);
        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern void GetLocalTime(out SYSTEMTIME lpSystemTime);
        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern bool SetLocalTime(ref SYSTEMTIME lpSystemTime);
        /// <summary>
        /// Field order and 16-bit widths follow the Win32 SYSTEMTIME layout that the Kernel32
        /// imports above marshal. Reordering or retyping a field would scramble the date those
        /// calls read or write.
        /// </summary>
        public struct SYSTEMTIME
        {
            public ushort wYear;
            public ushort wMonth;
            public ushort wDayOfWeek;
            public ushort wDay;
            public ushort wHour;
            public ushort wMinute;
            public ushort wSecond;
            public ushort wMilliseconds;
        }
        public static void ChangeSystemTime(ref bool changed)
        {
        }
        /// <summary>
        /// Uses sysTime plus two minutes, carried into the hour and date as needed, and fixes the seconds at 30.
        /// The day of week and milliseconds come from the current local time.
        /// </summary>
        private static void SetTime(DateTime sysTime)
        {
            SYSTEMTIME SysTime = new SYSTEMTIME();
            GetLocalTime(out SysTime);
            DateTime newTime = sysTime.AddMinutes(2);
            SysTime.wYear = (ushort)newTime.Year;
            SysTime.wMonth = (ushort)newTime.Month;
            SysTime.wDay = (ushort)newTime.Day;
            SysTime.wHour = (ushort)newTime.Hour;
            // The two added minutes carry into the hour and date when needed. The
            // SetLocalTime result is not checked.
            SysTime.wMinute = (ushort)newTime.Minute;
            SysTime.wSecond = 30;
            SetLocalTime(ref SysTime);
        }
        public static string RootWeb
        {

            get
            {
                // The getter also writes the fixed address into _RootWeb. After one read with
                // IsLocal false, any value assigned earlier is gone, even if IsLocal is later set
                // back to true.
                if (!IsLocal)
                    _RootWeb = "http://dormerix.com.vn/ts24pro/";
                return _RootWeb;
            }
            set { _RootWeb = value; }
        }
        public static string SolbeVelRoot
        {

            get
            {
                // Same overwrite-on-read rule as RootWeb: a local value must be assigned again
                // after any read made while IsLocal was false.
                if (!IsLocal)
                    _SolbeVelRoot = "http://dormerix.com.vn/";
                return _SolbeVelRoot;
            }
            set { _SolbeVelRoot = value; }
        }
        public static string UrlTS24Pro
        {

            // Reads the application-scoped setting through the synchronized Settings.Default
            // instance. Its default comes from the setting's DefaultSettingValue attribute unless
            // the application configuration overrides it.
            get { return global::DORMERIX.PSever.Properties.Settings.Default.DORMERIX_PSever_WSProfessional_Ts24Pro; }
        }
        public static bool IsLocal
        {
            get { return _IsLocal; }
            set { _IsLocal = value; }
        }
        public static string UserName { get { return "tts24"; } }
        public static string Password { get { return "tts24.htd"; } }
        /// <summary>
        /// The value is in milliseconds: 120 * 1000 = 120000, which is two minutes.
        /// </summary>
        public static int TimeOut { get { return 120 * 1000; } }

        /// <summary>
        /// Parses text of the form "names&amp;rows". Column names are separated by '~', rows by
        /// '#', and fields within a row by '~'. For example, "A~B&amp;1~2#3~null" yields columns A
        /// and B with rows (1,2) and (3,null). Every failure is logged and returns null, except a
        /// short row, which returns null without logging.
        /// </summary>
        public static DataTable ReceiveStruct(object objStruct)
        {

            try
            {
                if (objStruct == null || objStruct.ToString() == "")
                {
                    throw new Exception("Không lấy được dữ liệu");
                }
                string sStruct = objStruct.ToString();
                sStruct = sStruct.Trim();
                // Both separators must appear somewhere in the text, though not necessarily in the
                // right order. Only the first two '&' pieces are used; anything after a second '&'
                // is ignored.
                if (!(sStruct.Contains('~') && sStruct.Contains('&')))
                {
                    throw new Exception("Cấu trúc bảng không hợp lệ");
                }
                string[] arrStruct = sStruct.Split('&');
                string sKy = arrStruct[0];
                string sData = arrStruct[1];
                string[] arrK = sKy.Split('~');
                // CreateStruct drops empty names, so a trailing '~' in the header adds no column.
                // A null result here, such as from a duplicate name, is turned into an exception
                // and logged.
                DataTable dt = CreateStruct(arrK);
                if (dt == null || dt.Columns.Count == 0)
                {
                    throw new Exception("Cấu trúc bảng không tồn tại");
                }
                string[] arrVal = sData.Split('#');
                if (arrVal == null || arrVal.Length == 0)
                {
                    throw new Exception("Dữ liệu không tồn tại");
                }
                foreach (var item in arrVal)
                {
                    string[] arrOne = item.Split('~');
                    // A row with fewer fields than columns discards the whole table. For example,
                    // "A~B&1~2#" ends with an empty row piece that splits into one field, fewer
                    // than 2, so the method returns null. Extra fields beyond the column count are
                    // ignored.
                    if (arrOne == null || arrOne.Length == 0 || arrOne.Length < dt.Columns.Count)
                    {
                        return null;
                    }
                    DataRow row = dt.NewRow();
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        if (i < arrOne.Length)
                        {
                            string _str = arrOne[i];
                            // The text "null" in any letter case, and an empty field, are both
                            // stored as a missing value rather than as text.
                            if (_str == "" || _str.ToLower() == "null")
                                _str = null;
                            row[i] = _str;
                        }
                    }
                    dt.Rows.Add(row);
                }
                return dt;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Adds one column per non-empty name, in order, with the default column type. Any
        /// exception from Columns.Add, such as a repeated name, makes it return null instead of a
        /// partial table.
        /// </summary>
        private static DataTable CreateStruct(string[] sarray)
        {
            try
            {
                DataTable dt = new DataTable();
                foreach (var item in sarray)
                {
                    if (item != "")
                    {
                        dt.Columns.Add(item);
                    }
                }
                return dt;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Copies each public property of source whose value is not null onto the first destination
        /// property with the same name ignoring case. Int32 targets go through Convert.ToInt32,
        /// same-typed targets take the value as is, and any other target receives val.ToString().
        /// </summary>
        public static void TranferProperies(object source, object destination)
        {
            try
            {
                foreach (PropertyInfo sP in source.GetType().GetProperties())
                {
                    // This read sits outside the inner try. A getter that throws, or an indexed
                    // property that needs arguments, is caught by the outer handler and ends the
                    // whole copy, leaving the properties already copied in place.
                    object val = sP.GetValue(source, null);
                    try
                    {
                        if (val != null)
                        {
                            foreach (PropertyInfo p in destination.GetType().GetProperties())
                            {
                                if (p.Name.ToUpper() == sP.Name.ToUpper())
                                {
                                    // Only the exact Int32 type matches here; a nullable int
                                    // target falls to the type comparison or the string branch
                                    // below. A value Convert.ToInt32 cannot convert, such as
                                    // "abc", throws and is logged, and that property is skipped.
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
                                        // Assigning a string to a target that is neither string
                                        // nor object throws. The inner handler logs it, and the
                                        // loop moves on to the next source property.
                                        p.SetValue(destination, val.ToString(), null);
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        DORMERIX.TO.Commons.Log.WriteLog("Tranfer sub", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog("Tranfer", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Works like the two-argument overload, except that source properties named in ProNext are
        /// not copied.
        /// </summary>
        public static void TranferProperies(object source, object destination, List<string> ProNext)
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
                                // The source name is lowercased before the lookup, so only
                                // lowercase entries in ProNext ever match. If ProNext is null,
                                // each name match throws inside the inner try and is logged, so
                                // nothing is copied.
                                if (p.Name.ToUpper() == sP.Name.ToUpper() && !ProNext.Contains(sP.Name.ToLower()))
                                {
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
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        DORMERIX.TO.Commons.Log.WriteLog("Tranfer sub", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog("Tranfer", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Returns true after writing and flushing. Any failure is logged and returns false.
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
                DORMERIX.TO.Commons.Log.WriteLog("ByteArrayToFile", System.Reflection.MethodBase.GetCurrentMethod().Name, _Exception.Message);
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
                    // The length is taken from the file on disk, so ReadBytes asks for the whole
                    // file; an empty file gives an empty array, not null.
                    long byteLength = new FileInfo(fileName).Length;
                    content = binReader.ReadBytes((Int32)byteLength);
                }
                return content;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds one column per public property of the first element's type, named in upper case,
        /// then one row per element. A null array returns null; an empty array, a null element, or
        /// an element lacking one of those properties is logged and returns null.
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
                        // p.Name keeps its original case, while the columns are upper case. The
                        // lookup still succeeds because DataColumnCollection falls back to a
                        // case-insensitive match when no exact name exists.
                        row[p.Name] = p.GetValue(obj, null);
                    }
                    dt.Rows.Add(row);
                }
                return dt;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog("Lỗi chuyển Dạng dữ liệu", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Works like the one-argument overload; UpperColumn false keeps the property names exactly
        /// as declared.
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
                DORMERIX.TO.Commons.Log.WriteLog("Lỗi chuyển Dạng dữ liệu", ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the MD5 hash of the file contents as 32 lowercase hex characters. A null or
        /// empty name, or any error such as a missing file, returns null without logging.
        /// </summary>
        public static string CheckSumFile(string fileName)
        {
            try
            {
                if (fileName == null || fileName == "")
                    return null;

                System.IO.FileStream inFile = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();

                byte[] result = md5.ComputeHash(inFile);
                inFile.Close();
                var values = new System.Text.StringBuilder();
                for (var i = 0; i < result.Length; i++)
                {
                    // Each of the 16 hash bytes becomes two hex digits, so byte 0x0A appends "0a".
                    values.Append(result[i].ToString("x2"));
                }
                return values.ToString();
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static void SetDefaultService()
        {
        }
        /// <summary>
        /// Uses reflection to change the process-wide useUnsafeHeaderParsing flag in System.Net's
        /// internal configuration, which controls whether HttpWebRequest accepts responses whose
        /// headers break strict formatting. Returns false if the runtime lacks any of the internal
        /// members, or if any step throws; it returns true only after the field is set.
        /// </summary>
        public static bool SetUseUnsafeHeaderParsing(bool b)
        {
            try
            {
                Assembly assembly = Assembly.GetAssembly(typeof(System.Net.Configuration.SettingsSection));
                if (assembly == null)
                {
                    return false;
                }

                Type settingsSectionType = assembly.GetType("System.Net.Configuration.SettingsSectionInternal");
                if (settingsSectionType == null)
                {
                    return false;
                }

                // The internal type exposes its singleton through a static non-public Section
                // property, so the instance must be fetched before the instance field can be
                // written.
                object settingsSectionInstance = settingsSectionType.InvokeMember(
                    "Section",
                    BindingFlags.Static | BindingFlags.GetProperty | BindingFlags.NonPublic,
                    null, null, new Object[] { });
                if (settingsSectionInstance == null)
                {
                    return false;
                }

                FieldInfo useUnsafeHeaderParsingField = settingsSectionType.GetField(
                    "useUnsafeHeaderParsing", BindingFlags.NonPublic | BindingFlags.Instance);
                if (useUnsafeHeaderParsingField == null)
                {
                    return false;
                }

                useUnsafeHeaderParsingField.SetValue(settingsSectionInstance, b);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns the type name on the first line, then one "Name:value" line per public property,
        /// with an empty value for null. A null source or a throwing getter returns null.
        /// </summary>
        public static string GetValuesTest(Object source)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(source.GetType().Name);
                foreach (PropertyInfo sP in source.GetType().GetProperties())
                {
                    object val = sP.GetValue(source, null);
                    sb.AppendLine(sP.Name + ":" + (val != null ? val.ToString() : ""));
                }
                return sb.ToString();
            }
            catch
            {
                return null;
            }
        }
    }
}
