/*
 * Static helpers for the license library that move data between objects, DataTables, delimited
 * strings, XML and binary files, and that also hash files and strings and wrap the Win32 clock
 * calls. Reflection does most of the work: properties are matched by name, and values are
 * converted or copied as they go. Most methods catch their own exceptions, pass the method name
 * and message to Log.WriteLog, and return null, false or default(T), so callers must check the
 * result; ClassToDataRow rethrows instead, and StringToEnum, SaveSetting(Stream),
 * GetSetting(string) and EncrypMD5 let exceptions out. Several public overloads only forward: the
 * XMLFileFromClass chain ends in the five-argument version, DataToClass calls DataRowToClass for
 * each row, ReceiveStruct builds its columns with CreateStruct, and the file overloads of
 * SaveSetting and GetSetting wrap the Stream ones. The only shared state read is the library's
 * settings object, through the address properties.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using System.Net.Security;
using System.Net.Configuration;

using System.Data;
using DORMERIX.TO.Commons;
using System.Runtime.CompilerServices;

namespace DORMERIX.ILicense
{
    /// <summary>
    /// Holds no instance state; every member is static, so the class is only a namespace for these
    /// helpers.
    /// </summary>
    class Util
    {
        /// <summary>
        /// Fills the struct with the current UTC time; the struct layout must match the Win32
        /// SYSTEMTIME for the marshalling to work.
        /// </summary>
        [DllImport("Kernel32.dll")]
        public static extern void GetSystemTime(out SYSTEMTIME lpSystemTime);

        /// <summary>
        /// Sets the clock from a UTC SYSTEMTIME and returns false on failure, for example when the
        /// process lacks the privilege to change the system time.
        /// </summary>
        [DllImport("Kernel32.dll")]
        public static extern bool SetSystemTime(ref SYSTEMTIME lpSystemTime);

        /// <summary>
        /// Same as GetSystemTime but returns local time, which SetTime uses as its starting point.
        /// </summary>
        [DllImport("Kernel32.dll")]
        public static extern void GetLocalTime(out SYSTEMTIME lpSystemTime);

        /// <summary>
        /// Returns false when the clock could not be changed; the result is not checked in SetTime.
        /// </summary>
        [DllImport("Kernel32.dll")]
        public static extern bool SetLocalTime(ref SYSTEMTIME lpSystemTime);

        /// <summary>
        /// Enum.Parse is case-sensitive here and throws ArgumentException for an unknown name;
        /// numeric strings such as "2" are also accepted and cast to the enum even if no member has
        /// that value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T StringToEnum<T>(string name)
        {
            return (T)Enum.Parse(typeof(T), name);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ChangeSystemTime(ref bool changed)
        {
        }

        /// <summary>
        /// Starts from the current local time so the fields not overwritten below (day of week,
        /// milliseconds) keep valid values before the struct is passed back to SetLocalTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void SetTime(DateTime sysTime)
        {

            SYSTEMTIME systime;
            systime = new SYSTEMTIME();
            GetLocalTime(out systime);

            systime.wYear = (ushort)sysTime.Year;
            systime.wMonth = (ushort)sysTime.Month;
            systime.wDay = (ushort)sysTime.Day;
            systime.wHour = (ushort)sysTime.Hour;
            // Sets the minute to the requested minute plus two and fixes the seconds at 30, so the
            // resulting clock is not exactly the DateTime passed in.
            systime.wMinute = (ushort)(sysTime.Minute + 2);
            systime.wSecond = 30;

            SetLocalTime(ref systime);
        }

        public static string TaxUserName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "<TAX_USERNAME>";
            }
        }

        public static string TaxPassword
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "<TAX_PASSWORD>";
            }
        }

        /// <summary>Addresses of the services the WS* wrappers call, from the library's settings.</summary>
        public static string LICENSEKEY { get { return Properties.Settings.Default.LICENSEKEY; } }
        public static string JALRERO { get { return Properties.Settings.Default.JALRERO; } }
        public static string NTDT { get { return Properties.Settings.Default.NTDT; } }
        public static string QLST { get { return Properties.Settings.Default.QLST; } }
        public static string THUE { get { return Properties.Settings.Default.THUE; } }

        /// <summary>
        /// Timeout in milliseconds: 120 * 1000 = 120000, i.e. two minutes.
        /// </summary>
        public static int TimeOut
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 120 * 1000;
            }
        }

        /// <summary>
        /// Parses a delimited string into a DataTable: a header of '~'-separated column names, then
        /// "-&amp;-", then rows separated by "-#-" whose fields are '~'-separated. For example
        /// "A~B-&amp;-1~x-#-2~null" gives columns A and B and rows (1, x) and (2, null). Any error
        /// is logged and null is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Data.DataTable ReceiveStruct(object e)
        {
            try
            {
                if (e == null || e.ToString() == "")
                {
                    throw new Exception("noname");
                }
                
                string vl = e.ToString();

                vl = vl.Trim();

                // Both markers are required even for a single row, because the row separator is
                // checked before the string is split.
                if (!vl.Contains("-#-") || !vl.Contains("-&-"))
                {
                    throw new Exception("noname");
                }

                // Only the parts before and after the first "-&-" are used; anything after a
                // second "-&-" is dropped.
                string[] values = vl.Split(new string[] { "-&-" }, StringSplitOptions.None);
                string colums = values[0];
                string data = values[1];

                string[] fields = colums.Split(new char[] { '~' });

                // Empty header names are skipped by CreateStruct, so row values are placed by
                // position against the non-empty names only.
                DataTable dt = CreateStruct(fields);

                if ((dt == null) || (dt.Columns.Count == 0))
                {
                    throw new Exception("noname"); 
                }

                    string[] datarows = data.Split(new string[] { "-#-" }, StringSplitOptions.None);

                    if (datarows == null || datarows.Length == 0)
                    {
                        throw new Exception("noname"); 
                    }

                    foreach (string li in datarows)
                    {
                        // Rows are matched to columns by position, not by name; fields beyond the
                        // column count are ignored.
                        string[] _value = li.Split(new char[] { '~' });
                        if (_value == null || _value.Length == 0)
                        {
                            return null;
                        }

                        // A row with too few fields makes the whole call return null without
                        // logging. A trailing "-#-" produces an empty last row with a single
                        // field, which triggers this whenever there is more than one column.
                        if (_value.Length < dt.Columns.Count)
                        {
                            return null;
                        }

                        DataRow _dr = dt.NewRow();

                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            if (i < _value.Length)
                            {
                                var _v = _value[i];
                                // Both an empty field and the text "null" in any letter case
                                // become null, so a literal value "NULL" cannot be carried.
                                if (_v == "" || _v.ToLower() == "null")
                                {
                                    _v = null;
                                }
                                _dr[i] = _v;
                            }
                        }

                        dt.Rows.Add(_dr);
                    }

                return dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Each non-empty name becomes a column with no explicit type, which DataTable treats as
        /// string. A repeated name makes Columns.Add throw DuplicateNameException; the catch turns
        /// that into null, and ReceiveStruct then reports the failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable CreateStruct(string[] sarray)
        {
            try
            {
                DataTable dt = new DataTable();
                foreach (string s in sarray)
                {
                    if (s != "")
                    {
                        dt.Columns.Add(s);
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
        /// Copies every non-null public property of source onto the writable destination property
        /// with the same name, compared in upper case so "id" matches "ID". Null source values are
        /// skipped, so the destination keeps its current value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void TranferProperies(object source, object destination)
        {
            try
            {
                PropertyInfo[] ps = source.GetType().GetProperties();

                foreach (var _p in ps)
                {
                    object value = _p.GetValue(source, null);
                    // The per-property try lets one failed conversion be logged while the
                    // remaining properties are still copied; the outer catch covers a null source
                    // or destination.
                    try
                    {
                        if (value != null)
                        {
                            foreach (var _tp in destination.GetType().GetProperties())
                            {
                                if (!_tp.CanWrite)
                                {
                                    continue;
                                }
                                if (_tp.Name.ToUpper() == _p.Name.ToUpper())
                                {
                                    // An Int32 target is filled through Convert.ToInt32, so a
                                    // source string "42" or a long 42 both work; a nullable int
                                    // target is not Int32 and falls through to the next branches.
                                    if (_tp.PropertyType == System.Type.GetType("System.Int32"))
                                        _tp.SetValue(destination, System.Convert.ToInt32(value), null);
                                    else
                                    {
                                        // Same types are assigned directly; otherwise the value's
                                        // ToString() is assigned, which works only when the target
                                        // is a string and otherwise throws into the per-property
                                        // catch.
                                        if (_p.PropertyType == _tp.PropertyType)
                                            _tp.SetValue(destination, value, null);
                                        else
                                            _tp.SetValue(destination, value.ToString(), null);
                                    }
                                    // Stops at the first matching destination property, so only
                                    // one property per source name is written.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog("Eventlog", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog("Eventlog", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Same copy as the two-argument overload, except that source properties named in ProNext
        /// are skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void TranferProperies(object source, object destination, List<string> ProNext)
        {
            try
            {
                PropertyInfo[] ps = source.GetType().GetProperties();

                foreach (var _p in ps)
                {
                    object value = _p.GetValue(source, null);
                    try
                    {
                        if (value != null)
                        {
                            foreach (var _tp in destination.GetType().GetProperties())
                            {
                                if (!_tp.CanWrite)
                                {
                                    continue;
                                }
                                // The source name is lower-cased before the lookup, so ProNext
                                // entries must be lower case: the entry "id" excludes property
                                // "Id", while "Id" excludes nothing. A null ProNext throws here
                                // and is logged per property.
                                if (_tp.Name.ToUpper() == _p.Name.ToUpper() && !ProNext.Contains(_p.Name.ToLower()))
                                {
                                    if (_tp.PropertyType == System.Type.GetType("System.Int32"))
                                        _tp.SetValue(destination, System.Convert.ToInt32(value), null);
                                    else
                                    {
                                        if (_p.PropertyType == _tp.PropertyType)
                                            _tp.SetValue(destination, value, null);
                                        else
                                            _tp.SetValue(destination, value.ToString(), null);
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog("Eventlog", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog("Eventlog", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Writes the whole array to the file, replacing any existing content, and returns true
        /// only after a successful write and flush. A null or empty array returns false before the
        /// file is touched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool ByteArrayToFile(string _FileName, byte[] _ByteArray)
        {
            try
            {
                if (_ByteArray == null)
                {
                    return false;
                }

                if (_ByteArray.Length == 0)
                {
                    return false;
                }

                FileStream _FileStream =
                    new FileStream(_FileName, FileMode.Create, System.IO.FileAccess.Write);
                try 
                { 
                    _FileStream.Write(_ByteArray, 0, _ByteArray.Length);
                    _FileStream.Flush();

                    return true;
                }
                finally
                {
                    // The finally closes the stream even when Write or Flush throws; the exception
                    // then reaches the outer catch and false is returned.
                    _FileStream.Close();
                } 
            }
            catch (Exception ex)
            {
                Log.WriteLog("Eventlog", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }

            return false;                
        }

        /// <summary>
        /// Returns the entire file contents, or null when the file cannot be opened or read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static byte[] ReadByteArrayFromFile(string fileName)
        {
            try
            {
                byte[] buff = null;
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                using (BinaryReader br = new BinaryReader(fs))
                {
                    // The byte count comes from FileInfo rather than the stream, and ReadBytes
                    // returns fewer bytes if the file shrinks in the meantime.
                    long numBytes = new FileInfo(fileName).Length;
                    buff = br.ReadBytes((int)numBytes);
                }

                return buff;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }	
        }

        /// <summary>
        /// Builds a table whose columns are the upper-cased property names of the first element and
        /// fills one row per element. A null array gives null; an empty array fails on oval[0] and
        /// also gives null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetStructObject(object[] oval)
        {
            try
            {
                if (oval == null)
                {
                    return null;
                }

                System.Data.DataTable dt = new DataTable();

                foreach (var p in oval[0].GetType().GetProperties())
                {
                    dt.Columns.Add(p.Name.ToUpper());
                }

                for (int i = 0; i <= oval.Length - 1; i++)
                {
                    object val = oval[i];
                    System.Data.DataRow dr = dt.NewRow();

                    foreach (var p in val.GetType().GetProperties())
                    {
                        // The column lookup uses the unconverted property name;
                        // DataColumnCollection falls back to a case-insensitive match, so "Name"
                        // finds column "NAME". An element with a property that has no column, or a
                        // null element, throws, and the whole table is discarded.
                        dr[p.Name] = p.GetValue(val, null);
                    }

                    dt.Rows.Add(dr);
                }

                return dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog("", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Like the single-argument overload, but UpperColumn decides whether column names are
        /// upper-cased or kept as declared; rows are still filled through the case-insensitive
        /// column lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetStructObject(object[] oval, bool UpperColumn)
        {
            try
            {
                if (oval == null)
                {
                    return null;
                }

                System.Data.DataTable dt = new DataTable();

                foreach (var p in oval[0].GetType().GetProperties())
                {
                    if (UpperColumn)
                        dt.Columns.Add(p.Name.ToUpper());
                    else
                        dt.Columns.Add(p.Name);
                }

                for (int i = 0; i <= oval.Length - 1; i++)
                {
                    var val = oval[i];
                    System.Data.DataRow dr = dt.NewRow();

                    foreach (var p in val.GetType().GetProperties())
                    {
                        dr[p.Name] = p.GetValue(val, null);
                    }

                    dt.Rows.Add(dr);
                }

                return dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog("", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the MD5 of the file contents as 32 lowercase hex characters, or null for a null
        /// or empty name or any read error, without logging.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string CheckSumFile(string fileName)
        {
            try
            {
                if (fileName == null || fileName == "")
                    return null;

                // FileShare.ReadWrite lets the hash be taken while another process holds the file
                // open for writing.
                FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                MD5 md5 = new MD5CryptoServiceProvider();
                byte[] fileData = md5.ComputeHash(fs);

                fs.Close();

                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < fileData.Length; i++)
                {
                    // "x2" formats each byte as two lowercase hex digits, so byte 10 becomes "0a"
                    // and the output length is always twice the 16-byte hash.
                    sb.Append(fileData[i].ToString("x2"));
                }

                return sb.ToString();
            }
            catch (Exception)
            {
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SetDefaultService()
        {           
        }

        /// <summary>
        /// Reaches into the internal System.Net settings section of the running process and sets
        /// its private useUnsafeHeaderParsing field, which controls how strictly HTTP response
        /// headers are validated for later web requests in the same process. It returns false if
        /// any internal member is not found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool SetUseUnsafeHeaderParsing(bool b)
        {
            try
            {
                Assembly aNetAssembly = Assembly.GetAssembly(typeof(SettingsSection));
                if (aNetAssembly == null)
                {
                    return false;
                }

                Type aSettingsType = aNetAssembly.GetType("System.Net.Configuration.SettingsSectionInternal");
                if (aSettingsType == null)
                {
                    return false;
                }

                // Section is a non-public static property, so it is read through InvokeMember with
                // no target and no arguments.
                object anInstance = aSettingsType.InvokeMember("Section", BindingFlags.Static | BindingFlags.GetProperty | BindingFlags.NonPublic, null, null, new object[] { });
                if (anInstance == null)
                {
                    return false;
                }

                FieldInfo aUseUnsafeHeaderParsing = aSettingsType.GetField("useUnsafeHeaderParsing", BindingFlags.NonPublic | BindingFlags.Instance);
                if (aUseUnsafeHeaderParsing == null)
                {
                    return false;
                }

                aUseUnsafeHeaderParsing.SetValue(anInstance, b);

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Produces the type name on the first line, then one "Name = value" line per public
        /// property, with an empty value for null. Any failure, such as an indexed property or a
        /// null source, returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetValuesTest(object source)
        {
            try
            {
                StringBuilder sb = new StringBuilder();

                sb.AppendLine(source.GetType().Name);

                foreach (var _p in source.GetType().GetProperties())
                {
                    object value = _p.GetValue(source, null);
                    sb.AppendLine(_p.Name + " = " + (value != null ? value.ToString() : ""));
                }

                return sb.ToString();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Creates a new T per source object through its parameterless constructor and copies each
        /// writable property of T from the source property of the same, case-sensitive name;
        /// properties the source lacks keep their defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T[] TranferClass<T>(object[] objs)
        {
            try
            {
                if (objs == null)
                {
                    return null;
                }

                List<T> lstreturn = new List<T>();

                foreach (object obj in objs)
                {
                    Type t = typeof(T);
                    object inst = Activator.CreateInstance(t);

                    PropertyInfo[] pis = inst.GetType().GetProperties();

                    foreach (var prop in pis)
                    {
                        if (!prop.CanWrite)
                        {
                            continue;
                        }

                        PropertyInfo propval = obj.GetType().GetProperty(prop.Name);

                        if (propval == null)
                        {
                            continue;
                        }

                        object val = propval.GetValue(obj, null);
                        // Values are assigned without conversion, so a type mismatch throws and
                        // the whole call returns null rather than a partial array; a null element
                        // also ends the call this way.
                        prop.SetValue(inst, val, null);

                    }
                    
                    lstreturn.Add((T)inst);
                }

                return lstreturn.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Creates the target directory when needed, then overwrites the file with the
        /// binary-serialized object and returns true. On failure it logs and returns false,
        /// possibly leaving an empty or partial file, because FileMode.Create truncates the file
        /// before serialization starts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool SaveSetting(string filename, object obj)
        {
            try
            {
                string _exportFileName = filename;
                string _directory = Path.GetDirectoryName(_exportFileName);
                if (!string.IsNullOrEmpty(_directory))
                {
                    DirectoryInfo dinfo = new DirectoryInfo(_directory);
                    if (!dinfo.Exists) dinfo.Create();
                }

                using (System.IO.FileStream filesaveSetting = new FileStream(_exportFileName, FileMode.Create, FileAccess.Write))
                {
                    SaveSetting(filesaveSetting, obj);
                    filesaveSetting.Close();
                }


                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// BinaryFormatter requires the object graph to be marked serializable; otherwise it throws
        /// SerializationException, which this overload does not catch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SaveSetting(System.IO.Stream stream, object obj)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bfSerialize = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            //Serialize object to Write stream.
            bfSerialize.Serialize(stream, obj);
        }

        /// <summary>
        /// Returns null when the file does not exist. Errors while opening it are not caught here,
        /// while errors during deserialization become null through the Stream overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static object GetSetting(string filename)
        {
            string _exportFileName = filename;

            if (System.IO.File.Exists(_exportFileName))
            {
                using (FileStream filegetSetting = new FileStream(_exportFileName, FileMode.Open, FileAccess.Read))
                {
                    object objret = GetSetting(filegetSetting);

                    filegetSetting.Close();

                    return objret;
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Reads one binary-serialized object from the stream's current position; any failure
        /// yields null without logging.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static object GetSetting(System.IO.Stream stream)
        {
            try
            {
                object objret = null;
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bfDeserialize = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                objret = bfDeserialize.Deserialize(stream);

                return objret;
            }
            catch
            {
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T DataRowToClass<T>(System.Data.DataRow dr)
        {
            return DataRowToClass<T>(dr, null);
        }

        /// <summary>
        /// Creates T and fills each writable property that has a column of the same name in the
        /// row; the column lookup is case-insensitive. DBNull cells leave the property at its
        /// default, and a failed conversion is logged for that property only. The Proformatdate
        /// list is not read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T DataRowToClass<T>(System.Data.DataRow dr, List<string> Proformatdate)
        {
            try
            {
                Type t = typeof(T);
                object inst = Activator.CreateInstance(t);

                PropertyInfo[] pis = inst.GetType().GetProperties();

                foreach (var prop in pis)
                {
                    if (!prop.CanWrite)
                    {
                        continue;
                    }

                    if (dr.Table.Columns.Contains(prop.Name))
                    {
                        if (dr[prop.Name] != DBNull.Value)
                        {
                            try
                            {
                                // Unwrapping Nullable lets an int? property take a value: cell "2"
                                // converts to int 2. Enums are parsed from the cell text, Guid is
                                // built from its text, and every other type goes through
                                // Convert.ChangeType.
                                Type _pt = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
                                object tempval = _pt.IsEnum ? Enum.Parse(_pt, dr[prop.Name].ToString())
                                    : _pt == typeof(Guid) ? new Guid(dr[prop.Name].ToString())
                                    : Convert.ChangeType(dr[prop.Name],
                                                                   _pt);
                                prop.SetValue(inst, tempval, null);
                            }
                            catch (Exception ex)
                            {
                                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                            }
                        }
                    }
                }

                return (T)inst;
            }
            catch
            {
                // An exception outside the per-property handling, such as T having no
                // parameterless constructor or a null row, returns default(T): null for reference
                // types.
                return default(T);
            }
        }

        /// <summary>
        /// Writes each property of cls into the row column of the same name, skipping properties
        /// without a column. Unlike most helpers here, it logs and then rethrows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ClassToDataRow(System.Data.DataRow dr, object cls)
        {
            try
            {
                PropertyInfo[] pis = cls.GetType().GetProperties();

                foreach (var prop in pis)
                {
                    if (dr.Table.Columns.Contains(prop.Name))
                    {
                        object val = prop.GetValue(cls, null);
                        dr[prop.Name] = val;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// A row that cannot be mapped still contributes an element, because DataRowToClass returns
        /// default(T) instead of throwing; only a null table makes the whole result null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T[] DataToClass<T>(System.Data.DataTable dtc)
        {
            try
            {
                List<T> lst = new List<T>();

                foreach (System.Data.DataRow dr in dtc.Rows)
                {
                    T val = DataRowToClass<T>(dr);
                    lst.Add(val);
                }

                return lst.ToArray();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Reads XML in which each child of the document's last top-level node is one record and
        /// each child element of a record names a property. For example
        /// &lt;rows&gt;&lt;row&gt;&lt;Id&gt;5&lt;/Id&gt;&lt;/row&gt;&lt;/rows&gt; gives one T with
        /// Id 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<T> AssemblyToClass<T>(System.IO.Stream stream)
        {
            try
            {
                System.Type t = typeof(T);
                XmlDocument xdoc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the document are not
                // fetched while loading.
                xdoc.XmlResolver = null;
                xdoc.Load(stream);

                List<T> lstReturn = new List<T>();

                // LastChild is normally the root element; a comment or processing instruction
                // after the root would be taken instead.
                foreach (XmlNode row in xdoc.LastChild.ChildNodes)
                {
                    object inst = Activator.CreateInstance(t);

                    foreach (XmlNode fieldnode in row.ChildNodes)
                    {
                        // Property names are matched case-sensitively; elements without a matching
                        // writable property are ignored.
                        PropertyInfo tPTPT = inst.GetType().GetProperty(fieldnode.Name);
                        if (tPTPT != null && tPTPT.CanWrite)
                        {
                            try
                            {
                                // ChangeType converts the element text to the property type;
                                // values that fail to convert are skipped silently and the
                                // property keeps its default.
                                object tempval = Convert.ChangeType(fieldnode.InnerText, tPTPT.PropertyType);
                                tPTPT.SetValue(inst, tempval, null);
                            }
                            catch
                            {
                            }
                        }
                    }

                    lstReturn.Add((T)inst);
                }

                return lstReturn;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Forwards with no default namespace, through the three- and four-argument overloads, to
        /// the five-argument version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool XMLFileFromClass(object myClass, string path)
        {
            return XMLFileFromClass(myClass, null, path);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool XMLFileFromClass(object myClass, string defaultns, string path)
        {
            return XMLFileFromClass(myClass, defaultns, path, true);
        }

        /// <summary>
        /// With four arguments, overload resolution prefers this method over the five-argument one
        /// with its optional writeastext, so it adds the explicit false itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true)
        {
            try
            {
                return XMLFileFromClass(myClass, defaultns, path, defaultnamespace, false);
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }   

        /// <summary>
        /// Serializes myClass to the file with XmlSerializer. Any existing file is deleted first,
        /// so a failed serialization leaves no file at all. Returns false after logging any error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true, bool writeastext = false)
        {
            try
            {
                if (File.Exists(path)) File.Delete(path);

                if (!writeastext)
                {
                    using (var fileCreated = System.IO.File.Create(path))
                    {
                        System.Xml.XmlWriterSettings xmlSettings = new XmlWriterSettings();

                        xmlSettings.Indent = true;
                        // When defaultnamespace is false, the XML declaration is omitted and the
                        // empty prefix mapping below suppresses the xsi/xsd namespace declarations
                        // on the root.
                        xmlSettings.OmitXmlDeclaration = !defaultnamespace;
                        xmlSettings.IndentChars = "  ";
                        // Encoding.UTF8 writes a byte-order mark at the start of the file.
                        xmlSettings.Encoding = System.Text.Encoding.UTF8;


                        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                        ns.Add("", "");

                        using (System.Xml.XmlWriter xmlFormat = System.Xml.XmlWriter.Create(fileCreated, xmlSettings))
                        {
                            XmlSerializer xmls = new XmlSerializer(myClass.GetType(), defaultns);

                            if (!defaultnamespace)
                                xmls.Serialize(xmlFormat, myClass, ns);
                            else
                                xmls.Serialize(xmlFormat, myClass);

                            xmlFormat.Flush();
                            fileCreated.Flush();

                            xmlFormat.Close();
                            fileCreated.Close();

                            return true;
                        }
                    }
                }
                else
                {
                    // Text mode serializes into memory with default writer settings (UTF-8, no
                    // indentation, declaration kept regardless of defaultnamespace) and then
                    // copies the result line by line into a text file.
                    using (var tempStreamForText = new System.IO.MemoryStream())
                    {
                        using (System.Xml.XmlWriter xmlFormat = System.Xml.XmlWriter.Create(tempStreamForText))
                        {

                            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                            ns.Add("", "");

                            //create as text
                            XmlSerializer xmls = new XmlSerializer(myClass.GetType(), defaultns);
                            if (!defaultnamespace)
                                xmls.Serialize(xmlFormat, myClass, ns);
                            else
                                xmls.Serialize(xmlFormat, myClass);
                            
                            xmlFormat.Flush();

                            using (var readertext =
                                        new System.IO.StreamReader(tempStreamForText, System.Text.Encoding.UTF8))
                            {
                                // Rewinds to the start so the reader sees the whole serialized
                                // output; the reader has not read anything before this point.
                                tempStreamForText.Seek(0, System.IO.SeekOrigin.Begin);

                                // File.CreateText writes UTF-8 without a byte-order mark, unlike
                                // the binary branch above.
                                using (var filetext = System.IO.File.CreateText(path))
                                {
                                    string linetext = null;

                                    linetext = readertext.ReadLine();
                                    while (linetext != null)
                                    {
                                        filetext.WriteLine(linetext);
                                        linetext = readertext.ReadLine();
                                    }

                                    filetext.Flush();

                                    filetext.Close();
                                    readertext.Close();

                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string XMLStringFromClass(object clas)
        {
            return XMLStringFromClass(clas, null);
        }

        /// <summary>
        /// Serializes into a memory stream and reads it back as a string. The UTF-8 reader consumes
        /// the byte-order mark the writer emits, so the string starts with the XML declaration.
        /// Returns null on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string XMLStringFromClass(object clas, string defaultns)
        {
            try
            {
                using (System.IO.MemoryStream tempStreamForXml = new System.IO.MemoryStream())
                {
                    using (System.Xml.XmlWriter xmlFormat = System.Xml.XmlWriter.Create(tempStreamForXml))
                    {
                        XmlSerializer xmls = new XmlSerializer(clas.GetType(), defaultns);
                        xmls.Serialize(xmlFormat, clas);
                        xmlFormat.Flush();

                        //read it out and write to xmlString
                        tempStreamForXml.Seek(0, System.IO.SeekOrigin.Begin);

                        using (System.IO.StreamReader reader = new System.IO.StreamReader(tempStreamForXml, System.Text.Encoding.UTF8))
                        {
                            return reader.ReadToEnd();
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Deserializes T from the text through a UTF-8 byte round trip; a null string, malformed
        /// XML or a root element that does not match T is logged and returns default(T).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T XMLStringToClass<T>(string xmlText)
        {
            try
            {
                byte[] ch = System.Text.Encoding.UTF8.GetBytes(xmlText);
                System.IO.MemoryStream ms = new System.IO.MemoryStream(ch);
                System.IO.StreamReader sr = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8);

                XmlSerializer xmls = new XmlSerializer(typeof(T));
                return (T)xmls.Deserialize(sr);
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return default(T);
            }
        }

        /// <summary>
        /// Opens the file with StreamReader's default encoding detection; a missing file or XML
        /// that does not match T is logged and returns default(T).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T XMLFileToClass<T>(string xmlpath)
        {
            try
            {
                using (System.IO.StreamReader xsr = new System.IO.StreamReader(xmlpath))
                {
                    XmlSerializer xmls = new XmlSerializer(typeof(T));
                    T xmlobj;
                    xmlobj = (T)xmls.Deserialize(xsr);

                    return xmlobj;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return default(T);
            }
        }

        /// <summary>
        /// Returns the MD5 of the text as 32 lowercase hex characters, for example "abc" gives
        /// 900150983cd24fb0d6963f7d28e17f72. A null argument throws, since nothing here catches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string EncrypMD5(string TextEncyrt) 
        {
            string hashString = string.Empty;
            MD5CryptoServiceProvider md5ServProvider = new MD5CryptoServiceProvider();
            // Encoding.Default is the system code page on .NET Framework, so non-ASCII text can
            // hash differently on machines with different regional settings.
            byte[] data = Encoding.Default.GetBytes(TextEncyrt);
            data = md5ServProvider.ComputeHash(data);
            for(int i = 0; i < data.Length;i++ )
            {
                hashString += data[i].ToString("x2").ToLower();
            }
            return hashString;
        }

        /// <summary>
        /// Inserts a hyphen after the tenth character of a string longer than ten characters that
        /// has no hyphen yet, e.g. "0123456789001" becomes "0123456789-001". Null, empty, short or
        /// already hyphenated input is returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string FixMst(string mst)
        {
            if (string.IsNullOrEmpty(mst))
                return mst;
            else if (!string.IsNullOrEmpty(mst) && mst.Length > 10 && !mst.Contains("-"))
                return mst.Insert(10, "-");
            else
                return mst;
        }

        /// <summary>
        /// Mirrors the Win32 SYSTEMTIME: eight 16-bit fields in this exact order with the default
        /// sequential layout, so fields must not be reordered or retyped without breaking the
        /// kernel calls.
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

    }
}
