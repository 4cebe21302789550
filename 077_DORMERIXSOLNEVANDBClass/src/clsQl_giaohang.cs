/*
 * Maps rows of the QL_GIAOHANG table to ql_giaohang objects and writes those objects back, through
 * static methods that build query text or pass the object to DBFunctions. Writes go through
 * InsertorUpdate, which picks Insert when the object has no ID and Update otherwise. Insert stamps
 * a fresh key and the active company taken from DORMERIX.TO.BaseMethod.BaseParam.ActiveID. The
 * three single-row readers share one pattern: select, take the first row, copy every column
 * through Helper, and turn any exception, including an empty result, into null. GetAll reads the
 * active company's rows into a list sorted by ID, and the class itself keeps no state beyond that
 * shared ActiveID.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsQl_giaohang
    {
        /// <summary>
        /// Creates a new row from obj. One freshly generated GUID string becomes both ID and GUID,
        /// so any values the caller had put in those fields are replaced. The result is whatever
        /// DBFunctions.InsertGUID returns for the "ID" key column and that GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(ql_giaohang obj)
        {
            string[] IgnoreList = new string[] { };
            // The chained assignment makes ID and GUID hold the same text: the default
            // 36-character hyphenated GUID form, turned to upper case.
            obj.GUID = obj.ID = Guid.NewGuid().ToString().ToUpper();
            // Tying the row to the active company here is what lets GetAll, which filters on
            // GUID_CONGTY, return it later.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            // With an empty ignore list, no property of obj is named for exclusion in the insert.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.ql_giaohang, IgnoreList, "ID", obj.GUID);
        }

        /// <summary>
        /// Updates the row matching obj. It returns obj.ID when DBFunctions.Update reports success
        /// and an empty string when it reports failure, so callers test the string rather than a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(ql_giaohang obj)
        {
            string[] IgnoreList = new string[] { "ID" };
            return DBFunctions.Update(obj, DBFunctions.TableName.ql_giaohang, IgnoreList) ? obj.ID : "";
        }

        /// <summary>
        /// Chooses the write path by ID: a null or empty ID sends obj to Insert, and any other
        /// value sends it to Update. It returns what the chosen method returns, or an empty string
        /// if either throws, so a thrown database error and an Update that reports failure look the
        /// same to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(ql_giaohang obj)
        {
            try
            {
                // An ID of "" counts as absent just like null, and Insert then assigns a new one.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return clsQl_giaohang.Update(obj);
                }
                else
                {
                    return clsQl_giaohang.Insert(obj);
                }
            }
            catch
            {

                return "";
            }
           
        }

        /// <summary>
        /// Deletes the QL_GIAOHANG row whose ID column equals obj.ID and returns
        /// DBFunctions.Delete's result. Only ID is read from obj, and it must not be null: calling
        /// ToString on a null ID throws before the database is reached, and nothing here catches
        /// that.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(ql_giaohang obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.ql_giaohang, "ID",obj.ID.ToString());
        }

        /// <summary>
        /// Loads the single row whose GUID column equals the argument and copies it into a new
        /// object. It returns null when nothing matches or anything fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ql_giaohang GetByGuid(string GUID)
        {
            ql_giaohang obj = new ql_giaohang();
            try
            {              
                // The value is embedded as a quoted literal, with backslashes doubled and each
                // single quote doubled, so "a'b" becomes N'a''b'. The N prefix marks the literal
                // as Unicode text. A null GUID throws on Replace and ends in the catch.
                DataTable dt = DBFunctions.SelectData("select * from QL_GIAOHANG where GUID = N'" + GUID.Replace("\\", "\\\\").Replace("'", "''") + "'");
                // When no row matches, Rows[0] throws and the catch returns null. When several
                // rows match, only the first is used, in whatever order the database returns them.
                DataRow dr = dt.Rows[0];
                // Each column is copied into the property of the same name through the Helper
                // getter for its type (string, DateTime, double or int). The same list is repeated
                // in GetById, GetByGuidPhieuXuat and GetAll, so a new column has to be added in
                // all four.
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.DIACHI_CUAHANG = Helper.GetStringValue(dr, "DIACHI_CUAHANG");
                obj.DIACHI_NMUA = Helper.GetStringValue(dr, "DIACHI_NMUA");
                obj.DIACHIGIAOTHUCTE = Helper.GetStringValue(dr, "DIACHIGIAOTHUCTE");
                obj.GHICHU_CUAHANG = Helper.GetStringValue(dr, "GHICHU_CUAHANG");
                obj.GHICHU_NMUA = Helper.GetStringValue(dr, "GHICHU_NMUA");
                obj.GIONHANHANG_NMUA = Helper.GetStringValue(dr, "GIONHANHANG_NMUA");
                obj.GUID_PHIEUXUAT = Helper.GetStringValue(dr, "GUID_PHIEUXUAT");
                obj.HOTEN_NMUA = Helper.GetStringValue(dr, "HOTEN_NMUA");
                obj.LYDOHUY = Helper.GetStringValue(dr, "LYDOHUY");
                obj.MAKHUYENMAI = Helper.GetStringValue(dr, "MAKHUYENMAI");
                obj.MOTAHANGHOA = Helper.GetStringValue(dr, "MOTAHANGHOA");
                obj.NGAYGIOGIAOTHUCTE = Helper.GetDateTimeValue(dr, "NGAYGIOGIAOTHUCTE");
                obj.NGAYNHANHANG_NMUA = Helper.GetDateTimeValue(dr, "NGAYNHANHANG_NMUA");
                obj.PHIBOCXEP = Helper.GetDoubleValue(dr, "PHIBOCXEP");
                obj.PHITHUHO = Helper.GetDoubleValue(dr, "PHITHUHO");
                obj.SODIENTHOAI_NMUA = Helper.GetStringValue(dr, "SODIENTHOAI_NMUA");
                obj.TAIKHOANGOBER = Helper.GetStringValue(dr, "TAIKHOANGOBER");
                obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                obj.TRIPID = Helper.GetStringValue(dr, "TRIPID");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                obj.DRIVERNAME = Helper.GetStringValue(dr, "DRIVERNAME");
                obj.DRIVERPHONE = Helper.GetStringValue(dr, "DRIVERPHONE");
                obj.GUID_DATHANGBAN = Helper.GetStringValue(dr, "GUID_DATHANGBAN");
                obj.DATHUTIEN = Helper.GetIntValue(dr, "DATHUTIEN");
                obj.SOTIENTHU = Helper.GetDoubleValue(dr, "SOTIENTHU");
                obj.KHOANGCACHVANCHUYEN = Helper.GetStringValue(dr, "KHOANGCACHVANCHUYEN");
                return obj;
            }
            catch
            {
                // Null here covers a missing row, a null argument and any database or conversion
                // error alike.
                return null;
            }
        }

        /// <summary>
        /// Works like GetByGuid but matches on the ID column. Insert fills ID with the same value
        /// as GUID, so for rows created through Insert both lookups find the same row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ql_giaohang GetById(string ID)
        {
            ql_giaohang obj = new ql_giaohang();
            try
            {
                // Unlike GetByGuid, this literal has no N prefix, so it is sent as a non-Unicode
                // string. The same backslash and quote doubling applies.
                DataTable dt = DBFunctions.SelectData("select * from QL_GIAOHANG where ID = '" + ID.Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.DIACHI_CUAHANG = Helper.GetStringValue(dr, "DIACHI_CUAHANG");
                obj.DIACHI_NMUA = Helper.GetStringValue(dr, "DIACHI_NMUA");
                obj.DIACHIGIAOTHUCTE = Helper.GetStringValue(dr, "DIACHIGIAOTHUCTE");
                obj.GHICHU_CUAHANG = Helper.GetStringValue(dr, "GHICHU_CUAHANG");
                obj.GHICHU_NMUA = Helper.GetStringValue(dr, "GHICHU_NMUA");
                obj.GIONHANHANG_NMUA = Helper.GetStringValue(dr, "GIONHANHANG_NMUA");
                obj.GUID_PHIEUXUAT = Helper.GetStringValue(dr, "GUID_PHIEUXUAT");
                obj.HOTEN_NMUA = Helper.GetStringValue(dr, "HOTEN_NMUA");
                obj.LYDOHUY = Helper.GetStringValue(dr, "LYDOHUY");
                obj.MAKHUYENMAI = Helper.GetStringValue(dr, "MAKHUYENMAI");
                obj.MOTAHANGHOA = Helper.GetStringValue(dr, "MOTAHANGHOA");
                obj.NGAYGIOGIAOTHUCTE = Helper.GetDateTimeValue(dr, "NGAYGIOGIAOTHUCTE");
                obj.NGAYNHANHANG_NMUA = Helper.GetDateTimeValue(dr, "NGAYNHANHANG_NMUA");
                obj.PHIBOCXEP = Helper.GetDoubleValue(dr, "PHIBOCXEP");
                obj.PHITHUHO = Helper.GetDoubleValue(dr, "PHITHUHO");
                obj.SODIENTHOAI_NMUA = Helper.GetStringValue(dr, "SODIENTHOAI_NMUA");
                obj.TAIKHOANGOBER = Helper.GetStringValue(dr, "TAIKHOANGOBER");
                obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                obj.TRIPID = Helper.GetStringValue(dr, "TRIPID");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                obj.DRIVERNAME = Helper.GetStringValue(dr, "DRIVERNAME");
                obj.DRIVERPHONE = Helper.GetStringValue(dr, "DRIVERPHONE");
                obj.GUID_DATHANGBAN = Helper.GetStringValue(dr, "GUID_DATHANGBAN");
                obj.DATHUTIEN = Helper.GetIntValue(dr, "DATHUTIEN");
                obj.SOTIENTHU = Helper.GetDoubleValue(dr, "SOTIENTHU");
                obj.KHOANGCACHVANCHUYEN = Helper.GetStringValue(dr, "KHOANGCACHVANCHUYEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Finds the row with the given GUID_PHIEUXUAT that also has the given NGUOITHUCHIEN value;
        /// both conditions must match. It returns null on no match or any exception, and the first
        /// row if several match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ql_giaohang GetByGuidPhieuXuat(string GUID_PX, string tenDangNhap)
        {
            ql_giaohang obj = new ql_giaohang();
            try
            {
                // Both arguments get the same doubling of backslashes and quotes, but only the
                // tenDangNhap literal carries the N prefix. If either argument is null, Replace
                // throws and the method returns null.
                DataTable dt = DBFunctions.SelectData("select * from QL_GIAOHANG where GUID_PHIEUXUAT = '" + GUID_PX.Replace("\\", "\\\\").Replace("'", "''") + "' and NGUOITHUCHIEN = N'" + tenDangNhap.Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.DIACHI_CUAHANG = Helper.GetStringValue(dr, "DIACHI_CUAHANG");
                obj.DIACHI_NMUA = Helper.GetStringValue(dr, "DIACHI_NMUA");
                obj.DIACHIGIAOTHUCTE = Helper.GetStringValue(dr, "DIACHIGIAOTHUCTE");
                obj.GHICHU_CUAHANG = Helper.GetStringValue(dr, "GHICHU_CUAHANG");
                obj.GHICHU_NMUA = Helper.GetStringValue(dr, "GHICHU_NMUA");
                obj.GIONHANHANG_NMUA = Helper.GetStringValue(dr, "GIONHANHANG_NMUA");
                obj.GUID_PHIEUXUAT = Helper.GetStringValue(dr, "GUID_PHIEUXUAT");
                obj.HOTEN_NMUA = Helper.GetStringValue(dr, "HOTEN_NMUA");
                obj.LYDOHUY = Helper.GetStringValue(dr, "LYDOHUY");
                obj.MAKHUYENMAI = Helper.GetStringValue(dr, "MAKHUYENMAI");
                obj.MOTAHANGHOA = Helper.GetStringValue(dr, "MOTAHANGHOA");
                obj.NGAYGIOGIAOTHUCTE = Helper.GetDateTimeValue(dr, "NGAYGIOGIAOTHUCTE");
                obj.NGAYNHANHANG_NMUA = Helper.GetDateTimeValue(dr, "NGAYNHANHANG_NMUA");
                obj.PHIBOCXEP = Helper.GetDoubleValue(dr, "PHIBOCXEP");
                obj.PHITHUHO = Helper.GetDoubleValue(dr, "PHITHUHO");
                obj.SODIENTHOAI_NMUA = Helper.GetStringValue(dr, "SODIENTHOAI_NMUA");
                obj.TAIKHOANGOBER = Helper.GetStringValue(dr, "TAIKHOANGOBER");
                obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                obj.TRIPID = Helper.GetStringValue(dr, "TRIPID");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                obj.DRIVERNAME = Helper.GetStringValue(dr, "DRIVERNAME");
                obj.DRIVERPHONE = Helper.GetStringValue(dr, "DRIVERPHONE");
                obj.GUID_DATHANGBAN = Helper.GetStringValue(dr, "GUID_DATHANGBAN");
                obj.DATHUTIEN = Helper.GetIntValue(dr, "DATHUTIEN");
                obj.SOTIENTHU = Helper.GetDoubleValue(dr, "SOTIENTHU");
                obj.KHOANGCACHVANCHUYEN = Helper.GetStringValue(dr, "KHOANGCACHVANCHUYEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns every row of the active company as a list ordered by ID. The list is empty when
        /// no rows match and null when the query or a conversion throws, so callers must check for
        /// null as well as for an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<ql_giaohang> GetAll()
        {
            List<ql_giaohang> stu = new List<ql_giaohang>();
            try
            {
                // ActiveID is read at call time, so changing it between calls changes which rows
                // come back.
                DataTable dt = DBFunctions.SelectData("select * from QL_GIAOHANG where GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    ql_giaohang obj = new ql_giaohang();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.DIACHI_CUAHANG = Helper.GetStringValue(dr, "DIACHI_CUAHANG");
                    obj.DIACHI_NMUA = Helper.GetStringValue(dr, "DIACHI_NMUA");
                    obj.DIACHIGIAOTHUCTE = Helper.GetStringValue(dr, "DIACHIGIAOTHUCTE");
                    obj.GHICHU_CUAHANG = Helper.GetStringValue(dr, "GHICHU_CUAHANG");
                    obj.GHICHU_NMUA = Helper.GetStringValue(dr, "GHICHU_NMUA");
                    obj.GIONHANHANG_NMUA = Helper.GetStringValue(dr, "GIONHANHANG_NMUA");
                    obj.GUID_PHIEUXUAT = Helper.GetStringValue(dr, "GUID_PHIEUXUAT");
                    obj.HOTEN_NMUA = Helper.GetStringValue(dr, "HOTEN_NMUA");
                    obj.LYDOHUY = Helper.GetStringValue(dr, "LYDOHUY");
                    obj.MAKHUYENMAI = Helper.GetStringValue(dr, "MAKHUYENMAI");
                    obj.MOTAHANGHOA = Helper.GetStringValue(dr, "MOTAHANGHOA");
                    obj.NGAYGIOGIAOTHUCTE = Helper.GetDateTimeValue(dr, "NGAYGIOGIAOTHUCTE");
                    obj.NGAYNHANHANG_NMUA = Helper.GetDateTimeValue(dr, "NGAYNHANHANG_NMUA");
                    obj.PHIBOCXEP = Helper.GetDoubleValue(dr, "PHIBOCXEP");
                    obj.PHITHUHO = Helper.GetDoubleValue(dr, "PHITHUHO");
                    obj.SODIENTHOAI_NMUA = Helper.GetStringValue(dr, "SODIENTHOAI_NMUA");
                    obj.TAIKHOANGOBER = Helper.GetStringValue(dr, "TAIKHOANGOBER");
                    obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                    obj.TRIPID = Helper.GetStringValue(dr, "TRIPID");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    obj.DRIVERNAME = Helper.GetStringValue(dr, "DRIVERNAME");
                    obj.DRIVERPHONE = Helper.GetStringValue(dr, "DRIVERPHONE");
                    obj.GUID_DATHANGBAN = Helper.GetStringValue(dr, "GUID_DATHANGBAN");
                    obj.DATHUTIEN = Helper.GetIntValue(dr, "DATHUTIEN");
                    obj.SOTIENTHU = Helper.GetDoubleValue(dr, "SOTIENTHU");
                    obj.KHOANGCACHVANCHUYEN = Helper.GetStringValue(dr, "KHOANGCACHVANCHUYEN");
                    stu.Add(obj);
                }
                // OrderBy is stable and compares IDs as strings with the default comparer. IDs
                // therefore sort by their text, not by when they were inserted: an ID starting
                // with "0" comes before one starting with "A".
                return stu.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // The partly filled list is dropped. A failure on any row yields null rather than
                // the rows read before it.
                return null;
            }
        }

    }

}
