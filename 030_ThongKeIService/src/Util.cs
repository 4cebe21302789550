/*
 * Provides static helpers that turn delimited strings, object arrays and DataRows into DataTables
 * or typed objects and back, serialize objects to and from XML and binary files, read and write
 * raw files, and hash files or text with MD5. Most methods catch their own exceptions, pass the
 * message to Log.WriteLog or drop it, and return null, false or default(T), so callers must check
 * the result rather than expect an exception. Reflection copies match public properties by name,
 * and the XML writers funnel through overloads into one five-argument XMLFileFromClass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Reflection;
using System.Xml.Serialization;
using System.IO;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace ThongKe.IService
{
    partial class Util
    {
        /// <summary>
        /// Field order must stay as declared, because the struct is passed by reference to the
        /// Kernel32 time functions, which read and write its eight 16-bit fields by position.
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
        /// <summary>
        /// The System pair reads and sets the clock in UTC and the Local pair in local time; the
        /// Set functions report a rejected change only through their bool result.
        /// </summary>
        [DllImport("Kernel32.dll")]
        public static extern void GetSystemTime(out SYSTEMTIME lpSystemTime);
        [DllImport("Kernel32.dll")]
        public static extern bool SetSystemTime(ref SYSTEMTIME lpSystemTime);
        [DllImport("Kernel32.dll")]
        public static extern void GetLocalTime(out SYSTEMTIME lpSystemTime);
        [DllImport("Kernel32.dll")]
        public static extern bool SetLocalTime(ref SYSTEMTIME lpSystemTime);

        /// <summary>
        /// Enum.Parse matches member names case-sensitively and also accepts numeric text and
        /// comma-joined flag names. For example, "Monday" gives DayOfWeek.Monday, while an unknown
        /// name throws ArgumentException to the caller because nothing here catches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T StringToEnum<T>(string name)
        {
            return (T)Enum.Parse(typeof(T), name);
        }

        # region Chinh Sua Thoi gian he thong


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ChangeSystemTime(ref bool changed)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetTime(DateTime sysTime)
        {
            SYSTEMTIME systime = new SYSTEMTIME();
            GetLocalTime(out systime);
            systime.wYear = (ushort)sysTime.Year;
            systime.wMonth = (ushort)sysTime.Month;
            systime.wDay = (ushort)sysTime.Day;
            systime.wHour = (ushort)sysTime.Hour;
            systime.wMinute = (ushort)(sysTime.Minute + 2);
            systime.wSecond = 30;
            SetLocalTime(ref systime);
        }
        # endregion

        /// <summary>
        /// Read-only, with no setter: every read returns the constant 120000.
        /// </summary>
        public static int TimeOut
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 120000;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable ReceiveStruct(object obj)
        {
            try
            {
                // Only the empty string is rejected here; whitespace-only text passes this check,
                // becomes empty after Trim and then fails the marker check.
                if (obj == null || obj.ToString() == "")
                    throw new Exception("Du lieu gui ve null");

                string dt = obj.ToString();
                dt = dt.Trim();
                if (!dt.Contains("@Columns=") || !dt.Contains("@Rows="))
                    throw new Exception("Chuoi Ket qua sai dinh dang");

                string[] values = dt.Split('&');
                string struDT = values[0];
                string dathvv = values[1];

                string[] arrCols = struDT.Split('~');
                // A duplicate column name makes CreateStruct return null, so the whole parse ends
                // in the logged exception below.
                DataTable dtStru = CreateStruct(arrCols);
                if (dtStru == null || dtStru.Columns.Count == 0)
                    throw new Exception("Tao Columns fail");

                string[] arrRows = dathvv.Split('#');
                if (arrRows == null || arrRows.Length == 0)
                    throw new Exception("Khong co gia tri TonBo");
                foreach (string sRow in arrRows)
                {
                    string[] arrColsvalues = sRow.Split('~');
                    // A row with fewer cells than columns makes the whole method return null
                    // without logging, and rows already added are discarded. Extra cells beyond
                    // the column count are ignored by the loop below.
                    if (arrColsvalues == null || arrColsvalues.Length == 0 || arrColsvalues.Length < dtStru.Columns.Count) return null;

                    DataRow drData = dtStru.NewRow();
                    // Cells are matched to columns by position, so an empty header cell, which
                    // CreateStruct skips, shifts every later cell one column to the left.
                    for (int i = 0; i < dtStru.Columns.Count; i++)
                    {
                        if (i < arrColsvalues.Length)
                        {
                            string Value = arrColsvalues[i];

                            // An empty cell and the text "null" in any letter case are both stored
                            // as null rather than as text.
                            if (Value == "" || Value.ToLower() == "null")
                                Value = null;
                            drData[i] = Value;

                        }
                    }
                    dtStru.Rows.Add(drData);
                }

                return dtStru;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Builds one column per non-empty name, each with the DataColumn default type string. A
        /// duplicate name makes Columns.Add throw, and that exception becomes a null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateStruct(string[] sarray)
        {
            try
            {
                DataTable dt = new DataTable();
                foreach (string item in sarray)
                    if (item != "") dt.Columns.Add(item);
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// For each source property holding a non-null value, writes it into the first writable
        /// destination property whose name matches ignoring case. Int32 targets go through
        /// Convert.ToInt32, so a string "42" or a long 42 both land as 42. Targets of the same type
        /// get the value itself, and any other target gets result.ToString(). A conversion or
        /// assignment that fails is logged and only that property is skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TranferProperies(Object source, Object destination)
        {
            try
            {
                PropertyInfo[] destinationProperties;
                PropertyInfo[] sourceProperties = source.GetType().GetProperties();
                foreach (PropertyInfo sourceProperty in sourceProperties)
                {
                    // This read sits outside the per-property try, so a getter that throws, or an
                    // indexer property (which needs index arguments), ends the whole copy through
                    // the outer catch, and later properties stay uncopied.
                    object result = sourceProperty.GetValue(source, null);
                    try
                    {
                        // Null source values are skipped, so the destination keeps whatever it
                        // already held.
                        if (result == null) continue;
                        destinationProperties = destination.GetType().GetProperties();
                        foreach (PropertyInfo destinationProperty in destinationProperties)
                        {
                            if (!destinationProperty.CanWrite) continue;
                            if (destinationProperty.Name.ToUpper() == sourceProperty.Name.ToUpper())
                            {
                                // Type.GetType("System.Int32") is typeof(int), so this branch
                                // converts numeric or numeric-text values of any source type into
                                // an int target.
                                if (destinationProperty.PropertyType == Type.GetType("System.Int32"))
                                {
                                    destinationProperty.SetValue(destination, Convert.ToInt32(result), null);
                                }
                                else
                                {
                                    if (sourceProperty.PropertyType == destinationProperty.PropertyType)
                                        destinationProperty.SetValue(destination, result, null);
                                    else
                                        destinationProperty.SetValue(destination, result.ToString(), null);
                                }
                                // Stops after the first name match, so when two destination
                                // properties differ only by case, only the first one returned by
                                // GetProperties is set.
                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog("DBOperationMS.cs", MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            { Log.WriteLog("DBOperationMS.cs", MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Works like the two-argument overload but skips every source property whose lowercased
        /// name is in ProNext. Entries must therefore be lowercase: "name" excludes a property
        /// called Name, but "Name" excludes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TranferProperies(Object source, Object destination, List<string> ProNext)
        {
            try
            {
                PropertyInfo[] destinationProperties;
                PropertyInfo[] sourceProperties = source.GetType().GetProperties();
                foreach (PropertyInfo sourceProperty in sourceProperties)
                {
                    object result = sourceProperty.GetValue(source, null);
                    try
                    {
                        if (result == null) continue;
                        destinationProperties = destination.GetType().GetProperties();
                        foreach (PropertyInfo destinationProperty in destinationProperties)
                        {
                            if (!destinationProperty.CanWrite) continue;
                            if (destinationProperty.Name.ToUpper() == sourceProperty.Name.ToUpper() && !ProNext.Contains(sourceProperty.Name.ToLower()))
                            {
                                if (destinationProperty.PropertyType == Type.GetType("System.Int32"))
                                {
                                    destinationProperty.SetValue(destination, Convert.ToInt32(result), null);
                                }
                                else
                                {
                                    if (sourceProperty.PropertyType == destinationProperty.PropertyType)
                                        destinationProperty.SetValue(destination, result, null);
                                    else
                                        destinationProperty.SetValue(destination, result.ToString(), null);
                                }
                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog("DBOperationMS.cs", MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            { Log.WriteLog("DBOperationMS.cs", MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Null or empty data returns false before the file is opened, so an existing file stays
        /// untouched. Otherwise FileMode.Create truncates or creates the file. IO errors are logged
        /// and the method returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ByteArrayToFile(string _FileName, byte[] _ByteArray)
        {
            try
            {
                //Kiem tra Tham so dau vao
                if (_ByteArray == null || _ByteArray.Length == 0)
                    return false;

                // Mo File ra de ghi Data vao
                FileStream _FileStream =
                    new FileStream(_FileName, FileMode.Create, FileAccess.Write);
                // The finally block closes the stream even when Write throws, and the exception
                // then reaches the outer catch.
                try
                {
                    // Ghi Data vao File
                    _FileStream.Write(_ByteArray, 0, _ByteArray.Length);
                    _FileStream.Flush();
                    return true;
                }
                finally
                {
                    // Dong File
                    _FileStream.Close();
                }
            }
            catch (Exception ex) { Log.WriteLog("Util", MethodBase.GetCurrentMethod().Name, ex.Message); }
            return false;
        }
        /// <summary>
        /// The buffer size comes from FileInfo at read time. An empty file gives an empty array,
        /// not null. A missing file is logged and gives null. A length over int.MaxValue wraps
        /// negative in the cast, so ReadBytes throws and the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] ReadByteArrayFromFile(string fileName)
        {
            try
            {
                byte[] buff = null;
                using (FileStream fs = new FileStream(fileName,
                                                      FileMode.Open,
                                                      FileAccess.Read))
                using (BinaryReader br = new BinaryReader(fs))
                {
                    long numBytes = new FileInfo(fileName).Length;

                    buff = br.ReadBytes((int)numBytes);
                }

                return buff;
            }
            catch (Exception ex) { Log.WriteLog("Util", MethodBase.GetCurrentMethod().Name, ex.Message); return null; }
        }
        /// <summary>
        /// Columns come from the public properties of oval[0], uppercased, and each element fills
        /// one row. Rows are indexed with the original-case property names, which works because
        /// DataTable column lookup ignores case when no exact match exists. An empty array, a null
        /// element, or an element with a property the first element lacks throws, and the whole
        /// table is dropped as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetStructObject(object[] oval)
        {
            try
            {
                if (oval == null) return null;
                DataTable dt = new DataTable();
                foreach (PropertyInfo propertyInfoObj in oval[0].GetType().GetProperties())
                {
                    dt.Columns.Add(propertyInfoObj.Name.ToUpper());
                }

                for (int i = 0; i <= oval.Length - 1; i++)
                {
                    object oRow = oval[i];
                    DataRow newRow = dt.NewRow();
                    foreach (PropertyInfo propertyInfoObj in oRow.GetType().GetProperties())
                    {
                        newRow[propertyInfoObj.Name] = propertyInfoObj.GetValue(oRow, null);
                    }
                    dt.Rows.Add(newRow);
                }

                return dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog("Loi convert to Datatable", ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Same as the single-argument overload, but UpperColumn chooses between uppercased column
        /// names and names exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetStructObject(object[] oval,bool UpperColumn)
        {
            try
            {
                if (oval == null) return null;
                DataTable dt = new DataTable();
                foreach (PropertyInfo propertyInfoObj in oval[0].GetType().GetProperties())
                {
                    if(UpperColumn)
                        dt.Columns.Add(propertyInfoObj.Name.ToUpper());
                    else
                        dt.Columns.Add(propertyInfoObj.Name);
                }

                for (int i = 0; i <= oval.Length - 1; i++)
                {
                    object oRow = oval[i];
                    DataRow newRow = dt.NewRow();
                    foreach (PropertyInfo propertyInfoObj in oRow.GetType().GetProperties())
                    {
                        newRow[propertyInfoObj.Name] = propertyInfoObj.GetValue(oRow, null);
                    }
                    dt.Rows.Add(newRow);
                }

                return dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog("Loi convert to Datatable", ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the MD5 of the file contents as lowercase hex. Each of the 16 hash bytes becomes
        /// two digits, so 0x0A gives "0a" and the result is 32 characters long. FileShare.Read lets
        /// other readers keep the file open meanwhile. A null or empty name, or any IO error,
        /// returns null without logging.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CheckSumFile(string fileName)
        {
            try
            {
                if (fileName == null || fileName == "") return null;
                FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read);

                MD5 md5 = new MD5CryptoServiceProvider();
                byte[] retVal = md5.ComputeHash(fs);

                fs.Close();
                StringBuilder sb = new StringBuilder();

                for (int i = 0; i < retVal.Length; i++)
                {
                    sb.Append(retVal[i].ToString("x2"));
                }
                return sb.ToString();
            }
            catch (Exception)
            {
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetDefaultService()
        {
        }
        /// <summary>
        /// Builds a text dump with the type name on the first line, then one "Name=value" line per
        /// public property; a null value leaves nothing after the '='. A null source, or a getter
        /// or indexer property that throws, returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetValuesTest(object source)
        {
            try
            {
                StringBuilder s = new StringBuilder();
                s.AppendLine(source.GetType().Name);
                foreach (PropertyInfo sourceProperty in source.GetType().GetProperties())
                {
                    object result = sourceProperty.GetValue(source, null);
                    s.AppendLine(sourceProperty.Name + "=" + ((result != null) ? result.ToString() : ""));
                }
                return s.ToString();
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Creates a fresh T for each element with the parameterless constructor and copies values
        /// from same-named properties of the element. The name match is case-sensitive and no type
        /// conversion is done. A type mismatch, a null element, or a T without a public
        /// parameterless constructor throws, and the whole result becomes a logged null. An empty
        /// array returns an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T[] TranferClass<T>(object[] objs)
        {
            try
            {
                if (objs == null) return null;
                List<T> lst = new List<T>();
                foreach (object obj in objs)
                {
                    Type type = typeof(T);
                    object val = Activator.CreateInstance(type);
                    PropertyInfo[] pi = val.GetType().GetProperties();
                    foreach (PropertyInfo pr in pi)
                    {
                        if (!pr.CanWrite)
                        {
                            continue;
                        }
                        PropertyInfo tarPr = obj.GetType().GetProperty(pr.Name);
                        if (tarPr == null)
                        {
                            continue;
                        }
                        object t_val = tarPr.GetValue(obj, null);
                        pr.SetValue(val, t_val, null);
                    }
                    lst.Add((T)val);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Creates the parent directory when it is missing, then overwrites the file through
        /// FileMode.Create. Serialization errors from the stream overload are caught here, logged,
        /// and returned as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SaveSetting(string filename, object obj)
        {
            try
            {
                string BackUpFile = filename;
                string drPath = Path.GetDirectoryName(BackUpFile);
                DirectoryInfo drInfo = new DirectoryInfo(drPath);
                if (!drInfo.Exists) drInfo.Create();

                using (FileStream fs = new FileStream(BackUpFile, FileMode.Create, FileAccess.Write))
                {
                    SaveSetting(fs, obj);
                    fs.Close();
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
        /// Writes at the stream's current position and does not catch: an object graph containing a
        /// type not marked [Serializable] throws SerializationException to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveSetting(Stream stream, object obj)
        {
            BinaryFormatter bf = new BinaryFormatter();
            bf.Serialize(stream, obj);
        }

        /// <summary>
        /// Returns null when the file does not exist. Opening the file is not inside a try, so
        /// errors such as denied access reach the caller. Only deserialization failures are turned
        /// into null, by the stream overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static object GetSetting(string filename)
        {
            string BackUpFile = filename;
            if (File.Exists(BackUpFile))
            {
                using (FileStream fs = new FileStream(BackUpFile, FileMode.Open, FileAccess.Read))
                {
                    object obj1 = GetSetting(fs);
                    fs.Close();
                    return obj1;
                }
            }
            return null;
        }
        /// <summary>
        /// Any failure while reading the stream, such as corrupt or foreign data, is swallowed and
        /// returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static object GetSetting(Stream stream)
        {
            try
            {
                object tmp;
                BinaryFormatter bf = new BinaryFormatter();
                tmp = bf.Deserialize(stream);
                return tmp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Delegates with a null list to the two-argument overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T DataRowToClass<T>(DataRow dr)
        {
            return DataRowToClass<T>(dr, null);
        }
        /// <summary>
        /// Creates T with its parameterless constructor and, for each writable property with a
        /// same-named column holding a non-DBNull value, converts the cell with Convert.ChangeType.
        /// For example, a column Age holding "42" sets an int Age to 42, while "abc" fails silently
        /// and Age stays 0. A null row or a T without the constructor returns default(T).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T DataRowToClass<T>(DataRow dr, List<string> Proformatdate)
        {
            try
            {
                Type typeOfClass = typeof(T);
                object objOfClass = Activator.CreateInstance(typeOfClass);
                PropertyInfo[] pi = objOfClass.GetType().GetProperties();

                foreach (PropertyInfo pr in pi)
                {
                    if (!pr.CanWrite)
                    {
                        continue;
                    }
                    if (dr.Table.Columns.Contains(pr.Name) == false) continue;

                    if (dr[pr.Name] != DBNull.Value)
                    {
                        try
                        {
                            object val = Convert.ChangeType(dr[pr.Name], pr.PropertyType);
                            pr.SetValue(objOfClass, val, null);
                        }
                        catch
                        {
                        }
                    }
                }
                return (T)objOfClass;
            }
            catch
            {
                return default(T);
            }
        }
        /// <summary>
        /// Writes each public property of cls into the column of the same name, skipping properties
        /// with no column. The first failure, such as a type the column rejects or a read-only
        /// column, silently stops the loop, so columns written before it keep their new values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ClassToDataRow(DataRow dr, object cls)
        {
            try
            {
                PropertyInfo[] pi = cls.GetType().GetProperties();

                foreach (PropertyInfo p in pi)
                {
                    if (dr.Table.Columns.Contains(p.Name) == false) continue;
                    object val = p.GetValue(cls, null);
                    dr[p.Name] = val;
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Produces one element per row in row order. A row that DataRowToClass cannot handle
        /// becomes default(T), not a gap, so the array length always equals Rows.Count. A null
        /// table returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T[] DataToClass<T>(DataTable dtc)
        {
            try
            {
                List<T> lst_t = new List<T>();
                foreach (DataRow dr in dtc.Rows)
                {
                    T val = DataRowToClass<T>(dr);
                    lst_t.Add(val);
                }
                return lst_t.ToArray();
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Loads the XML with no resolver, so external DTDs and entities are not fetched. Takes
        /// doc.LastChild, normally the root element after the declaration, and maps each of its
        /// child elements to a new T. Each grandchild element's name selects a property
        /// case-sensitively, and its InnerText is converted with ChangeType, ignoring failures. For
        /// example, &lt;Root&gt;&lt;Item&gt;&lt;Id&gt;5&lt;/Id&gt;&lt;/Item&gt;&lt;/Root&gt; yields
        /// one T with Id 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<T> AssemblyToClass<T>(Stream stream)
        {
            try
            {
                Type tianchai = typeof(T);
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(stream);


                List<T> lst = new List<T>();
                foreach (XmlNode node in doc.LastChild.ChildNodes)
                {
                    object obj1 = Activator.CreateInstance(tianchai);
                    foreach (XmlNode childnode in node.ChildNodes)
                    {
                        PropertyInfo pi = obj1.GetType().GetProperty(childnode.Name);
                        if (pi != null && pi.CanWrite)
                        {
                            try
                            {
                                object val = Convert.ChangeType(childnode.InnerText, pi.PropertyType);
                                pi.SetValue(obj1, val, null);
                            }
                            catch
                            {
                            }
                        }
                    }
                    lst.Add((T)obj1);
                }
                return lst;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Uses no namespace and the default-namespace output of the overload chain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool XMLFileFromClass(object myClass, string path)
        {
            return XMLFileFromClass(myClass, null, path);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool XMLFileFromClass(object myClass, string defaultns, string path)
        {
            return XMLFileFromClass(myClass, defaultns, path, true);
        }
        /// <summary>
        /// Forwards to the five-argument form with non-text output and adds its own logged catch
        /// around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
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
        /// Any existing file is deleted first, so a failure after that point leaves no earlier copy
        /// behind. When writeastext is false, the XML is written indented with three spaces in
        /// UTF-8. When defaultnamespace is false, the XML declaration is omitted and the empty
        /// namespace mapping stops XmlSerializer from adding its xsi and xsd declarations to the
        /// root. defaultns becomes the serializer's default namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true, bool writeastext = false)
        {
            try
            {
                if (File.Exists(path))
                    File.Delete(path);

                if (writeastext == false)
                {
                    using (FileStream f = File.Create(path))
                    {
                        XmlWriterSettings setting = new XmlWriterSettings();
                        setting.Indent = true;
                        setting.OmitXmlDeclaration = !defaultnamespace;
                        setting.IndentChars = "   ";
                        setting.Encoding = Encoding.UTF8;

                        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                        ns.Add(string.Empty, string.Empty);

                        using (XmlWriter xw = XmlWriter.Create(f, setting))
                        {
                            XmlSerializer xs = new XmlSerializer(myClass.GetType(), defaultns);
                            if (!defaultnamespace)
                                xs.Serialize(xw, myClass, ns);
                            else
                                xs.Serialize(xw, myClass);
                            xw.Flush();
                            f.Flush();
                            xw.Close();
                            f.Close();
                        }
                        return true;
                    }
                }
                // Text path: serializes with default writer settings, so the output keeps its
                // declaration and is not indented, then copies it line by line into a file opened
                // with File.CreateText, which adds a trailing newline.
                using (MemoryStream ms = new MemoryStream())
                {
                    using (XmlWriter xw = XmlWriter.Create(ms))
                    {
                        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                        ns.Add(string.Empty, string.Empty);
                        XmlSerializer xs = new XmlSerializer(myClass.GetType(), defaultns);
                        if (!defaultnamespace)
                            xs.Serialize(xw, myClass, ns);
                        else
                            xs.Serialize(xw, myClass);
                        xw.Flush();

                        using (StreamReader sr = new StreamReader(ms, Encoding.UTF8))
                        {

                            // Rewinds because the serializer left the position at the end; the
                            // reader has not read anything yet, so seeking now still gives it the
                            // whole document.
                            ms.Seek(0, SeekOrigin.Begin);

                            using (StreamWriter sw = File.CreateText(path))
                            {
                                string strLine = null;
                                strLine = sr.ReadLine();

                                while (strLine != null)
                                {
                                    sw.WriteLine(strLine);
                                    strLine = sr.ReadLine();
                                }
                                sw.Flush();
                                sw.Close();
                                sr.Close();
                            }
                        }

                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string XMLStringFromClass(object clas)
        {
            return XMLStringFromClass(clas, null);
        }
        /// <summary>
        /// Serializes with default writer settings into memory and returns the document as a
        /// string, including the XML declaration and the xsi and xsd namespace declarations. A null
        /// object or a type XmlSerializer cannot handle is logged and gives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string XMLStringFromClass(object clas, string defaultns)
        {

            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    using (XmlWriter xw = XmlWriter.Create(ms))
                    {
                        XmlSerializer xs = new XmlSerializer(clas.GetType(), defaultns);
                        xs.Serialize(xw, clas);
                        xw.Flush();
                        // The rewind has to happen after the Flush, or the reader would start at
                        // the end and return an empty string.
                        ms.Seek(0, SeekOrigin.Begin);
                        using (StreamReader sr = new StreamReader(ms, Encoding.UTF8))
                        {
                            return sr.ReadToEnd();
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
        /// Re-encodes the text as UTF-8 and deserializes it through a StreamReader. Because the
        /// serializer reads characters, an encoding named in the XML declaration does not change
        /// how the text is read. Null input or malformed XML is logged and returns default(T).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T XMLStringToClass<T>(string xmlText)
        {
            try
            {
                byte[] linquan = Encoding.UTF8.GetBytes(xmlText);
                MemoryStream ms = new MemoryStream(linquan);
                StreamReader str = new StreamReader(ms, Encoding.UTF8);
                XmlSerializer xer = new XmlSerializer(typeof(T));
                return (T)xer.Deserialize(str);
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return default(T);
            }
        }
        /// <summary>
        /// The StreamReader picks the encoding from a byte-order mark, or UTF-8 without one. A
        /// missing file or a root element that does not match T is logged and returns default(T).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T XMLFileToClass<T>(string xmlpath)
        {
            try
            {
                using (StreamReader sr = new StreamReader(xmlpath))
                {
                    XmlSerializer xer = new XmlSerializer(typeof(T));
                    T t = (T)xer.Deserialize(sr);
                    return t;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return default(T);
            }
        }
        /// <summary>
        /// Hashes the bytes of Encoding.Default, so the result for non-ASCII text depends on the
        /// runtime and code page, and returns 32 lowercase hex characters. Nothing is caught, so
        /// null input throws to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string EncrypMD5(string TextEncyrt)
        {
            string Cipher = string.Empty;
            MD5CryptoServiceProvider md5_ = new MD5CryptoServiceProvider();
            byte[] _data = Encoding.Default.GetBytes(TextEncyrt);
            _data = md5_.ComputeHash(_data);
            for (int i = 0; i < _data.Length; ++i)
                Cipher += _data[i].ToString("x2").ToLower();
            return Cipher;
        }

        /// <summary>
        /// Inserts '-' at index 10 only when the text is longer than 10 characters and has no '-'
        /// yet. For example, "0101234567001" (13 characters) becomes "0101234567-001", while null,
        /// empty text, text of 10 characters or fewer, and text already containing '-' are returned
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FixMst(string mst)
        {
            if (string.IsNullOrEmpty(mst) || mst.Length <= 10 || mst.Contains("-"))
                return mst;
            return mst.Insert(10, "-");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Util(){}
    }
}
