/*
 * Static helpers for the server side: an account activation check, date parsing and
 * period-boundary dates, reflection-based copying of values as strings into objects, reading files
 * and embedded XML resources, and text indentation. Most helpers catch their own exceptions and
 * return a fallback (null, an empty string or DateTime.Now) instead of throwing. Callers therefore
 * cannot tell a failed result from a real one by exceptions alone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;

using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.WellCome;

namespace DORMERIX.iData.Server.Class
{
    public class UtilCommon
    {
        public static DORMERIX.TO.ServerUtil.TaiKhoan OnKiemTraKichHoat(string tendn, string mkhau, string mst,string progid)
        {
            try
            {
                string user = tendn;
                string pass1 = mkhau;
                string pass = mkhau;
                Account _clsServer = new Account();
                // The user name, password, tax code and program id are wrapped in a PKichHoat
                // request for Account.KiemTraKichHoat; any exception gives null.
                return _clsServer.KiemTraKichHoat(new PKichHoat() { MaSoThue = mst, MatKhau = mkhau, TenDangNhap = tendn,ProgramID=progid });
            }
            catch { return null; }
        }

        public static DateTime ConvertDatetime(object strDate){
            System.Globalization.DateTimeFormatInfo dfi = new System.Globalization.DateTimeFormatInfo();
            DateTime MaNgayNhap;
            MaNgayNhap = new DateTime();
            // Patterns are tried in order, each set as the ShortDatePattern of the format
            // provider; the first one that parses ends the loop. If every attempt throws, the last
            // catch has left DateTime.Now as the result.
            string[] ltDefine = new string[] { "YYYY-MM-dd", "yyyy/MM/dd", "MM/dd/yyyy", "dd/MM/yyyy", "MM-dd-yyyy", "dd-MM-yyyy" };
            foreach (string str in ltDefine)
            {
                try
                {
                    dfi.ShortDatePattern = str;
                    // A DateTime argument comes back unchanged on the first try, and a null
                    // argument gives DateTime.MinValue.
                    MaNgayNhap = Convert.ToDateTime(strDate, dfi);
                }
                catch (Exception)
                {
                    MaNgayNhap = DateTime.Now;
                    continue;
                }
                break;
            }
            return MaNgayNhap;
        }
        public static List<iDataLink.BanRa> fncGetBanRaArray(DataTable dt)
        {
            List<iDataLink.BanRa> lstOut = new List<iDataLink.BanRa>();
            // A null or empty table gives an empty list.
            if (dt != null && dt.Rows.Count > 0)
                foreach (DataRow r in dt.Rows)
                {
                    object tmp = new iDataLink.BanRa();
                    Type t = tmp.GetType();
                    FieldInfo[] fis = t.GetFields();
                    foreach (FieldInfo fi in fis)
                    {
                        string colname = fi.Name;
                        // A field called Name is skipped, so it keeps whatever value a new BanRa
                        // gives it.
                        if (colname != "Name")
                        {
                            try
                            {
                                // Each public field is filled with the text of the column of the
                                // same name; a DBNull cell becomes "" through ToString, and a
                                // missing column throws and is replaced by "" in the catch.
                                fi.SetValue(tmp, r[colname].ToString());
                            }catch{
                                fi.SetValue(tmp, "");
                            }
                        }
                    }
                    lstOut.Add((iDataLink.BanRa)tmp);
                }
            return lstOut;
        }

        public static object fncSetValueToVariable(object objClass, DataRow r)
        {
            try
            {
                // A null objClass throws here, and the outer catch returns null.
                Type tClass = objClass.GetType();
                // Parameter array
                object[] p = new object[] { };
                StringBuilder sb = new StringBuilder();
                FieldInfo[] fi_s = tClass.GetFields();
                foreach (FieldInfo fi in fi_s)
                {
                    try
                    {
                        // Unlike fncGetBanRaArray, no field is skipped, and a missing column sets
                        // the field to null rather than "". The same object passed in is returned,
                        // now filled.
                        fi.SetValue(objClass, r[fi.Name].ToString());
                    }catch{
                        fi.SetValue(objClass, null);
                    }
                }
                return objClass;
            }catch(Exception){
                return null;
            }
        }

        /// <summary>
        /// Set giá trị từ struct sang class
        /// </summary>
        /// <param name="clsStruct"></param>
        /// <param name="clsClass"></param>
        public static void fncSetValueFromStructToClass(object clsStruct, object clsClass)
        {
            try
            {
                //Tham số hàm phải luôn là mảng object
                object[] p = new object[] { };

                PropertyInfo[] pi_s = clsClass.GetType().GetProperties();

                foreach (PropertyInfo pi in pi_s)
                {
                    // Target property names are trimmed and upper-cased, and GetField matches
                    // names case-sensitively, so source fields must carry the upper-case form of
                    // each property name.
                    string n = pi.Name.Trim().ToUpper();
                    string v = string.Empty;

                    // Các trường hợp đặc biệt phân biệt ngoại lệ ở đây
                    if (n.Equals("NGAY"))
                    {
                        continue;
                    }

                    FieldInfo fi = clsStruct.GetType().GetField(n);
                    if (fi == null)
                        continue;
                    object o = fi.GetValue(clsStruct);

                    if (o == null)
                        v = "";
                    else
                        v = o.ToString();

                    // Every value is written as a string; an exception from any property ends the
                    // loop in the silent catch, leaving the properties set before it in place.
                    pi.SetValue(clsClass, v, p);
                }
            }
            catch (Exception)
            {
            }
        }

        public static DateTime fncGetDateFromQuarter(int sQuy, int sNam, bool isTuNgay)
        {
            try
            {
                DateTime obj;

                int s_thang = 0, s_thang_d = 0;
                switch (sQuy)
                {
                    case 1:
                        s_thang = 1;
                        s_thang_d = 3;
                        break;
                    case 2:
                        s_thang = 4;
                        s_thang_d = 6;
                        break;
                    case 3:
                        s_thang = 7;
                        s_thang_d = 9;
                        break;
                    case 4:
                        s_thang = 10;
                        s_thang_d = 12;
                        break;
                    default:
                        break;
                }

                // Example: quarter 2 of 2021 gives 2021-04-01 as the start date. For the end date
                // the first day of the following month is built and one day is taken off, giving
                // new DateTime(2021, 7, 1) minus one day = 2021-06-30.
                if (isTuNgay)
                    obj = new DateTime(sNam, s_thang, 1);
                else
                {
                    // For quarter 4 the following month is January of the next year, so the end
                    // date becomes 31 December of sNam.
                    if (sQuy == 4)
                    {
                        sNam++;
                        s_thang_d = 0;
                    }
                    obj = new DateTime(sNam, s_thang_d + 1, 1);
                    obj = obj.AddDays(-1);
                }
                return obj;
            }
            catch (Exception)
            {
                // For example, a start date asked for a quarter outside 1 to 4 leaves month 0, the
                // DateTime constructor throws, and the current time is returned.
                return DateTime.Now;
            }
        }

        public static DateTime fncGetDateFromMonth(int sThang, int sNam, bool isTuNgay)
        {
            try
            {
                DateTime obj;

                if (isTuNgay)
                    obj = new DateTime(sNam, sThang, 1);
                else
                {
                    // December rolls over to January of the next year so the end date is 31
                    // December.
                    if (sThang == 12)
                    {
                        sNam++;
                        sThang = 1;
                    }
                    else sThang++;

                    // Example: month 2 of 2024 as an end date builds 2024-03-01 and takes off one
                    // day, giving 2024-02-29; a month outside 1 to 12 throws and returns
                    // DateTime.Now.
                    obj = new DateTime(sNam, sThang, 1);
                    obj = obj.AddDays(-1);
                }
                return obj;
            }
            catch (Exception)
            {
                return DateTime.Now;
            }
        }

        public static byte[] fncReadFileToByte(string sPath)
        {
            try
            {
                // Kiểm tra sPath có tồn tại không
                if (System.IO.File.Exists(sPath) == false
                    )
                {
                    return null;
                }
                // Open file để đọc
                System.IO.FileStream _FileStream = new System.IO.FileStream(sPath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
                // Tạo đối tượng chứa luồng bytes kích thước bằng kích thước file
                byte[] _Byte = new byte[_FileStream.Length];
                // Đọc nội dung file
                _FileStream.Read(_Byte, 0, Convert.ToInt32(_FileStream.Length));
                // Đóng file vừa mở
                _FileStream.Close();
                // A missing file or any read error returns null rather than an empty array.
                return _Byte;
            }
            catch (System.Exception _ex)
            {
                return null;
            }
        }

        public static System.Data.DataTable GetDataAssembly(string FileName)
        {
            string expr = FileName;
            // GetDataAssembly expects the full manifest resource name; GetManifestResourceStream
            // gives null when no resource has that name.
            System.IO.Stream streamReader = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(expr);
            System.Data.DataSet ds = new System.Data.DataSet();
            using (streamReader) ds.ReadXml(streamReader);
            if (ds == null) return null;
            // Returns only the table named "NewDataSet" that ReadXml builds from the XML; the
            // indexer gives null when there is none.
            System.Data.DataTable tbl = ds.Tables["NewDataSet"];
            return tbl;
        }
        public static System.Data.DataTable GetDataAssemblyXML(string FileName)
        {
            // Same as GetDataAssembly except that the resource name is built by prefixing the
            // Library namespace to the file name.
            string expr = "DORMERIX.iData.Server.Library." + FileName;
            System.IO.Stream streamReader = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(expr);
            System.Data.DataSet ds = new System.Data.DataSet();
            using (streamReader) ds.ReadXml(streamReader);
            if (ds == null) return null;
            System.Data.DataTable tbl = ds.Tables["NewDataSet"];
            return tbl;
        }
        public static System.IO.Stream AssemblyXML(string FileName)
        {
            string expr = "DORMERIX.iData.Server.Library." + FileName;
            // The stream is handed back open, so the caller must dispose it; it is null when the
            // resource is not found.
            System.IO.Stream streamReader = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(expr);
            return streamReader;
        }
        public static string fncSetTabString(Object obj,int _TabNumber)
        {
            try
            {
                // Each level adds three spaces before the text; for example 2 gives six spaces
                // followed by obj.ToString(), and zero or a negative number gives no indent.
                string _TabString = "   ", _ReturnVal = string.Empty;
                for (int i = 1; i <= _TabNumber; i++) _ReturnVal += _TabString;
                return _ReturnVal + obj.ToString();
            }catch(Exception){
                return obj.ToString();
            }
        }
    }
}
