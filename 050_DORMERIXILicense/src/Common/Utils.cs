/*
 * Static helpers used across the licensing code: Win32 clock calls, a text-to-DataTable parser,
 * reflection-based copying between objects, DataRows and DataTables, binary and XML serialization
 * to files and strings, MD5 hex digests, and a code formatter. Many methods wrap their work in
 * try/catch and report failure as null, false or default(TResult), either after writing the
 * message through DORMERIX.TO.Commons.Log.WriteLog or silently, so callers must check results
 * instead of catching exceptions. The reflection helpers pair members by name, and each call works
 * only on its arguments, so no state carries between calls. LoadBinary and DeserializeFromStream
 * read what SaveBinary and SerializeToStream write, and the SaveXml and WriteXml overloads all end
 * in WriteXmlFile.
 */
using System;
using System.Collections.Generic;
using System.Text;
namespace DORMERIX.ILicense.Common
{
    internal class Utils
    {
        /// <summary>
        /// Field order and the 16-bit field type match the Win32 SYSTEMTIME layout, which is what
        /// lets the Kernel32 time functions below fill and read this struct directly; reordering or
        /// retyping any field would make them read and write the wrong members.
        /// </summary>
        public struct SystemTime
        {
            public ushort Year;
            public ushort Month;
            /// <summary>
            /// DayOfWeek sits between Month and Day as in the native layout, with Sunday as 0; the
            /// Set functions ignore it and work from the date fields.
            /// </summary>
            public ushort DayOfWeek;
            public ushort Day;
            public ushort Hour;
            public ushort Minute;
            public ushort Second;
            public ushort Milliseconds;
        }
        /// <summary>
        /// GetSystemTime and SetSystemTime work in UTC, while GetLocalTime and SetLocalTime use the
        /// machine's time zone; the Set functions return false when Windows refuses the change, for
        /// example when the process lacks the privilege to set the clock.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern void GetSystemTime(out Utils.SystemTime time);
        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern bool SetSystemTime(ref Utils.SystemTime time);
        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern void GetLocalTime(out Utils.SystemTime time);
        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern bool SetLocalTime(ref Utils.SystemTime time);
        /// <summary>
        /// Enum.Parse here is case-sensitive and throws on null or unknown names; numeric text such
        /// as "2" is also accepted even when no member has that value.
        /// </summary>
        public static TEnum ParseEnum<TEnum>(string value)
        {
            return (TEnum)Enum.Parse(typeof(TEnum), value);
        }
        public static void IgnoreFlag(ref bool value)
        {
        }
        /// <summary>
        /// Each read calls EncryptedStrings.Get(832) again; nothing is cached here.
        /// </summary>
        public static string FirstSetting
        {
            get
            {
                return EncryptedStrings.Get(832);
            }
        }
        /// <summary>
        /// Each read calls EncryptedStrings.Get(860) again; nothing is cached here.
        /// </summary>
        public static string SecondSetting
        {
            get
            {
                return EncryptedStrings.Get(860);
            }
        }
        public static int Timeout
        {
            get
            {
                return 120000;
            }
        }
        /// <summary>
        /// Parses text of the form header&amp;records: the header holds column names separated by
        /// '~', the records are separated by '#', and each record's fields are separated by '~'.
        /// Provided the text also holds both marker strings checked below, "A~B&amp;1~x#2~" yields
        /// columns A and B and two rows, ("1","x") and ("2", null). Any exception is logged with
        /// the method name and becomes a null result.
        /// </summary>
        public static System.Data.DataTable StringToDataTable(object data)
        {
            try
            {
                // Null input, or input whose ToString is empty, goes through the exception path,
                // so the caller gets null rather than an exception.
                if (data == null || data.ToString() == "") throw new System.Exception(EncryptedStrings.Get(1338));
                string text = data.ToString();
                // Trimming before the checks and splits keeps surrounding whitespace out of the
                // first column name and the last field.
                text = text.Trim();
                // Both strings from EncryptedStrings.Get(1398) and Get(1404) must occur somewhere
                // in the trimmed text, or the parse stops before any splitting.
                if (!text.Contains(EncryptedStrings.Get(1398)) || !text.Contains(EncryptedStrings.Get(1404))) throw new System.Exception(EncryptedStrings.Get(1410));
                // Only the first two '&' segments are read; text after a second '&' is ignored,
                // and text with no '&' makes array[1] throw, which ends in the logged null result.
                string[] array = text.Split(new char[]
                    {
                        '&'
                    });
                string text2 = array[0];
                string text3 = array[1];
                string[] separator = text2.Split(new char[]
                    {
                        '~'
                    });
                // Empty names are skipped by CreateTableColumns, so the column count can be lower
                // than the number of '~' segments in the header.
                System.Data.DataTable dataTable = Utils.CreateTableColumns(separator);
                // A header with no usable names, or a repeated name that makes CreateTableColumns
                // return null, stops the parse.
                if (dataTable == null || dataTable.Columns.Count == 0) throw new System.Exception(EncryptedStrings.Get(1456));
                string[] array2 = text3.Split(new char[]
                    {
                        '#'
                    });
                if (array2 == null || array2.Length == 0) throw new System.Exception(EncryptedStrings.Get(1500));
                string[] array3 = array2;
                for (int i = 0; i < array3.Length; i++)
                {
                    string text4 = array3[i];
                    string[] array4 = text4.Split(new char[]
                        {
                            '~'
                        });
                    // A record with fewer fields than there are columns makes the whole method
                    // return null without logging, dropping rows already built; extra fields past
                    // the column count are ignored. An empty record, as from a trailing '#',
                    // splits into one empty field and so fails this check whenever the table has
                    // two or more columns.
                    if (array4 == null || array4.Length == 0 || array4.Length < dataTable.Columns.Count) return null;
                    System.Data.DataRow dataRow = dataTable.NewRow();
                    for (int j = 0; j < dataTable.Columns.Count; j++)
                    {
                        if (j < array4.Length)
                        {
                            string text5 = array4[j];
                            // Empty fields, and fields equal ignoring case to the string from
                            // EncryptedStrings.Get(1544), are stored as null instead of as text.
                            if (text5 == "" || text5.ToLower() == EncryptedStrings.Get(1544)) text5 = null;
                            dataRow[j] = text5;
                        }
                    }
                    dataTable.Rows.Add(dataRow);
                }
                return dataTable;
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, Exc.Message);
                return null;
            }
        }
        /// <summary>
        /// Each non-empty name becomes a string-typed column, since
        /// DataColumnCollection.Add(string) creates string columns, in header order. Any exception,
        /// such as a repeated name, yields null rather than a partly built table.
        /// </summary>
        private static System.Data.DataTable CreateTableColumns(string[] Cols)
        {
            try
            {
                System.Data.DataTable dataTable = new System.Data.DataTable();
                string[] array = Cols;
                for (int i = 0; i < array.Length; i++)
                {
                    string columnName = array[i];
                    if (columnName != "") dataTable.Columns.Add(columnName);
                }
                return dataTable;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Copies public property values from source to the writable properties of destination that
        /// have the same name, ignoring case through ToUpper. Null source values are skipped, so
        /// the destination keeps what it had. A failure on one property is logged and the loop goes
        /// on, while a throwing source getter or a null source reaches the outer catch and ends the
        /// copy.
        /// </summary>
        public static void TranferProperies(object source, object destination)
        {
            try
            {
                System.Reflection.PropertyInfo[] properties = source.GetType().GetProperties();
                for (int i = 0; i < properties.Length; i++)
                {
                    System.Reflection.PropertyInfo propertyInfo = properties[i];
                    object value = propertyInfo.GetValue(source, null);
                    try
                    {
                        if (value != null)
                        {
                            System.Reflection.PropertyInfo[] properties2 = destination.GetType().GetProperties();
                            for (int j = 0; j < properties2.Length; j++)
                            {
                                System.Reflection.PropertyInfo propertyInfo2 = properties2[j];
                                if (!propertyInfo2.CanWrite) continue;
                                if (propertyInfo2.Name.ToUpper() == propertyInfo.Name.ToUpper())
                                {
                                    // The target type is compared with the Type resolved from the
                                    // name EncryptedStrings.Get(1556); on a match the value passes
                                    // through Convert.ToInt32, otherwise equal types copy the
                                    // value as it is and unequal types receive value.ToString().
                                    // If Type.GetType finds nothing for that name, the first
                                    // branch never matches. A string assigned to a non-string
                                    // target throws inside SetValue and is only logged.
                                    if (propertyInfo2.PropertyType == System.Type.GetType(EncryptedStrings.Get(1556))) propertyInfo2.SetValue(destination, System.Convert.ToInt32(value), null); else
                                    {
                                        if (propertyInfo.PropertyType == propertyInfo2.PropertyType) propertyInfo2.SetValue(destination, value, null);
                                        else propertyInfo2.SetValue(destination, value.ToString(), null);
                                    }
                                    // The break keeps only the first case-insensitive name match,
                                    // so of two destination properties that differ only in case,
                                    // the later one is never written.
                                    break;
                                }
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        DORMERIX.TO.Commons.Log.WriteLog(EncryptedStrings.Get(1584), System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (System.Exception ex2)
            {
                DORMERIX.TO.Commons.Log.WriteLog(EncryptedStrings.Get(1584), System.Reflection.MethodBase.GetCurrentMethod().Name, ex2.Message);
            }
        }
        /// <summary>
        /// Same copy as the two-argument overload, except that source properties whose lower-cased
        /// name is in ProNext are skipped. Entries must be lower case: "name" excludes a property
        /// Name, while "Name" excludes nothing. A null ProNext throws at the first name match,
        /// which is logged per property, so nothing gets copied.
        /// </summary>
        public static void TranferProperies(object source, object destination, System.Collections.Generic.List<string> ProNext)
        {
            try
            {
                System.Reflection.PropertyInfo[] properties = source.GetType().GetProperties();
                for (int i = 0; i < properties.Length; i++)
                {
                    System.Reflection.PropertyInfo propertyInfo = properties[i];
                    object value = propertyInfo.GetValue(source, null);
                    try
                    {
                        if (value != null)
                        {
                            System.Reflection.PropertyInfo[] properties2 = destination.GetType().GetProperties();
                            for (int j = 0; j < properties2.Length; j++)
                            {
                                System.Reflection.PropertyInfo propertyInfo2 = properties2[j];
                                if (!propertyInfo2.CanWrite) continue;
                                if (propertyInfo2.Name.ToUpper() == propertyInfo.Name.ToUpper() && ProNext.Contains(propertyInfo.Name.ToLower()) == false)
                                {
                                    if (propertyInfo2.PropertyType == System.Type.GetType(EncryptedStrings.Get(1556))) propertyInfo2.SetValue(destination, System.Convert.ToInt32(value), null); else
                                    {
                                        if (propertyInfo.PropertyType == propertyInfo2.PropertyType) propertyInfo2.SetValue(destination, value, null);
                                        else propertyInfo2.SetValue(destination, value.ToString(), null);
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        DORMERIX.TO.Commons.Log.WriteLog(EncryptedStrings.Get(1584), System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (System.Exception ex2)
            {
                DORMERIX.TO.Commons.Log.WriteLog(EncryptedStrings.Get(1584), System.Reflection.MethodBase.GetCurrentMethod().Name, ex2.Message);
            }
        }
        /// <summary>
        /// Creates the file or truncates an existing one and writes all bytes. Null or empty input
        /// returns false before the file is opened, so an existing file stays as it was. The
        /// finally closes the stream even when Write throws; the error is then logged and false
        /// returned.
        /// </summary>
        public static bool ByteArrayToFile(string _FileName, byte[] _ByteArray)
        {
            try
            {
                if (_ByteArray == null || _ByteArray.Length == 0) return false;
                System.IO.FileStream fileStream = new System.IO.FileStream(_FileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                try
                {
                    fileStream.Write(_ByteArray, 0, _ByteArray.Length);
                    fileStream.Flush();
                    return true;
                }
                finally
                {
                    fileStream.Close();
                }
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(EncryptedStrings.Get(1620), System.Reflection.MethodBase.GetCurrentMethod().Name, Exc.Message);
            }
            return false;
        }
        /// <summary>
        /// Reads the whole file by asking BinaryReader for FileInfo.Length bytes; an empty file
        /// gives an empty array, while a missing or locked file gives null without logging.
        /// </summary>
        public static byte[] FileToByteArray(string fileName)
        {
            try
            {
                byte[] array = null;
                string path = fileName;
                System.IO.FileStream fileStream = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(fileStream);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
                long num = fileInfo.Length;
                array = binaryReader.ReadBytes((int)num);
                fileStream.Close();
                binaryReader.Close();
                return array;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Builds a DataTable from an array of objects: the first element's public properties give
        /// the upper-cased column names, and each element adds one row filled by property name.
        /// Column lookup in a DataTable falls back to a case-insensitive match, so the column "ID"
        /// still receives a property named Id. A null array returns null, and other failures are
        /// logged and return null.
        /// </summary>
        public static System.Data.DataTable GetStructObject(object[] oval)
        {
            try
            {
                if (oval == null) return null;
                System.Data.DataTable dataTable = new System.Data.DataTable();
                // oval[0] fixes the schema; an empty array or a null first element throws here and
                // ends in the logged null result.
                System.Reflection.PropertyInfo[] properties = oval[0].GetType().GetProperties();
                for (int i = 0; i < properties.Length; i++)
                {
                    System.Reflection.PropertyInfo propertyInfo = properties[i];
                    dataTable.Columns.Add(propertyInfo.Name.ToUpper());
                }
                for (int k = 0; k <= oval.Length - 1; k++)
                {
                    object obj = oval[k];
                    System.Data.DataRow dataRow = dataTable.NewRow();
                    // Each element is reflected on its own type, so an element of another type
                    // fits only if every one of its property names exists as a column.
                    properties = obj.GetType().GetProperties();
                    for (int i = 0; i < properties.Length; i++)
                    {
                        System.Reflection.PropertyInfo propertyInfo = properties[i];
                        dataRow[propertyInfo.Name] = propertyInfo.GetValue(obj, null);
                    }
                    dataTable.Rows.Add(dataRow);
                }
                return dataTable;
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(EncryptedStrings.Get(1654), Exc.Message);
                return null;
            }
        }
        /// <summary>
        /// Same as the one-argument overload, except that UpperColumn chooses upper-cased or
        /// unchanged property names for the columns; cells are still set by each property's own
        /// name through the case-insensitive lookup.
        /// </summary>
        public static System.Data.DataTable GetStructObject(object[] oval, bool UpperColumn)
        {
            try
            {
                if (oval == null) return null;
                System.Data.DataTable dataTable = new System.Data.DataTable();
                System.Reflection.PropertyInfo[] properties = oval[0].GetType().GetProperties();
                for (int i = 0; i < properties.Length; i++)
                {
                    System.Reflection.PropertyInfo propertyInfo = properties[i];
                    if (UpperColumn) dataTable.Columns.Add(propertyInfo.Name.ToUpper()); else dataTable.Columns.Add(propertyInfo.Name);
                }
                for (int k = 0; k <= oval.Length - 1; k++)
                {
                    object obj = oval[k];
                    System.Data.DataRow dataRow = dataTable.NewRow();
                    properties = obj.GetType().GetProperties();
                    for (int i = 0; i < properties.Length; i++)
                    {
                        System.Reflection.PropertyInfo propertyInfo = properties[i];
                        dataRow[propertyInfo.Name] = propertyInfo.GetValue(obj, null);
                    }
                    dataTable.Rows.Add(dataRow);
                }
                return dataTable;
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(EncryptedStrings.Get(1654), Exc.Message);
                return null;
            }
        }
        /// <summary>
        /// Hashes the file's bytes with MD5 and joins the 16 digest bytes, each formatted with the
        /// format string from EncryptedStrings.Get(1688). A null or empty name returns null, and so
        /// does any other failure, with no logging.
        /// </summary>
        public static string GetFileMd5(string strFileName)
        {
            try
            {
                if (strFileName == null || strFileName == "") return null;
                System.IO.FileStream inputStream = new System.IO.FileStream(strFileName, System.IO.FileMode.Open);
                System.Security.Cryptography.MD5 mD = new System.Security.Cryptography.MD5CryptoServiceProvider();
                byte[] value = mD.ComputeHash(inputStream);
                inputStream.Close();
                System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
                for (int i = 0; i < value.Length; i++)
                {
                    stringBuilder.Append(value[i].ToString(EncryptedStrings.Get(1688)));
                }
                return stringBuilder.ToString();
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        public static void Reserved()
        {
        }
        /// <summary>
        /// Uses reflection on the assembly that defines System.Net.Configuration.SettingsSection:
        /// it finds a type by the name from EncryptedStrings.Get(1696), reads a non-public static
        /// property named by Get(1796) to get an instance, then writes value into that instance's
        /// non-public field named by Get(1814). A missing assembly, type, instance or field returns
        /// false without logging; exceptions are logged and also return false, so true means the
        /// field was set.
        /// </summary>
        public static bool SetInternalNetSetting(bool value)
        {
            try
            {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetAssembly(typeof(System.Net.Configuration.SettingsSection));
                if (assembly == null) return false;
                System.Type type = assembly.GetType(EncryptedStrings.Get(1696));
                if (type == null) return false;
                // A null target with Static, NonPublic and GetProperty reads a static property;
                // the object it returns is the one whose field is changed below.
                object section = type.InvokeMember(EncryptedStrings.Get(1796), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.GetProperty, null, null, new object[0]);
                if (section == null) return false;
                System.Reflection.FieldInfo field = type.GetField(EncryptedStrings.Get(1814), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                if (field == null) return false;
                field.SetValue(section, value);
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, Exc.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Produces the type name on the first line, then one line per public property: its name,
        /// the separator from EncryptedStrings.Get(1862) and the value's ToString, with null values
        /// shown as empty. A null data or a throwing getter returns null.
        /// </summary>
        public static string DumpProperties(object data)
        {
            try
            {
                System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
                stringBuilder.AppendLine(data.GetType().Name);
                System.Reflection.PropertyInfo[] properties = data.GetType().GetProperties();
                for (int i = 0; i < properties.Length; i++)
                {
                    System.Reflection.PropertyInfo propertyInfo = properties[i];
                    object value = propertyInfo.GetValue(data, null);
                    stringBuilder.AppendLine(propertyInfo.Name + EncryptedStrings.Get(1862) + (value != null ? value.ToString() : ""));
                }
                return stringBuilder.ToString();
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Maps each item to a new TResult made with its parameterless constructor, copying each
        /// writable TResult property from the source property with exactly the same name,
        /// case-sensitively, unlike TranferProperies. Values are assigned without conversion, so
        /// one type mismatch or null element makes the whole call log and return null. Null items
        /// returns null and an empty array returns an empty array.
        /// </summary>
        public static TResult[] ConvertArray<TResult>(object[] items)
        {
            try
            {
                if (items == null) return null;
                System.Collections.Generic.List<TResult> list = new System.Collections.Generic.List<TResult>();
                System.Type typeFromHandle = typeof(TResult);
                object[] array = items;
                for (int i = 0; i < array.Length; i++)
                {
                    object obj = array[i];
                    object obj2 = System.Activator.CreateInstance(typeFromHandle);
                    System.Reflection.PropertyInfo[] properties = obj2.GetType().GetProperties();
                    System.Reflection.PropertyInfo[] array2 = properties;
                    for (int j = 0; j < array2.Length; j++)
                    {
                        System.Reflection.PropertyInfo propertyInfo = array2[j];
                        if (propertyInfo.CanWrite)
                        {
                            System.Reflection.PropertyInfo property = obj.GetType().GetProperty(propertyInfo.Name);
                            if (property != null)
                            {
                                object value = property.GetValue(obj, null);
                                propertyInfo.SetValue(obj2, value, null);
                            }
                        }
                    }
                    list.Add((TResult)obj2);
                }
                return list.ToArray();
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, Exc.Message);
                return null;
            }
        }
        /// <summary>
        /// Creates the target folder when missing, then writes data with BinaryFormatter, replacing
        /// any existing file. The name needs a folder part: for a bare "data.bin" GetDirectoryName
        /// returns an empty string, DirectoryInfo throws and the call logs and returns false.
        /// </summary>
        public static bool SaveBinary(string fileName, object data)
        {
            try
            {
                string path = fileName;
                string directory = System.IO.Path.GetDirectoryName(path);
                System.IO.DirectoryInfo directoryInfo = new System.IO.DirectoryInfo(directory);
                if (!directoryInfo.Exists) directoryInfo.Create();
                using (System.IO.FileStream fileStream = new System.IO.FileStream(path, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    Utils.SerializeToStream(fileStream, data);
                    fileStream.Close();
                }
                return true;
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, Exc.Message);
                return false;
            }
        }
        /// <summary>
        /// Writes data at the stream's current position; a type not marked serializable throws
        /// SerializationException straight to the caller, since there is no catch here.
        /// </summary>
        public static void SerializeToStream(System.IO.Stream stream, object data)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            binaryFormatter.Serialize(stream, data);
        }
        /// <summary>
        /// Null comes back both when the file is missing and when deserialization fails, because
        /// DeserializeFromStream swallows its errors; an exception opening an existing file is not
        /// caught here and reaches the caller.
        /// </summary>
        public static object LoadBinary(string fileName)
        {
            string path = fileName;
            if (System.IO.File.Exists(path))
            {
                object result;
                using (System.IO.FileStream fileStream = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    result = Utils.DeserializeFromStream(fileStream);
                    fileStream.Close();
                }
                return result;
            }
            else return null;
        }
        /// <summary>
        /// Reads one object graph from the current position; any failure yields null with no
        /// logging.
        /// </summary>
        public static object DeserializeFromStream(System.IO.Stream stream)
        {
            try
            {
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                object result = binaryFormatter.Deserialize(stream);
                return result;
            }
            catch
            {
                return null;
            }
        }
        public static TResult DataRowToObject<TResult>(System.Data.DataRow row)
        {
            return Utils.DataRowToObject<TResult>(row, null);
        }
        /// <summary>
        /// Creates a TResult with its parameterless constructor and fills each writable property
        /// whose name matches a column of the row's table, with the case-insensitive DataTable
        /// lookup, skipping DBNull cells. Convert.ChangeType turns a cell "42" into 42 for an int
        /// property; cells that fail to convert, including any Nullable&lt;T&gt; target that
        /// ChangeType rejects, leave the property at its default. A null row or a missing
        /// parameterless constructor returns default(TResult).
        /// </summary>
        public static TResult DataRowToObject<TResult>(System.Data.DataRow row, System.Collections.Generic.List<string> excluded)
        {
            try
            {
                System.Type typeFromHandle = typeof(TResult);
                object obj = System.Activator.CreateInstance(typeFromHandle);
                System.Reflection.PropertyInfo[] properties = obj.GetType().GetProperties();
                for (int i = 0; i < properties.Length; i++)
                {
                    System.Reflection.PropertyInfo propertyInfo = properties[i];
                    if (!propertyInfo.CanWrite) continue;
                    if (row.Table.Columns.Contains(propertyInfo.Name))
                    {
                        if (row[propertyInfo.Name] != System.DBNull.Value)
                        {
                            try
                            {
                                object value = System.Convert.ChangeType(row[propertyInfo.Name], propertyInfo.PropertyType);
                                propertyInfo.SetValue(obj, value, null);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                return (TResult)obj;
            }
            catch
            {
                TResult result;
                result = default(TResult);
                return result;
            }
        }
        /// <summary>
        /// Writes each public property of data into the row column of the same name, skipping
        /// properties with no column. The first exception, such as a value the column type rejects,
        /// ends the copy silently with earlier columns already written.
        /// </summary>
        public static void ObjectToDataRow(System.Data.DataRow row, object data)
        {
            try
            {
                System.Reflection.PropertyInfo[] properties = data.GetType().GetProperties();
                for (int i = 0; i < properties.Length; i++)
                {
                    System.Reflection.PropertyInfo propertyInfo = properties[i];
                    if (row.Table.Columns.Contains(propertyInfo.Name))
                    {
                        object value = propertyInfo.GetValue(data, null);
                        row[propertyInfo.Name] = value;
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Converts the rows in table order through DataRowToObject; a row that fails becomes
        /// default(TResult) in the array instead of stopping the loop, and a null table returns
        /// null.
        /// </summary>
        public static TResult[] DataTableToArray<TResult>(System.Data.DataTable table)
        {
            try
            {
                System.Collections.Generic.List<TResult> list = new System.Collections.Generic.List<TResult>();
                foreach (System.Data.DataRow dataRow in table.Rows)
                {
                    TResult item = Utils.DataRowToObject<TResult>(dataRow);
                    list.Add(item);
                }
                return list.ToArray();
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Loads the stream as XML and treats the document's last child, the root element when
        /// nothing follows it, as a list: each of its child nodes becomes one TResult, and each
        /// grandchild element sets the property with the same case-sensitive name from its text
        /// through Convert.ChangeType. For
        /// &lt;Items&gt;&lt;Item&gt;&lt;Id&gt;7&lt;/Id&gt;&lt;/Item&gt;&lt;/Items&gt; the list
        /// holds one TResult with Id 7. Unknown names and failed conversions are skipped; a parse
        /// error is logged and returns null.
        /// </summary>
        public static System.Collections.Generic.List<TResult> XmlStreamToList<TResult>(System.IO.Stream stream)
        {
            try
            {
                System.Type typeFromHandle = typeof(TResult);
                System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                // With no resolver, Load does not fetch external DTDs or entities the document
                // refers to.
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(stream);
                System.Collections.Generic.List<TResult> list = new System.Collections.Generic.List<TResult>();
                foreach (System.Xml.XmlNode itemNode in xmlDocument.LastChild.ChildNodes)
                {
                    object obj = System.Activator.CreateInstance(typeFromHandle);
                    foreach (System.Xml.XmlNode fieldNode in itemNode.ChildNodes)
                    {
                        System.Reflection.PropertyInfo property = obj.GetType().GetProperty(fieldNode.Name);
                        if (property != null && property.CanWrite)
                        {
                            try
                            {
                                // InnerText joins all text under the element, so a field with
                                // nested children contributes their combined text.
                                object value = System.Convert.ChangeType(fieldNode.InnerText, property.PropertyType);
                                property.SetValue(obj, value, null);
                            }
                            catch
                            {
                            }
                        }
                    }
                    list.Add((TResult)obj);
                }
                return list;
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, Exc.Message);
                return null;
            }
        }
        public static bool SaveXml(object data, string fileName)
        {
            return Utils.SaveXml(data, null, fileName);
        }
        public static bool SaveXml(object data, string defaultNamespace, string fileName)
        {
            return Utils.WriteXml(data, defaultNamespace, fileName, true);
        }
        /// <summary>
        /// Forwards to WriteXmlFile on its direct-to-file path; anything that escapes is logged and
        /// turns into false.
        /// </summary>
        public static bool WriteXml(object data, string defaultNamespace, string fileName, bool includeDeclaration = true)
        {
            try
            {
                return Utils.WriteXmlFile(data, defaultNamespace, fileName, true, false);
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, Exc.Message);
                return false;
            }
        }
        /// <summary>
        /// Serializes data with XmlSerializer into fileName after deleting any existing file. With
        /// throughMemory false, output goes straight to the file as indented UTF-8 using the indent
        /// text from EncryptedStrings.Get(1870); with true it goes to a MemoryStream with default
        /// writer settings and is then copied line by line into the file. Errors are logged and
        /// return false, and by then any previous file is already gone.
        /// </summary>
        public static bool WriteXmlFile(object data, string defaultNamespace, string fileName, bool includeDeclaration = true, bool throughMemory = false)
        {
            try
            {
                if (System.IO.File.Exists(fileName)) System.IO.File.Delete(fileName);
                if (!throughMemory)
                {
                    System.IO.FileStream fileStream = System.IO.File.Create(fileName);
                    System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                    xmlWriterSettings.Indent = true;
                    xmlWriterSettings.OmitXmlDeclaration = !includeDeclaration;
                    xmlWriterSettings.IndentChars = EncryptedStrings.Get(1870);
                    xmlWriterSettings.Encoding = System.Text.Encoding.UTF8;
                    System.Xml.Serialization.XmlSerializerNamespaces xmlSerializerNamespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
                    xmlSerializerNamespaces.Add("", "");
                    System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(fileStream, xmlWriterSettings);
                    System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(data.GetType(), defaultNamespace);
                    // Passing the single empty prefix/namespace pair stops XmlSerializer from
                    // adding its default xmlns:xsi and xmlns:xsd declarations to the root.
                    if (!includeDeclaration) xmlSerializer.Serialize(xmlWriter, data, xmlSerializerNamespaces); else xmlSerializer.Serialize(xmlWriter, data);
                    xmlWriter.Flush();
                    fileStream.Flush();
                    xmlWriter.Close();
                    fileStream.Close();
                    return true;
                }
                {
                    System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                    System.Xml.XmlWriter xmlWriter2 = System.Xml.XmlWriter.Create(memoryStream);
                    System.Xml.Serialization.XmlSerializerNamespaces xmlSerializerNamespaces2 = new System.Xml.Serialization.XmlSerializerNamespaces();
                    xmlSerializerNamespaces2.Add("", "");
                    System.Xml.Serialization.XmlSerializer xmlSerializer2 = new System.Xml.Serialization.XmlSerializer(data.GetType(), defaultNamespace);
                    if (!includeDeclaration) xmlSerializer2.Serialize(xmlWriter2, data, xmlSerializerNamespaces2); else xmlSerializer2.Serialize(xmlWriter2, data);
                    xmlWriter2.Flush();
                    System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream, System.Text.Encoding.UTF8);
                    // Rewinding is what lets the reader see the bytes just written, since the
                    // writer leaves the position at the end of the stream.
                    memoryStream.Seek(0L, System.IO.SeekOrigin.Begin);
                    // File.CreateText writes UTF-8 without a byte order mark and WriteLine ends
                    // each line with Environment.NewLine, so the copy's line endings follow the
                    // platform.
                    System.IO.StreamWriter streamWriter = System.IO.File.CreateText(fileName);
                    string text = null;
                    text = streamReader.ReadLine();
                    while (text != null)
                    {
                        streamWriter.WriteLine(text);
                        text = streamReader.ReadLine();
                    }
                    streamWriter.Flush();
                    streamWriter.Close();
                    streamReader.Close();
                    return true;
                }
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, Exc.Message);
                return false;
            }
        }
        public static string SerializeToXmlString(object data)
        {
            return Utils.SerializeToXmlString(data, null);
        }
        /// <summary>
        /// Serializes into a MemoryStream through an XmlWriter with default settings, UTF-8 and
        /// unindented with a declaration, then rewinds and reads the bytes back as text. Failures
        /// such as a null data are logged and return null.
        /// </summary>
        public static string SerializeToXmlString(object data, string defaultNamespace)
        {
            try
            {
                System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream);
                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(data.GetType(), defaultNamespace);
                xmlSerializer.Serialize(xmlWriter, data);
                xmlWriter.Flush();
                System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream, System.Text.Encoding.UTF8);
                memoryStream.Seek(0L, System.IO.SeekOrigin.Begin);
                // The StreamReader detects and drops the UTF-8 byte order mark the writer emits,
                // so the string starts at the XML declaration.
                return streamReader.ReadToEnd();
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, Exc.Message);
                return null;
            }
        }
        /// <summary>
        /// Turns xml into UTF-8 bytes and deserializes one TResult expecting no default namespace,
        /// so text made by SerializeToXmlString with a defaultNamespace is read back only if
        /// TResult's own attributes declare it. Null input or mismatched XML is logged and returns
        /// default(TResult), which is null for reference types.
        /// </summary>
        public static TResult DeserializeXmlString<TResult>(string xml)
        {
            try
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(bytes);
                System.IO.StreamReader textReader = new System.IO.StreamReader(memoryStream, System.Text.Encoding.UTF8);
                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(TResult));
                return (TResult)xmlSerializer.Deserialize(textReader);
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, Exc.Message);
                TResult result;
                result = default(TResult);
                return result;
            }
        }
        /// <summary>
        /// Opens the file with StreamReader's encoding detection and deserializes one TResult;
        /// failures are logged and return default(TResult).
        /// </summary>
        public static TResult DeserializeXmlFile<TResult>(string fileName)
        {
            try
            {
                System.IO.StreamReader streamReader = new System.IO.StreamReader(fileName);
                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(TResult));
                TResult result = (TResult)xmlSerializer.Deserialize(streamReader);
                streamReader.Close();
                return result;
            }
            catch (System.Exception Exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, Exc.Message);
                TResult result;
                result = default(TResult);
                return result;
            }
        }
        /// <summary>
        /// Hashes the bytes of input in Encoding.Default, the ANSI code page on .NET Framework, so
        /// non-ASCII text can hash differently on machines set to different code pages. Each digest
        /// byte is formatted with the string from EncryptedStrings.Get(1688) and lower-cased,
        /// unlike GetFileMd5. A null input throws to the caller, as there is no catch.
        /// </summary>
        public static string GetMd5Hash(string input)
        {
            string text = string.Empty;
            System.Security.Cryptography.MD5 mD = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] bytes = System.Text.Encoding.Default.GetBytes(input);
            bytes = mD.ComputeHash(bytes);
            for (int i = 0; i < bytes.Length; i++)
            {
                text += bytes[i].ToString(EncryptedStrings.Get(1688)).ToLower();
            }
            return text;
        }
        /// <summary>
        /// Inserts the separator from EncryptedStrings.Get(1876) after the tenth character of codes
        /// longer than ten characters that do not already contain it; for "12345678901234" the
        /// result is "1234567890", then the separator, then "1234". Null, empty, short or already
        /// separated codes come back unchanged.
        /// </summary>
        public static string FormatTaxCode(string code)
        {
            if (string.IsNullOrEmpty(code)) return code;
            if (string.IsNullOrEmpty(code) || code.Length <= 10 || code.Contains(EncryptedStrings.Get(1876))) return code;
            else return code.Insert(10, EncryptedStrings.Get(1876));
        }
    }
}
