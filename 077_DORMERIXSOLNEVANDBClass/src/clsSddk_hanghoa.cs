/*
 * Reads and writes rows of the SDDK_HANGHOA table, one row per sddk_hanghoa object. Writes go
 * through Insert, Update and InsertorUpdate, which hand the object to DBFunctions. Reads build a
 * SQL string with EscapeSql, run it with DBFunctions.SelectData and copy each column into a new
 * sddk_hanghoa through the Helper getters. BaseParam.ActiveID is the shared state: Insert stamps
 * it on each new row and GetAll filters on it. InsertorUpdate and the getters catch exceptions and
 * return an empty string or null instead, while Insert, Update and Delete let exceptions pass to
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Runtime.CompilerServices;
namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Holds no fields, so every method works only from its arguments, BaseParam.ActiveID and the
    /// database.
    /// </summary>
    public class clsSddk_hanghoa
    {
        /// <summary>
        /// Each of the four readers below passes every key it splices into a WHERE clause through
        /// this method first.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubling each backslash and single quote keeps a value inside the quoted SQL literal it is spliced
            // into, so O'Brien becomes O''Brien. A null input stays null and concatenates as an
            // empty string, which makes the query match an empty key.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(sddk_hanghoa obj)
        {
            // ID and GUID get the same new value, so a row created here has ID equal to GUID, and
            // any ID the caller set is overwritten. Guid.ToString gives 36 characters of lowercase
            // hex with hyphens, which ToUpper turns to uppercase.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // This is the same value GetAll filters on, so a row inserted here appears in GetAll
            // as long as ActiveID stays unchanged.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // The result is whatever DBFunctions.InsertGUID returns; this method adds no check or
            // catch of its own.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.sddk_hanghoa, new string[] { }, "ID", obj.GUID);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(sddk_hanghoa obj)
        {
            // The row is matched on the ID column only. Success returns obj.ID and failure returns
            // an empty string, so callers test for "" to detect a failed update.
            if (DBFunctions.Update(obj, DBFunctions.TableName.sddk_hanghoa, new  string[] { "ID" })) return obj.ID;
            return "";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(sddk_hanghoa obj)
        {
            try
            {
                // A null or empty ID selects insert, so a new object must leave ID blank or it is
                // sent to Update instead. For example, ID "" goes to Insert and comes back holding
                // a new uppercase GUID.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                else
                {
                    return Insert(obj);
                }
            }
            catch
            {
                // Any exception from either path also ends here as "", the same value Update gives
                // for a false result, so the caller cannot tell an exception from a failed update.
                return "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(sddk_hanghoa obj)
        {
            // Rows are removed by ID alone. Calling ToString on a null ID throws, and this method
            // has no catch.
            return DBFunctions.Delete(DBFunctions.TableName.sddk_hanghoa, "ID", obj.ID.ToString());
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static sddk_hanghoa GetByGuid(string GUID)
        {
            // The object is built before the query but is returned only when a row was found and
            // read without error.
            sddk_hanghoa obj = new sddk_hanghoa();
            try
            {
                // Only the GUID column is compared, so this finds rows by GUID even where ID
                // differs from it.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM SDDK_HANGHOA WHERE GUID ='" + EscapeSql(GUID) + "'");
                // With no matching row, Rows[0] throws, the catch turns that into null, and
                // callers must check for null. If several rows match, only the first is used.
                DataRow r = dt.Rows[0];
                // The same column-to-property list is repeated in every reader, so a change to the
                // table's columns has to be made in each of the four.
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.GUID_KHO = Helper.GetStringValue(r, "GUID_KHO");
                obj.GUID_HANGHOA = Helper.GetStringValue(r, "GUID_HANGHOA");
                obj.SOLUONG = Helper.GetDoubleValue(r, "SOLUONG");
                obj.DONGIA = Helper.GetDoubleValue(r, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(r, "THANHTIEN");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.GHICHU = Helper.GetStringValue(r, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.GUID_TAIKHOAN = Helper.GetStringValue(r, "GUID_TAIKHOAN");
                obj.TENDVT = Helper.GetStringValue(r, "TENDVT");
                obj.GUID_KHACHHANG = Helper.GetStringValue(r, "GUID_KHACHHANG");
                obj.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                obj.SOCT = Helper.GetStringValue(r, "SOCT");
                obj.NGAYCT = Helper.GetDateTimeValue(r, "NGAYCT");
                obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                obj.NHAPTK_SOLUONG = Helper.GetDoubleValue(r, "NHAPTK_SOLUONG");
                obj.XUATTK_SOLUONG = Helper.GetDoubleValue(r, "XUATTK_SOLUONG");
                obj.TONCK_SOLUONG = Helper.GetDoubleValue(r, "TONCK_SOLUONG");
                obj.NHAPTK_THANHTIEN = Helper.GetDoubleValue(r, "NHAPTK_THANHTIEN");
                obj.XUATTK_THANHTIEN = Helper.GetDoubleValue(r, "XUATTK_THANHTIEN");
                obj.TONCK_THANHTIEN = Helper.GetDoubleValue(r, "TONCK_THANHTIEN");
                obj.HANSUDUNG = Helper.GetDateTimeValue(r, "HANSUDUNG");
                obj.NGAYSX = Helper.GetDateTimeValue(r, "NGAYSX");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static sddk_hanghoa GetByGuidHH(string GUID_HANGHOA,string kho)
        {
            // Like GetByGuid, returns null when nothing matches or any read fails.
            sddk_hanghoa obj = new sddk_hanghoa();
            try
            {
                // Both the item key and the warehouse key must match, and only the first matching
                // row is returned. Unlike GetAll, there is no filter on company.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM SDDK_HANGHOA WHERE GUID_HANGHOA ='" + EscapeSql(GUID_HANGHOA) + "' AND GUID_KHO ='"+EscapeSql(kho)+"'");
                DataRow r = dt.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.GUID_KHO = Helper.GetStringValue(r, "GUID_KHO");
                obj.GUID_HANGHOA = Helper.GetStringValue(r, "GUID_HANGHOA");
                obj.SOLUONG = Helper.GetDoubleValue(r, "SOLUONG");
                obj.DONGIA = Helper.GetDoubleValue(r, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(r, "THANHTIEN");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.GHICHU = Helper.GetStringValue(r, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.GUID_TAIKHOAN = Helper.GetStringValue(r, "GUID_TAIKHOAN");
                obj.TENDVT = Helper.GetStringValue(r, "TENDVT");
                obj.GUID_KHACHHANG = Helper.GetStringValue(r, "GUID_KHACHHANG");
                obj.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                obj.SOCT = Helper.GetStringValue(r, "SOCT");
                obj.NGAYCT = Helper.GetDateTimeValue(r, "NGAYCT");
                obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                obj.NHAPTK_SOLUONG = Helper.GetDoubleValue(r, "NHAPTK_SOLUONG");
                obj.XUATTK_SOLUONG = Helper.GetDoubleValue(r, "XUATTK_SOLUONG");
                obj.TONCK_SOLUONG = Helper.GetDoubleValue(r, "TONCK_SOLUONG");
                obj.NHAPTK_THANHTIEN = Helper.GetDoubleValue(r, "NHAPTK_THANHTIEN");
                obj.XUATTK_THANHTIEN = Helper.GetDoubleValue(r, "XUATTK_THANHTIEN");
                obj.TONCK_THANHTIEN = Helper.GetDoubleValue(r, "TONCK_THANHTIEN");
                obj.HANSUDUNG = Helper.GetDateTimeValue(r, "HANSUDUNG");
                obj.NGAYSX = Helper.GetDateTimeValue(r, "NGAYSX");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static sddk_hanghoa GetById(string ID)
        {
            sddk_hanghoa obj = new sddk_hanghoa();
            try
            {
                // Matches on ID, which equals GUID for rows made by Insert but is compared
                // separately here.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM SDDK_HANGHOA WHERE ID ='" + EscapeSql(ID) + "'");
                // An unknown ID throws at Rows[0] and yields null through the catch.
                DataRow r = dt.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.GUID_KHO = Helper.GetStringValue(r, "GUID_KHO");
                obj.GUID_HANGHOA = Helper.GetStringValue(r, "GUID_HANGHOA");
                obj.SOLUONG = Helper.GetDoubleValue(r, "SOLUONG");
                obj.DONGIA = Helper.GetDoubleValue(r, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(r, "THANHTIEN");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.GHICHU = Helper.GetStringValue(r, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.GUID_TAIKHOAN = Helper.GetStringValue(r, "GUID_TAIKHOAN");
                obj.TENDVT = Helper.GetStringValue(r, "TENDVT");
                obj.GUID_KHACHHANG = Helper.GetStringValue(r, "GUID_KHACHHANG");
                obj.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                obj.SOCT = Helper.GetStringValue(r, "SOCT");
                obj.NGAYCT = Helper.GetDateTimeValue(r, "NGAYCT");
                obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                obj.NHAPTK_SOLUONG = Helper.GetDoubleValue(r, "NHAPTK_SOLUONG");
                obj.XUATTK_SOLUONG = Helper.GetDoubleValue(r, "XUATTK_SOLUONG");
                obj.TONCK_SOLUONG = Helper.GetDoubleValue(r, "TONCK_SOLUONG");
                obj.NHAPTK_THANHTIEN = Helper.GetDoubleValue(r, "NHAPTK_THANHTIEN");
                obj.XUATTK_THANHTIEN = Helper.GetDoubleValue(r, "XUATTK_THANHTIEN");
                obj.TONCK_THANHTIEN = Helper.GetDoubleValue(r, "TONCK_THANHTIEN");
                obj.HANSUDUNG = Helper.GetDateTimeValue(r, "HANSUDUNG");
                obj.NGAYSX = Helper.GetDateTimeValue(r, "NGAYSX");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<sddk_hanghoa> GetAll()
        {
            // The list is filled row by row and sorted only after the loop.
            List<sddk_hanghoa> lst = new List<sddk_hanghoa>();
            try
            {
                // Only rows of the active company are loaded. A table with no such rows yields an
                // empty list, not null.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM SDDK_HANGHOA WHERE GUID_CONGTY ='" + EscapeSql(BaseParam.ActiveID) + "'");
                foreach (DataRow r in dt.Rows)
                {
                    // A fresh object per row, so the entries in the list never share state.
                    sddk_hanghoa obj = new sddk_hanghoa();
                    obj.ID = Helper.GetStringValue(r, "ID");
                    obj.GUID = Helper.GetStringValue(r, "GUID");
                    obj.GUID_KHO = Helper.GetStringValue(r, "GUID_KHO");
                    obj.GUID_HANGHOA = Helper.GetStringValue(r, "GUID_HANGHOA");
                    obj.SOLUONG = Helper.GetDoubleValue(r, "SOLUONG");
                    obj.DONGIA = Helper.GetDoubleValue(r, "DONGIA");
                    obj.THANHTIEN = Helper.GetDoubleValue(r, "THANHTIEN");
                    obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    obj.GHICHU = Helper.GetStringValue(r, "GHICHU");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    obj.GUID_TAIKHOAN = Helper.GetStringValue(r, "GUID_TAIKHOAN");
                    obj.TENDVT = Helper.GetStringValue(r, "TENDVT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(r, "GUID_KHACHHANG");
                    obj.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                    obj.SOCT = Helper.GetStringValue(r, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(r, "NGAYCT");
                    obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    obj.NHAPTK_SOLUONG = Helper.GetDoubleValue(r, "NHAPTK_SOLUONG");
                    obj.XUATTK_SOLUONG = Helper.GetDoubleValue(r, "XUATTK_SOLUONG");
                    obj.TONCK_SOLUONG = Helper.GetDoubleValue(r, "TONCK_SOLUONG");
                    obj.NHAPTK_THANHTIEN = Helper.GetDoubleValue(r, "NHAPTK_THANHTIEN");
                    obj.XUATTK_THANHTIEN = Helper.GetDoubleValue(r, "XUATTK_THANHTIEN");
                    obj.TONCK_THANHTIEN = Helper.GetDoubleValue(r, "TONCK_THANHTIEN");
                    obj.HANSUDUNG = Helper.GetDateTimeValue(r, "HANSUDUNG");
                    obj.NGAYSX = Helper.GetDateTimeValue(r, "NGAYSX");
                    lst.Add(obj);
                }
                // IDs are sorted as strings with the default string comparer, not as numbers, so
                // "10" sorts before "9". For GUID IDs this order has no link to insert order.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Null here means a query or mapping error, whereas an empty list means no rows,
                // so callers must handle both cases.
                return null;
            }
        }

    
    }
}
