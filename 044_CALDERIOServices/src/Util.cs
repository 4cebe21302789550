/*
 * Static helpers that move data between shapes: a delimited string into a DataTable, objects into
 * DataTables and back by matching property names through reflection, objects to and from XML text
 * or files, and objects to and from binary-formatted files or streams. Other helpers hash a string
 * or a file to lowercase hex MD5, write and read whole byte arrays to files, and insert a history
 * row. One more attaches a single shared certificate check to the process-wide callback. Most
 * methods catch their own exceptions and return null, false or default, many after writing through
 * Log.WriteLog, so callers must test the result instead of expecting exceptions. The only field is
 * the lock that guards the certificate callback, and nothing else keeps state between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DORMERIX.TO.BaseMethod;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;
using DORMERIX.TO.HDDB;



namespace CALDERIO.Services
{
    public class Util
    {
        /// <summary>
        /// Makes the remove-then-add pair atomic across threads. Without it, two threads could both
        /// remove and then both add, leaving the check attached twice.
        /// </summary>
        private static readonly object certificateCheckLock = new object();

        /// <summary>
        /// Attaches the one shared server-certificate check to the process-wide callback. It is
        /// removed first, so it stays attached once however many clients are made. With several
        /// delegates, ServicePointManager uses the result of the last one invoked.
        /// </summary>
        internal static void AttachCertificateCheck()
        {
            lock (certificateCheckLock)
            {
                System.Net.ServicePointManager.ServerCertificateValidationCallback -= CertificateHasNoPolicyErrors;
                System.Net.ServicePointManager.ServerCertificateValidationCallback += CertificateHasNoPolicyErrors;
            }
        }

        // Accepts a certificate only when there are no policy errors at all.
        private static bool CertificateHasNoPolicyErrors(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate,
            System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            // SslPolicyErrors is a flags value, so any single flag, such as a name mismatch or a
            // chain error, makes this comparison false.
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string EncrypMD5(string TextEncyrt)
        {
            string encrypt = string.Empty;
            MD5CryptoServiceProvider md5CryptoServiceProvider = new MD5CryptoServiceProvider();
            // Encoding.Default is the platform's default code page on .NET Framework and UTF-8 on
            // .NET Core, so text with non-ASCII characters can hash differently across runtimes.
            // Null text throws from GetBytes, and the exception reaches the caller.
            byte[] bytes = Encoding.Default.GetBytes(TextEncyrt);
            bytes = md5CryptoServiceProvider.ComputeHash(bytes);
            // Each of the 16 digest bytes becomes two lowercase hex digits, giving a 32-character
            // string; for example, byte 0x0A appends "0a".
            for (int i = 0; i < bytes.Length; i++)
            {
                encrypt += bytes[i].ToString("x2").ToLower();
            }
            return encrypt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SaveHistory(string MOTA)
        {
            try
            {
                history_log row = new history_log();
                row.MOTA = MOTA;
                // Stored as local-time text in a fixed year-first, 24-hour format, so values sort
                // correctly as strings.
                row.NGAYGIO = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                row.GUID_CONGTY = BaseParam.ActiveID;
                row.TENDANGNHAP = BaseParam.TenDangNhap;
                // SaveInsert is reached through the IDDataClass interface. Only a return of
                // exactly 1 counts as success, so 0 or any other count gives false, as does any
                // exception.
                int result = ((IDDataClass)row).SaveInsert();

                if (result == 1)
                    return true;
                else return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T StringToEnum<T>(string name)
        {
            // Enum.Parse is case-sensitive here and throws for null, empty or unknown names, and
            // for a T that isn't an enum. It also accepts numeric text and comma-separated flag
            // names, so "1" parses to the value 1 even when no member has that value.
            return (T)Enum.Parse(typeof(T), name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ChangeSystemTime(ref bool changed)
        {
        }

        /// <summary>
        /// The eight 16-bit fields, in this order and with sequential layout, match the Win32
        /// SYSTEMTIME structure that the Kernel32 imports below read or fill. Reordering or
        /// retyping a field would corrupt the values passed across.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct SYSTEMTIME
        {
            public UInt16 wYear;
            public UInt16 wMonth;
            public UInt16 wDayOfWeek;
            public UInt16 wDay;
            public UInt16 wHour;
            public UInt16 wMinute;
            public UInt16 wSecond;
            public UInt16 wMilliseconds;
        }

        /// <summary>
        /// GetSystemTime and SetSystemTime work in UTC, while GetLocalTime and SetLocalTime use the
        /// local time zone. The Set functions return false on failure, for example when the process
        /// lacks the privilege to change the clock.
        /// </summary>
        [DllImport("Kernel32.dll")]
        public static extern void GetSystemTime(out SYSTEMTIME lpSystemTime);
        [DllImport("Kernel32.dll")]
        public static extern bool SetSystemTime(ref SYSTEMTIME lpSystemTime);

        [DllImport("Kernel32.dll")]
        public static extern void GetLocalTime(out SYSTEMTIME lpSystemTime);
        [DllImport("Kernel32.dll")]
        public static extern bool SetLocalTime(ref SYSTEMTIME lpSystemTime);



        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable ReceiveStruct(Object obStruct)
        {

            // Parses text of the form header&rows. The header is column names joined by '~', rows
            // are joined by '#', and each row's fields are joined by '~'. For example,
            // "A~B&1~x#2~null" gives columns A and B with rows (1, "x") and (2, null). Only the
            // text between the first and second '&' is read as data, so anything after a second
            // '&' is dropped. Every failure is logged and returns null.
            try
            {
                if (obStruct == null || obStruct.ToString() == "")
                    throw new Exception("Chuỗi null, hoặc rỗng");


                string Struct_recei = obStruct.ToString();
                Struct_recei = Struct_recei.Trim();
                //Kiểm tra kí tự phân cách
                if (!Struct_recei.Contains("&") || !Struct_recei.Contains("#"))
                    throw new Exception("Chuỗi truyền còn thiếu trường phân cách hoặc không an toàn");
                //Tách cấu trúc table và data
                string[] Arr_Struct = Struct_recei.Split('&');
                string Struct = Arr_Struct[0];
                string Data = Arr_Struct[1];
                // CreateStruck skips empty names, so "A~~B" yields two columns, and the column
                // count can be smaller than the number of header parts.
                string[] arr_Column = Struct.Split('~');
                DataTable tbl = CreateStruck(arr_Column);
                if (tbl == null || tbl.Columns.Count == 0)
                    throw new Exception("Không thể tạo cấu trúc table");
                string[] arrays_row = Data.Split(new char[] { '#' });
                if (arrays_row == null || arrays_row.Length == 0)
                    throw new Exception("Không thể phân tách chuỗi dựa vào ký hiệu #");
                foreach (string v in arrays_row)
                {
                    string[] arr_col = v.Split('~');
                    // A blank record, such as the one after a trailing '#', is skipped when it has
                    // too few fields. With a single column, a blank record passes this test and
                    // becomes a row holding null.
                    if (v == "" && arr_col.Length < tbl.Columns.Count)
                        continue;
                    // A non-blank record with fewer fields than columns makes the whole method
                    // return null, discarding rows already parsed, instead of skipping just that
                    // record. Extra fields beyond the column count are ignored.
                    if (arr_col == null || arr_col.Length == 0 || arr_col.Length < tbl.Columns.Count)
                        return null;
                    DataRow row = tbl.NewRow();
                    for (Int32 k = 0; k < tbl.Columns.Count; k++)
                    {
                        if (k < arr_col.Length)
                        {
                            string v1 = arr_col[k];
                            // Both an empty field and the literal text null, in any case, become a
                            // null cell, so an actual string "null" can't be carried through.
                            if (v1 == "" || v1.ToLower() == "null")
                                v1 = null;
                            // Columns were added without a type, so they are string columns and
                            // every value is stored as text.
                            row[k] = v1;

                        }


                    }
                    tbl.Rows.Add(row);


                }



                return tbl;


            }
            catch (Exception ex)
            {

                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;

            }


        }


        /// <summary>
        /// Builds one string column per non-empty name. A repeated name, compared ignoring case,
        /// makes Columns.Add throw. That exception is swallowed into a null return, which
        /// ReceiveStruct then reports as its own failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateStruck(string[] arr_Col)
        {

            try
            {
                DataTable tbl = new DataTable();
                foreach (string v in arr_Col)
                {
                    if (v != "")
                        tbl.Columns.Add(v);
                }

                return tbl;

            }
            catch
            {
                return null;
            }
        }



        /// <summary>
        /// Copies every public property of source onto the first writable destination property
        /// whose name matches ignoring case. Int32 targets go through Convert.ToInt32, so the
        /// string "42", or a double 3.6 rounded to 4, can land in an int. Other targets take the
        /// value as is when the types match exactly, and otherwise its ToString() text, which fails
        /// unless the target is a string. Null source values are skipped and leave the destination
        /// unchanged. A failure on one property is logged and copying continues.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TranferProperies(object source, object destination)
        {
            try
            {
                PropertyInfo[] listproperties = source.GetType().GetProperties();

                foreach (PropertyInfo prosource in listproperties )
                {
                    
                        // The read sits outside the per-property try. A getter that throws, or an
                        // indexer read without index arguments, therefore ends the whole copy
                        // through the outer catch instead of skipping one property.
                        object sourcevalue = prosource.GetValue(source, null);
                    try
                    {

                        if (sourcevalue != null)
                        {

                            foreach (PropertyInfo prodes in destination.GetType().GetProperties())
                            {

                                if(prodes.CanWrite == false)
                                    {
                                       continue ;
                                    }
                                if (prodes.Name.ToUpper() == prosource.Name.ToUpper())
                                {
                                        // Only a plain int target is converted here; an int?
                                        // target falls through to the exact-type or ToString
                                        // branches.
                                        if (prodes.PropertyType == Type.GetType("System.Int32"))
                                            prodes.SetValue(destination, Convert.ToInt32 (sourcevalue),null );
                                        else
                                        {
                                            if (prosource.PropertyType == prodes.PropertyType)
                                            prodes.SetValue(destination, sourcevalue, null);
                                           else
                                            prodes.SetValue(destination, sourcevalue.ToString(), null);

                                        }
                                    // Stops at the first name match, so each source value goes to
                                    // at most one destination property.
                                    break;
                                }
                            }

                        }

                    }
                    catch (Exception exx)
                    {
                        Log.WriteLog("TranferProperies", MethodBase.GetCurrentMethod().Name , exx.Message);
                    }
                }
            }
            catch (Exception ex)
            {
               Log.WriteLog("TranferProperies", MethodBase.GetCurrentMethod().Name, ex.Message);

            }
        }

        /// <summary>
        /// Performs the same copy as the two-argument overload but skips any source property whose
        /// lowercased name is in ProNext. The list must hold lowercase names: "id" excludes a
        /// property named Id, but "Id" excludes nothing. A null list throws for every matched
        /// property, and each of those errors is logged separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TranferProperies(object source, object destination, List <string> ProNext)
        {
            try
            {
                PropertyInfo[] listproperties = source.GetType().GetProperties();

                foreach (PropertyInfo prosource in listproperties)
                {

                    object sourcevalue = prosource.GetValue(source, null);
                    try
                    {

                        if (sourcevalue != null)
                        {

                            foreach (PropertyInfo prodes in destination.GetType().GetProperties())
                            {

                                if (prodes.CanWrite == false )
                                {
                                    continue;
                                }
                                if (prodes.Name.ToUpper() == prosource.Name.ToUpper() && !ProNext.Contains (prosource.Name.ToLower()) )
                                {

                                    if (prodes.PropertyType == Type.GetType("System.Int32"))
                                        prodes.SetValue(destination, Convert.ToInt32(sourcevalue), null);
                                    else
                                    {
                                        if (prosource.PropertyType == prodes.PropertyType)
                                            prodes.SetValue(destination, sourcevalue, null);
                                        else
                                            prodes.SetValue(destination, sourcevalue.ToString(), null);

                                    }
                                    break;
                                }
                            }

                        }

                    }
                    catch (Exception exx)
                    {
                        Log.WriteLog("TranferProperies", MethodBase.GetCurrentMethod().Name, exx.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog("TranferProperies", MethodBase.GetCurrentMethod().Name, ex.Message);

            }
        }








        /// <summary>
        /// Writes the whole array to the file, creating or truncating it. A null or empty array
        /// returns false without opening the file, so an existing file keeps its old content. A
        /// write failure is logged and returns false, with the file possibly already truncated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ByteArrayToFile(string _FileName, byte[] _ByteArray)
        {
            try
            {
                if (_ByteArray == null || _ByteArray.Length == 0)

                    return false;
                // Open file for writing
                FileStream _FileStream = new FileStream(_FileName, FileMode.Create, FileAccess.Write);

                try
                {   // Writes a block of bytes to this stream using data from a byte array.
                    _FileStream.Write(_ByteArray, 0, _ByteArray.Length);

                    // flush file stream
                    _FileStream.Flush();



                    return true;
                }

                finally
                {
                    // Runs even when the write throws, so the file handle is released before the
                    // catch logs the error.
                    _FileStream.Close();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog("ByteArrayToFile", MethodBase.GetCurrentMethod().Name, ex.Message);
            }

            // error occured, return false
            return false;
        }

        /// <summary>
        /// Reads the whole file into a new array. A missing or locked file is logged and yields
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] ReadByteArrayFromFile(string fileName)
        {
            try
            {
                // Để đọc một file thì sử dụng lớp FileStream và lớp BinaryReader
                byte[] buff = null;
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                using (BinaryReader br = new BinaryReader(fs))
                {
                    // Để biết số byte đọc từ file, bạn sử dụng kích thước file
                    long numBytes = new FileInfo(fileName).Length;

                    // Đọc dữ liệu dạng byte đẩy vào mảng byte
                    buff = br.ReadBytes((int)numBytes);
                }


                return buff;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }



        }



        /// <summary>
        /// Turns an array of objects into a DataTable. Columns come from the public properties of
        /// the first element, uppercased, and each element fills one row. Row lookup by name falls
        /// back to ignoring case, so r["Name"] finds column NAME. An empty array throws on oval[0],
        /// and an element with a property that has no matching column throws; both are logged and
        /// return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetStructObject(object[] oval)
        {
            //chuyển object Struct thành table
            try
            {
                if (oval == null)
                    return null;

                DataTable tb = new DataTable();
                foreach (PropertyInfo pr in oval[0].GetType().GetProperties())
                {
                    tb.Columns.Add(pr.Name.ToUpper());



                }

                for (Int32 i = 0; i <= oval.Length - 1; i++)
                {

                    Object ovl = oval[i];
                    DataRow r = tb.NewRow();
                    foreach (PropertyInfo pr in ovl.GetType().GetProperties())
                    { r[pr.Name] = pr.GetValue(ovl, null); }
                    tb.Rows.Add(r);

                }

                return tb;
            }
            catch (Exception ex)
            {

                Log.WriteLog("GetStructObject", ex.Message);
                return null;
            }



        }


        /// <summary>
        /// Identical to the one-argument form except that UpperColumn decides whether names are
        /// uppercased. Because row lookup ignores case, either choice fills the same columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetStructObject(object[] oval, bool UpperColumn)
        {
            //chuyển object Struct thành table
            try
            {
                if (oval == null)
                    return null;

                DataTable tb = new DataTable();
                foreach (PropertyInfo pr in oval[0].GetType().GetProperties())
                {
                    if (UpperColumn)
                        tb.Columns.Add(pr.Name.ToUpper());
                    else
                        tb.Columns.Add(pr.Name);

                }

                for (Int32 i = 0; i <= oval.Length - 1; i++)
                {

                    Object ovl = oval[i];
                    DataRow r = tb.NewRow();
                    foreach (PropertyInfo pr in ovl.GetType().GetProperties())
                    { r[pr.Name] = pr.GetValue(ovl, null); }
                    tb.Rows.Add(r);

                }

                return tb;
            }
            catch (Exception ex)
            {

                Log.WriteLog("GetStructObject", ex.Message);
                return null;
            }



        }

        /// <summary>
        /// Returns the file's MD5 as 32 lowercase hex characters. A null or empty name, or any read
        /// error, gives null without logging.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CheckSumFile(string fileName)
        {
            try
            {
                if (fileName == null || fileName == "")
                    return null;

                // FileShare.ReadWrite lets the hash be taken while another process has the file
                // open for writing, so the result reflects the bytes present as they were read.
                FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                var md5Serv = new MD5CryptoServiceProvider();
                byte[] checksum = md5Serv.ComputeHash(fs);
                fs.Close();

                // Chuyển sang dạng hex thông qua StringBuilder Object
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < checksum.Length; i++)
                    sb.Append(checksum[i].ToString("x2"));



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
        /// Builds a multi-line dump: the type name, then one "Name: value" line per public
        /// property, with nothing after the colon for null. A null source or a throwing getter
        /// gives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetValuesTest(Object source)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(source.GetType().Name);
                foreach (PropertyInfo PR in source.GetType().GetProperties())
                {
                    Object vl = PR.GetValue(source, null);
                    sb.AppendLine(PR.Name + ": " + (vl == null ? "" : vl.ToString()));
                }

                return sb.ToString();
            }
            catch
            {
                return null;
            }
        }



        /// <summary>
        /// Copies each source object into a new T made with T's public parameterless constructor.
        /// Writable properties of T are matched exactly, case included, against the source's public
        /// properties. Names absent from the source stay at their defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T[] TranferClass<T>(Object[] objs)
        {
            //Copy dữ liệu từ lớp này sang lớp khác. sử dụng cho đường truyền
            try
            {
                if (objs == null)
                    return default(T[]);

                List<T> ls = new List<T>();
                foreach (Object ob in objs)
                {
                    Type t = typeof(T);
                    Object o = Activator.CreateInstance(t);
                    PropertyInfo[] pns = o.GetType().GetProperties();
                    foreach (PropertyInfo pr in pns)
                    {
                        if (pr.CanWrite == false)
                            continue;
                        //tìm kiếm đối tượng mới
                        PropertyInfo pn = ob.GetType().GetProperty(pr.Name);
                        if (pn == null)
                            continue;
                        Object vl = pn.GetValue(ob, null);
                        // Values are assigned without conversion, so a type mismatch throws, and
                        // the whole call logs and returns null rather than a partial array. A null
                        // element is handled the same way.
                        pr.SetValue(o, vl, null);



                    }

                    ls.Add((T)o);

                }



                return ls.ToArray();
            }
            catch (Exception ex)
            {

                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }



        /// <summary>
        /// Creates the folder when needed, then overwrites the file with the BinaryFormatter form
        /// of obj. Any failure is logged and returns false, including a type not marked
        /// serializable, which can leave the file truncated or partly written. A bare file name
        /// gives an empty directory name, and DirectoryInfo throws on it, so the path must include
        /// a folder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SaveSetting(string filename, object obj)
        {
            try
            {
                string path = filename;

                string directory = Path.GetDirectoryName(path);
                DirectoryInfo direinfor = new DirectoryInfo(directory);
                if (direinfor.Exists == false)
                    direinfor.Create();

                using (Stream streamWriter = new FileStream(path, FileMode.Create, FileAccess.Write))
                {
                    SaveSetting(streamWriter, obj);

                    streamWriter.Close();
                }

                return true;

            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Writes at the stream's current position with no catch, so serialization errors reach the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveSetting(Stream stream, object obj)
        {

            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Serialize(stream, obj);
        }

        /// <summary>
        /// Returns null when the file is absent. Otherwise it reads one object through the stream
        /// overload, which turns a format error into null. Open errors, such as a locked file,
        /// aren't caught here and reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static object GetSetting(string filename)
        {

            string path = filename;

            if (File.Exists(path))
            {


                object data;
                using (Stream streamreader = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    data = GetSetting(streamreader);
                    streamreader.Close();
                    return data;
                }
            }
            else
                return null;

        }

        /// <summary>
        /// Reads one object from the stream's current position. Any failure returns null, so a
        /// stored null and a failed read look the same to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static object GetSetting(Stream stream)
        {
            try
            {
                object obj;
                BinaryFormatter formatter = new BinaryFormatter();
                obj = formatter.Deserialize(stream);
                return obj;
            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T DataRowToClass<T>(DataRow dr)
        {
            //chuyển thông tin từ 1 row sang lớp

            return DataRowToClass<T>(dr, null);
        }


        /// <summary>
        /// Creates a T and fills each writable property that has a column of the same name in the
        /// row's table; the name lookup falls back to ignoring case. Values pass through
        /// Convert.ChangeType to the property type, or to the underlying type of a Nullable, so a
        /// decimal cell 5 can fill an int? property. DBNull cells and values that fail to convert,
        /// such as text for a Guid or enum property, are skipped silently. A null row, or a T that
        /// can't be created, gives default(T).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T DataRowToClass<T>(DataRow dr, List<string> Proformatdate)
        {
            //chuyển thông tin từ 1 row sang lớp
            try
            {

                Type t = typeof(T);
                Object cls = Activator.CreateInstance(t);
                PropertyInfo[] pns = cls.GetType().GetProperties();


                foreach (PropertyInfo pr in pns)
                {
                    if (pr.CanWrite == false)
                        continue;
                    if (dr.Table.Columns.Contains(pr.Name))
                    {
                        if (dr[pr.Name] != DBNull.Value)
                        {
                            try
                            {
                                object value = Convert.ChangeType(dr[pr.Name], Nullable.GetUnderlyingType(pr.PropertyType) ?? pr.PropertyType);

                                pr.SetValue(cls, value, null);
                            }
                            catch
                            {
                            }

                        }
                    }
                }

                return (T)cls;
            }

            catch
            {

                return default(T);

            }


        }

        /// <summary>
        /// Writes each public property of cls into the row's column of the same name; properties
        /// without a column are ignored. The catch only rethrows, so a type mismatch, a read-only
        /// column or a null argument reaches the caller. Columns set before the failure keep their
        /// new values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ClassToDataRow(DataRow dr, Object cls)
        {
            //chuyển thông tin từ lớp sang 1 row

            try
            {
                PropertyInfo[] pns = cls.GetType().GetProperties();

                foreach (PropertyInfo pr in pns)
                {
                    if (dr.Table.Columns.Contains(pr.Name))
                    {
                        Object value = pr.GetValue(cls, null);
                        dr[pr.Name] = value;
                    }
                }


            }
            catch
            {
                throw;
            }


        }


        /// <summary>
        /// Converts every row through DataRowToClass. A row that fails as a whole adds default(T),
        /// which is null for a class, and the loop continues. Only a null table makes the result
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T[] DataToClass<T>(DataTable dtc)
        {
            //chuyển thông tin từ 1 Datatable sang lớp
            try
            {

                List<T> ls = new List<T>();
                foreach (DataRow row in dtc.Rows)
                {
                    T t = DataRowToClass<T>(row);
                    ls.Add(t);

                }
                return ls.ToArray();

            }
            catch
            {
                return null;
            }
        }




        /// <summary>
        /// Makes one T for each child node of the document's last top-level node. Each grandchild
        /// node whose name is a writable property of T is converted from its inner text with
        /// Convert.ChangeType. For example,
        /// &lt;rows&gt;&lt;row&gt;&lt;Id&gt;5&lt;/Id&gt;&lt;/row&gt;&lt;/rows&gt; yields one T with
        /// Id set to 5 when Id is numeric. Unmatched nodes and failed conversions are skipped,
        /// while load errors are logged and return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<T> AssemblyToClass<T>(Stream stream)
        {
            try
            {
                Type t = typeof(T);
                XmlDocument document = new XmlDocument();
                // With no resolver, the load does not fetch external DTDs or entities that the
                // document references.
                document.XmlResolver = null;
                document.Load(stream);
                List<T> ls = new List<T>();
                // Every child node counts, so a comment between records also produces an empty T.
                // A comment after the root element becomes the last child and yields an empty
                // list.
                foreach (XmlNode v in document.LastChild.ChildNodes)
                {
                    Object obj = Activator.CreateInstance(t);

                    foreach (XmlNode nodechill in v.ChildNodes)
                    {

                        PropertyInfo pr = obj.GetType().GetProperty(nodechill.Name);
                        if (pr != null && pr.CanWrite)
                        {
                            if (pr != null)
                            {
                                try
                                {
                                    object value = Convert.ChangeType(nodechill.InnerText, pr.PropertyType);


                                    if (value != null)
                                        pr.SetValue(obj, value, null);
                                }
                                catch
                                {

                                }


                            }
                        }


                    }
                    ls.Add((T)obj);
                }

                return ls;

            }
            catch (Exception ex)
            {

                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }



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
        /// Passes writeastext as false. The five-argument form logs and returns false by itself, so
        /// this catch rarely sees anything.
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
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Serializes myClass with XmlSerializer into path. When defaultnamespace is true, the XML
        /// declaration and the serializer's usual xsi and xsd declarations are kept. When it is
        /// false, the declaration is omitted in file mode and an empty prefix map strips those
        /// namespace declarations. Failures are logged and return false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true, bool writeastext = false)
        {
            try
            {
                // The delete happens before serializing, so a failure leaves no file at all rather
                // than the previous one.
                if (File.Exists(path))
                    File.Delete(path);
                if (!writeastext)
                {

                    using (FileStream fileStream = File.Create(path))
                    {
                        // File mode writes tab-indented UTF-8 straight into the file.
                        var sd = new XmlWriterSettings { Indent = true, OmitXmlDeclaration = !defaultnamespace, IndentChars = "\t", Encoding = Encoding.UTF8 };
                        var ns = new XmlSerializerNamespaces();
                        // Mapping an empty prefix to an empty namespace is what suppresses the xsi
                        // and xsd declarations when this map is passed to Serialize.
                        ns.Add("", "");

                        using (XmlWriter writer = XmlWriter.Create(fileStream, sd))
                        {


                            // defaultns becomes the namespace of the elements. With null, elements
                            // stay unqualified unless attributes on the type say otherwise.
                            XmlSerializer xMLserializer = new XmlSerializer(myClass.GetType(), defaultns);
                            if (!defaultnamespace)
                                xMLserializer.Serialize(writer, myClass, ns);
                            else
                                xMLserializer.Serialize(writer, myClass);


                            writer.Flush();
                            fileStream.Flush();
                            writer.Close();
                            fileStream.Close();
                            return true;

                        }
                    }

                }
                else
                {
                    // Text mode serializes into memory with default writer settings, so the output
                    // is unindented and always starts with an XML declaration, whatever
                    // defaultnamespace is.
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        using (XmlWriter writer = XmlWriter.Create(memoryStream))
                        {
                            var ns = new XmlSerializerNamespaces();
                            ns.Add("", "");
                            XmlSerializer xMLserializer = new XmlSerializer(myClass.GetType(), defaultns);
                            if (!defaultnamespace)
                                xMLserializer.Serialize(writer, myClass, ns);
                            else
                                xMLserializer.Serialize(writer, myClass);

                            writer.Flush();




                            // Decoding as UTF-8 also consumes the byte-order mark that the
                            // writer's default UTF-8 encoding emits, so the copied text starts at
                            // the declaration.
                            using (StreamReader streamReader = new StreamReader(memoryStream, Encoding.UTF8))
                            {

                                // The writer leaves the stream at its end, so it must be rewound
                                // here or nothing would be copied.
                                memoryStream.Seek(0, SeekOrigin.Begin);
                                using (StreamWriter sw = File.CreateText(path))
                                {
                                    string buff = null;
                                    // Because the writer didn't indent, the XML is usually a
                                    // single line, so this loop typically copies that line and
                                    // adds a trailing newline.
                                    buff = streamReader.ReadLine();

                                    while (buff != null)
                                    {
                                        sw.WriteLine(buff);
                                        buff = streamReader.ReadLine();

                                    }

                                    sw.Flush();
                                    sw.Close();
                                    streamReader.Close();
                                    return true;




                                }
                            }



                        }
                    }



                }


            }
            catch (Exception ex)
            {

                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);

                return false;

            }


        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string XMLStringFromClass(object clas)
        {
            return XMLStringFromClass(clas, null);

        }

        /// <summary>
        /// Serializes into an in-memory UTF-8 stream and reads it back as a string. The text begins
        /// with a declaration naming utf-8. The reader drops the byte-order mark and, because
        /// leaveOpen is true, leaves disposal of the memory stream to the outer using. Failures,
        /// such as a null object or a type XmlSerializer can't handle, are logged and return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string XMLStringFromClass(object clas, string defaultns)
        {
            try
            {

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (XmlWriter writer = XmlWriter.Create(memoryStream))
                    {
                        XmlSerializer xMLserializer = new XmlSerializer(clas.GetType(), defaultns);
                        xMLserializer.Serialize(writer, clas);
                        writer.Flush();
                        memoryStream.Seek(0, SeekOrigin.Begin);
                        using (StreamReader streamReader = new StreamReader(memoryStream, Encoding.UTF8, true, 1024, true))
                        {
                            return streamReader.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);

                return null;
            }

        }

        /// <summary>
        /// Encodes the text as UTF-8 and deserializes it as T, so the root element must match T's
        /// XML name and namespace. Any failure, including null text, is logged and returns
        /// default(T).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T XMLStringToClass<T>(string xmlText)
        {
            try
            {

                byte[] encodeByte = Encoding.UTF8.GetBytes(xmlText);
                MemoryStream ms = new MemoryStream(encodeByte);
                StreamReader sr = new StreamReader(ms, Encoding.UTF8);
                XmlSerializer xMLserializer = new XmlSerializer(typeof(T));
                T myClass = (T)xMLserializer.Deserialize(sr);

                return myClass;

            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return default(T);
            }
        }


        /// <summary>
        /// StreamReader detects the encoding from a byte-order mark and otherwise assumes UTF-8. A
        /// missing file, or XML that doesn't match T, is logged and returns default(T).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T XMLFileToClass<T>(string xmlpath)
        {
            try
            {
                using (StreamReader sr = new StreamReader(xmlpath))
                {
                    XmlSerializer xMLserializer = new XmlSerializer(typeof(T));
                    T myClass = (T)xMLserializer.Deserialize(sr);
                    return myClass;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return default(T);
            }
        }

    }
}
