/*
 * Moves hh_tonkho records between objects and the database. Writes go through DBFunctions against
 * the HH_TONKHO table. Reads build SQL text that DBFunctions.SelectData runs against either
 * HH_TONKHO or the VW_TONKHO view. Caller-supplied strings placed inside quoted literals first
 * pass through EscapeSql or EscapeSqlList, while BaseParam.ActiveID and BaseParam.GuidKhoUser are
 * spliced in as they are. Each reader copies columns one by one through Helper into a fresh
 * hh_tonkho and turns any failure, including an empty result, into null or 0.0, and InsertorUpdate
 * chooses Insert or Update from whether ID is set.
 */
using System;
using System.Data;
using System.Data.OleDb;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Holds no state of its own; the only shared context is BaseParam, whose ActiveID is both
    /// stamped into GUID_CONGTY on insert and used to filter GetAll, and whose GuidKhoUser limits
    /// the warehouse-filtered view readers.
    /// </summary>
    public class clsHh_tonkho
    {
        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling each backslash and each
        /// single quote, so O'Neil becomes O''Neil and a\b becomes a\\b. Null comes back as null,
        /// and string concatenation then adds nothing, so a null key produces a comparison against
        /// an empty literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Escapes a list already joined with the three-character separator ',' and given without
        /// outer quotes. It splits on that separator, escapes each piece with EscapeSql and joins
        /// again, so A','B'C becomes A','B''C, which inside the caller's IN ('...') reads as the
        /// two values A and B''C. The separators themselves are kept as they are, and null input
        /// returns null.
        /// </summary>
        private static string EscapeSqlList(string values)
        {
            if (values == null)
                return null;
            // StringSplitOptions.None keeps empty pieces, so an empty input yields one empty item
            // and the IN list becomes ('').
            return String.Join("','", values.Split(new[] { "','" }, StringSplitOptions.None).Select(EscapeSql));
        }

        /// <summary>
        /// Always creates a new row: ID and GUID get the same fresh upper-case GUID, replacing
        /// whatever the object held, and GUID_CONGTY is overwritten with BaseParam.ActiveID. The
        /// empty key array, the "ID" column name and the new GUID go to DBFunctions.InsertGUID,
        /// whose result is returned unchanged. Because obj is changed before that call, the
        /// caller's object carries the new ID even when the insert does not succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(hh_tonkho obj)
        {
            string[] key = { };
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj ,DBFunctions.TableName.hh_tonkho, key, "ID",obj.GUID);
        }

        /// <summary>
        /// Matches the row by the ID column alone, as the one-element key array tells
        /// DBFunctions.Update. Returns the object's ID when Update reports true and an empty string
        /// otherwise, so the returned ID doubles as the success signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(hh_tonkho obj)
        {
            string[] key = { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.hh_tonkho, key))
                return obj.ID;
            return "";
        }

        /// <summary>
        /// A null or empty ID counts as a new record and goes to Insert, anything else to Update.
        /// Exceptions from either path are swallowed and reported as an empty string, the same
        /// value Update gives on a false result, so callers cannot tell a thrown error from a
        /// failed update.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(hh_tonkho obj)
        {
            try
            {
                if (!String.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                return Insert(obj);
            }
            catch { return ""; }
        }

        /// <summary>
        /// Deletes by the ID column. There is no try here, so a null ID throws
        /// NullReferenceException from ToString, and any exception from DBFunctions.Delete reaches
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(hh_tonkho obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.hh_tonkho, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Despite the parameter name, the lookup is on the ID column of HH_TONKHO, so it returns
        /// the same row as GetById for the same value but also fills GUID_TKKHO and MATKKHO. Only
        /// the first returned row is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_tonkho GetByGuid(String GUID)
        {

            hh_tonkho obj = new hh_tonkho();

            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * from [HH_TONKHO] where ID='" + EscapeSql(GUID) + "'");
                // With no matching row, Rows[0] throws, and the catch below turns that, like any
                // error during the column copy, into a null result.
                DataRow myRow = dt.Rows[0];
                obj.ID = Helper.GetStringValue(myRow, "ID");
                obj.GUID = Helper.GetStringValue(myRow, "GUID");
                obj.GUID_CUAHANG = Helper.GetStringValue(myRow, "GUID_CUAHANG");
                obj.TENCUAHANG = Helper.GetStringValue(myRow, "TENCUAHANG");
                obj.GUID_KHO = Helper.GetStringValue(myRow, "GUID_KHO");
                obj.TENKHO = Helper.GetStringValue(myRow, "TENKHO");
                obj.GUID_LOAIHH = Helper.GetStringValue(myRow, "GUID_LOAIHH");
                obj.MALOAIHH = Helper.GetStringValue(myRow, "MALOAIHH");
                obj.TENLOAIHH = Helper.GetStringValue(myRow, "TENLOAIHH");
                obj.GUID_HANGHOA = Helper.GetStringValue(myRow, "GUID_HANGHOA");
                obj.MAVACH = Helper.GetStringValue(myRow, "MAVACH");
                obj.MAHANG = Helper.GetStringValue(myRow, "MAHANG");
                obj.TENHANGHOA = Helper.GetStringValue(myRow, "TENHANGHOA");
                obj.MOTAMATHANG = Helper.GetStringValue(myRow, "MOTAMATHANG");
                obj.GUID_DVT = Helper.GetStringValue(myRow, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(myRow, "MADVT");
                obj.SOLUONGDK = Helper.GetDoubleValue(myRow, "SOLUONGDK");
                obj.THANHTIENDK = Helper.GetDoubleValue(myRow, "THANHTIENDK");
                obj.SOLUONGNHAPTK = Helper.GetDoubleValue(myRow, "SOLUONGNHAPTK");
                obj.THANHTIENNHAPTK = Helper.GetDoubleValue(myRow, "THANHTIENNHAPTK");
                obj.SOLUONGXUATTK = Helper.GetDoubleValue(myRow, "SOLUONGXUATTK");
                obj.THANHTIENXUATTK = Helper.GetDoubleValue(myRow, "THANHTIENXUATTK");
                obj.SOLUONGCK = Helper.GetDoubleValue(myRow, "SOLUONGCK");
                obj.THANHTIENCK = Helper.GetDoubleValue(myRow, "THANHTIENCK");
                obj.HUY = Helper.GetIntValue(myRow, "HUY");
                obj.NGAYSX = Helper.GetDateTimeValue(myRow, "NGAYSX");
                obj.HANSUDUNG = Helper.GetDateTimeValue(myRow, "HANSUDUNG");
                obj.GUID_CONGTY = Helper.GetStringValue(myRow, "GUID_CONGTY");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(myRow, "NGUOITHUCHIEN");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(myRow, "NGAYTHUCHIEN");
                obj.GUID_TKKHO = Helper.GetStringValue(myRow, "GUID_TKKHO");
                obj.MATKKHO = Helper.GetStringValue(myRow, "MATKKHO");
                return obj;
            }
            catch { return null; }
        }

        /// <summary>
        /// Reads the VW_TONKHO view rather than the table, filtered by goods GUID and by the
        /// warehouses in BaseParam.GuidKhoUser. That value is placed between the quotes of IN
        /// ('...') without escaping, so it must already be a list body such as A','B. When the item
        /// has rows in several of those warehouses only the first returned row is mapped, and with
        /// no ORDER BY which row comes first is not fixed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_tonkho GetByGuidHangHoa(String GUID)
        {

            hh_tonkho obj = new hh_tonkho();

            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * from VW_TONKHO "
                    + " WHERE (GUID_HANGHOA=" + "'" + EscapeSql(GUID) + "'" + ") and GUID_KHO in ('" + BaseParam.GuidKhoUser + "')");
                DataRow myRow = dt.Rows[0];
                obj.ID = Helper.GetStringValue(myRow, "ID");
                obj.GUID = Helper.GetStringValue(myRow, "GUID");
                obj.GUID_CUAHANG = Helper.GetStringValue(myRow, "GUID_CUAHANG");
                obj.TENCUAHANG = Helper.GetStringValue(myRow, "TENCUAHANG");
                obj.GUID_KHO = Helper.GetStringValue(myRow, "GUID_KHO");
                obj.TENKHO = Helper.GetStringValue(myRow, "TENKHO");
                obj.GUID_LOAIHH = Helper.GetStringValue(myRow, "GUID_LOAIHH");
                obj.MALOAIHH = Helper.GetStringValue(myRow, "MALOAIHH");
                obj.TENLOAIHH = Helper.GetStringValue(myRow, "TENLOAIHH");
                obj.GUID_HANGHOA = Helper.GetStringValue(myRow, "GUID_HANGHOA");
                obj.MAVACH = Helper.GetStringValue(myRow, "MAVACH");
                obj.MAHANG = Helper.GetStringValue(myRow, "MAHANG");
                obj.TENHANGHOA = Helper.GetStringValue(myRow, "TENHANGHOA");
                obj.MOTAMATHANG = Helper.GetStringValue(myRow, "MOTAMATHANG");
                obj.GUID_DVT = Helper.GetStringValue(myRow, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(myRow, "MADVT");
                obj.SOLUONGDK = Helper.GetDoubleValue(myRow, "SOLUONGDK");
                obj.THANHTIENDK = Helper.GetDoubleValue(myRow, "THANHTIENDK");
                obj.SOLUONGNHAPTK = Helper.GetDoubleValue(myRow, "SOLUONGNHAPTK");
                obj.THANHTIENNHAPTK = Helper.GetDoubleValue(myRow, "THANHTIENNHAPTK");
                obj.SOLUONGXUATTK = Helper.GetDoubleValue(myRow, "SOLUONGXUATTK");
                obj.THANHTIENXUATTK = Helper.GetDoubleValue(myRow, "THANHTIENXUATTK");
                obj.SOLUONGCK = Helper.GetDoubleValue(myRow, "SOLUONGCK");
                obj.THANHTIENCK = Helper.GetDoubleValue(myRow, "THANHTIENCK");
                obj.HUY = Helper.GetIntValue(myRow, "HUY");
                obj.NGAYSX = Helper.GetDateTimeValue(myRow, "NGAYSX");
                obj.HANSUDUNG = Helper.GetDateTimeValue(myRow, "HANSUDUNG");
                obj.GUID_CONGTY = Helper.GetStringValue(myRow, "GUID_CONGTY");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(myRow, "NGUOITHUCHIEN");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(myRow, "NGAYTHUCHIEN");
                obj.GUID_TKKHO = Helper.GetStringValue(myRow, "GUID_TKKHO");
                obj.MATKKHO = Helper.GetStringValue(myRow, "MATKKHO");
                return obj;
            }
            catch { return null; }
        }
        /// <summary>
        /// Same mapping as the one-argument overload, but the warehouse list comes from the caller
        /// and goes through EscapeSqlList, so it must use the ',' separator form, for example
        /// K1','K2, and a single warehouse is just its GUID. A null list becomes an empty literal,
        /// IN ('').
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_tonkho GetByGuidHangHoa(String GUID, String GUID_KHO)
        {

            hh_tonkho obj = new hh_tonkho();

            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * from VW_TONKHO "
                    + " WHERE (GUID_HANGHOA=" + "'" + EscapeSql(GUID) + "'" + ") and GUID_KHO in ('" + EscapeSqlList(GUID_KHO) + "')");
                DataRow myRow = dt.Rows[0];
                obj.ID = Helper.GetStringValue(myRow, "ID");
                obj.GUID = Helper.GetStringValue(myRow, "GUID");
                obj.GUID_CUAHANG = Helper.GetStringValue(myRow, "GUID_CUAHANG");
                obj.TENCUAHANG = Helper.GetStringValue(myRow, "TENCUAHANG");
                obj.GUID_KHO = Helper.GetStringValue(myRow, "GUID_KHO");
                obj.TENKHO = Helper.GetStringValue(myRow, "TENKHO");
                obj.GUID_LOAIHH = Helper.GetStringValue(myRow, "GUID_LOAIHH");
                obj.MALOAIHH = Helper.GetStringValue(myRow, "MALOAIHH");
                obj.TENLOAIHH = Helper.GetStringValue(myRow, "TENLOAIHH");
                obj.GUID_HANGHOA = Helper.GetStringValue(myRow, "GUID_HANGHOA");
                obj.MAVACH = Helper.GetStringValue(myRow, "MAVACH");
                obj.MAHANG = Helper.GetStringValue(myRow, "MAHANG");
                obj.TENHANGHOA = Helper.GetStringValue(myRow, "TENHANGHOA");
                obj.MOTAMATHANG = Helper.GetStringValue(myRow, "MOTAMATHANG");
                obj.GUID_DVT = Helper.GetStringValue(myRow, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(myRow, "MADVT");
                obj.SOLUONGDK = Helper.GetDoubleValue(myRow, "SOLUONGDK");
                obj.THANHTIENDK = Helper.GetDoubleValue(myRow, "THANHTIENDK");
                obj.SOLUONGNHAPTK = Helper.GetDoubleValue(myRow, "SOLUONGNHAPTK");
                obj.THANHTIENNHAPTK = Helper.GetDoubleValue(myRow, "THANHTIENNHAPTK");
                obj.SOLUONGXUATTK = Helper.GetDoubleValue(myRow, "SOLUONGXUATTK");
                obj.THANHTIENXUATTK = Helper.GetDoubleValue(myRow, "THANHTIENXUATTK");
                obj.SOLUONGCK = Helper.GetDoubleValue(myRow, "SOLUONGCK");
                obj.THANHTIENCK = Helper.GetDoubleValue(myRow, "THANHTIENCK");
                obj.HUY = Helper.GetIntValue(myRow, "HUY");
                obj.NGAYSX = Helper.GetDateTimeValue(myRow, "NGAYSX");
                obj.HANSUDUNG = Helper.GetDateTimeValue(myRow, "HANSUDUNG");
                obj.GUID_CONGTY = Helper.GetStringValue(myRow, "GUID_CONGTY");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(myRow, "NGUOITHUCHIEN");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(myRow, "NGAYTHUCHIEN");
                obj.GUID_TKKHO = Helper.GetStringValue(myRow, "GUID_TKKHO");
                obj.MATKKHO = Helper.GetStringValue(myRow, "MATKKHO");
                return obj;
            }
            catch { return null; }
        }
        /// <summary>
        /// Returns the SOLUONGCK column of the first VW_TONKHO row for the goods item within
        /// BaseParam.GuidKhoUser. The other quantity and amount columns are copied into a local
        /// object but not returned. Values are not added across warehouses: with two matching rows
        /// holding 5 and 3, the result is 5 or 3, whichever row comes first, not 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double GetTonKhoHangHoa(String GUID)
        {

            hh_tonkho obj = new hh_tonkho();

            // No row, a database error or a failed conversion all land in the catch and return
            // 0.0, so a zero result cannot be told apart from a failed lookup.
            try
            {
                double kq = 0.0;
                DataTable dt = DBFunctions.SelectData("SELECT * from VW_TONKHO "
                    + " WHERE (GUID_HANGHOA=" + "'" + EscapeSql(GUID) + "'" + ") and GUID_KHO in ('" + BaseParam.GuidKhoUser + "')");
                DataRow myRow = dt.Rows[0];
                obj.SOLUONGDK = Helper.GetDoubleValue(myRow, "SOLUONGDK");
                obj.THANHTIENDK = Helper.GetDoubleValue(myRow, "THANHTIENDK");
                obj.SOLUONGNHAPTK = Helper.GetDoubleValue(myRow, "SOLUONGNHAPTK");
                obj.THANHTIENNHAPTK = Helper.GetDoubleValue(myRow, "THANHTIENNHAPTK");
                obj.SOLUONGXUATTK = Helper.GetDoubleValue(myRow, "SOLUONGXUATTK");
                obj.THANHTIENXUATTK = Helper.GetDoubleValue(myRow, "THANHTIENXUATTK");
                obj.SOLUONGCK = Helper.GetDoubleValue(myRow, "SOLUONGCK");
                obj.THANHTIENCK = Helper.GetDoubleValue(myRow, "THANHTIENCK");
                obj.HUY = Helper.GetIntValue(myRow, "HUY");
                // The null-coalescing operator means SOLUONGCK is nullable; a missing value is
                // reported as 0.0 rather than null.
                kq = obj.SOLUONGCK ?? 0.0;
                return kq;
            }
            catch { return 0.0; }
        }

        /// <summary>
        /// Filters on the GUID_HANGHOA_GOC column instead of GUID_HANGHOA, still limited to
        /// BaseParam.GuidKhoUser. It maps only the first row and, unlike the other view readers,
        /// copies no GUID_TKKHO or MATKKHO, so those keep the values a new hh_tonkho starts with.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_tonkho GetByGuidHangHoaGoc(String GUID)
        {
            hh_tonkho obj = new hh_tonkho();
            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * from VW_TONKHO "
                    + "WHERE ( GUID_HANGHOA_GOC=" + "'" + EscapeSql(GUID) + "'" + ") and GUID_KHO in ('" + BaseParam.GuidKhoUser + "')");
                DataRow myRow = dt.Rows[0];
                obj.ID = Helper.GetStringValue(myRow, "ID");
                obj.GUID = Helper.GetStringValue(myRow, "GUID");
                obj.GUID_CUAHANG = Helper.GetStringValue(myRow, "GUID_CUAHANG");
                obj.TENCUAHANG = Helper.GetStringValue(myRow, "TENCUAHANG");
                obj.GUID_KHO = Helper.GetStringValue(myRow, "GUID_KHO");
                obj.TENKHO = Helper.GetStringValue(myRow, "TENKHO");
                obj.GUID_LOAIHH = Helper.GetStringValue(myRow, "GUID_LOAIHH");
                obj.MALOAIHH = Helper.GetStringValue(myRow, "MALOAIHH");
                obj.TENLOAIHH = Helper.GetStringValue(myRow, "TENLOAIHH");
                obj.GUID_HANGHOA = Helper.GetStringValue(myRow, "GUID_HANGHOA");
                obj.MAVACH = Helper.GetStringValue(myRow, "MAVACH");
                obj.MAHANG = Helper.GetStringValue(myRow, "MAHANG");
                obj.TENHANGHOA = Helper.GetStringValue(myRow, "TENHANGHOA");
                obj.MOTAMATHANG = Helper.GetStringValue(myRow, "MOTAMATHANG");
                obj.GUID_DVT = Helper.GetStringValue(myRow, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(myRow, "MADVT");
                obj.SOLUONGDK = Helper.GetDoubleValue(myRow, "SOLUONGDK");
                obj.THANHTIENDK = Helper.GetDoubleValue(myRow, "THANHTIENDK");
                obj.SOLUONGNHAPTK = Helper.GetDoubleValue(myRow, "SOLUONGNHAPTK");
                obj.THANHTIENNHAPTK = Helper.GetDoubleValue(myRow, "THANHTIENNHAPTK");
                obj.SOLUONGXUATTK = Helper.GetDoubleValue(myRow, "SOLUONGXUATTK");
                obj.THANHTIENXUATTK = Helper.GetDoubleValue(myRow, "THANHTIENXUATTK");
                obj.SOLUONGCK = Helper.GetDoubleValue(myRow, "SOLUONGCK");
                obj.THANHTIENCK = Helper.GetDoubleValue(myRow, "THANHTIENCK");
                obj.HUY = Helper.GetIntValue(myRow, "HUY");
                obj.NGAYSX = Helper.GetDateTimeValue(myRow, "NGAYSX");
                obj.HANSUDUNG = Helper.GetDateTimeValue(myRow, "HANSUDUNG");
                obj.GUID_CONGTY = Helper.GetStringValue(myRow, "GUID_CONGTY");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(myRow, "NGUOITHUCHIEN");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(myRow, "NGAYTHUCHIEN");
                return obj;
            }
            catch { return null; }
        }
        /// <summary>
        /// Runs the same HH_TONKHO query by ID as GetByGuid but stops at NGAYTHUCHIEN and leaves
        /// GUID_TKKHO and MATKKHO unset, so GetByGuid is the one to use when those two fields
        /// matter. Returns null when no row matches or any step fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static hh_tonkho GetById(String ID)
        {

            hh_tonkho obj = new hh_tonkho();

            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * from [HH_TONKHO] where ID ='" + EscapeSql(ID) + "'");
                DataRow myRow = dt.Rows[0];
                obj.ID = Helper.GetStringValue(myRow, "ID");
                obj.GUID = Helper.GetStringValue(myRow, "GUID");
                obj.GUID_CUAHANG = Helper.GetStringValue(myRow, "GUID_CUAHANG");
                obj.TENCUAHANG = Helper.GetStringValue(myRow, "TENCUAHANG");
                obj.GUID_KHO = Helper.GetStringValue(myRow, "GUID_KHO");
                obj.TENKHO = Helper.GetStringValue(myRow, "TENKHO");
                obj.GUID_LOAIHH = Helper.GetStringValue(myRow, "GUID_LOAIHH");
                obj.MALOAIHH = Helper.GetStringValue(myRow, "MALOAIHH");
                obj.TENLOAIHH = Helper.GetStringValue(myRow, "TENLOAIHH");
                obj.GUID_HANGHOA = Helper.GetStringValue(myRow, "GUID_HANGHOA");
                obj.MAVACH = Helper.GetStringValue(myRow, "MAVACH");
                obj.MAHANG = Helper.GetStringValue(myRow, "MAHANG");
                obj.TENHANGHOA = Helper.GetStringValue(myRow, "TENHANGHOA");
                obj.MOTAMATHANG = Helper.GetStringValue(myRow, "MOTAMATHANG");
                obj.GUID_DVT = Helper.GetStringValue(myRow, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(myRow, "MADVT");
                obj.SOLUONGDK = Helper.GetDoubleValue(myRow, "SOLUONGDK");
                obj.THANHTIENDK = Helper.GetDoubleValue(myRow, "THANHTIENDK");
                obj.SOLUONGNHAPTK = Helper.GetDoubleValue(myRow, "SOLUONGNHAPTK");
                obj.THANHTIENNHAPTK = Helper.GetDoubleValue(myRow, "THANHTIENNHAPTK");
                obj.SOLUONGXUATTK = Helper.GetDoubleValue(myRow, "SOLUONGXUATTK");
                obj.THANHTIENXUATTK = Helper.GetDoubleValue(myRow, "THANHTIENXUATTK");
                obj.SOLUONGCK = Helper.GetDoubleValue(myRow, "SOLUONGCK");
                obj.THANHTIENCK = Helper.GetDoubleValue(myRow, "THANHTIENCK");
                obj.HUY = Helper.GetIntValue(myRow, "HUY");
                obj.NGAYSX = Helper.GetDateTimeValue(myRow, "NGAYSX");
                obj.HANSUDUNG = Helper.GetDateTimeValue(myRow, "HANSUDUNG");
                obj.GUID_CONGTY = Helper.GetStringValue(myRow, "GUID_CONGTY");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(myRow, "NGUOITHUCHIEN");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(myRow, "NGAYTHUCHIEN");
                return obj;
            }
            catch { return null; }
        }

        /// <summary>
        /// Lists the HH_TONKHO rows whose GUID_CONGTY equals BaseParam.ActiveID, the same value
        /// Insert stamps on new records, so records saved under one company appear only while that
        /// company is active. No match gives an empty list, while an exception, even partway
        /// through the rows, discards what was built and returns null, so callers must handle both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<hh_tonkho> GetAll()
        {
            List<hh_tonkho> l = new List<hh_tonkho>();
            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * from [HH_TONKHO] where GUID_CONGTY ='" + BaseParam.ActiveID + "'");
                foreach (DataRow myRow in dt.Rows)
                {
                    hh_tonkho obj = new hh_tonkho();
                    obj.ID = Helper.GetStringValue(myRow, "ID");
                    obj.GUID = Helper.GetStringValue(myRow, "GUID");
                    obj.GUID_CUAHANG = Helper.GetStringValue(myRow, "GUID_CUAHANG");
                    obj.TENCUAHANG = Helper.GetStringValue(myRow, "TENCUAHANG");
                    obj.GUID_KHO = Helper.GetStringValue(myRow, "GUID_KHO");
                    obj.TENKHO = Helper.GetStringValue(myRow, "TENKHO");
                    obj.GUID_LOAIHH = Helper.GetStringValue(myRow, "GUID_LOAIHH");
                    obj.MALOAIHH = Helper.GetStringValue(myRow, "MALOAIHH");
                    obj.TENLOAIHH = Helper.GetStringValue(myRow, "TENLOAIHH");
                    obj.GUID_HANGHOA = Helper.GetStringValue(myRow, "GUID_HANGHOA");
                    obj.MAVACH = Helper.GetStringValue(myRow, "MAVACH");
                    obj.MAHANG = Helper.GetStringValue(myRow, "MAHANG");
                    obj.TENHANGHOA = Helper.GetStringValue(myRow, "TENHANGHOA");
                    obj.MOTAMATHANG = Helper.GetStringValue(myRow, "MOTAMATHANG");
                    obj.GUID_DVT = Helper.GetStringValue(myRow, "GUID_DVT");
                    obj.MADVT = Helper.GetStringValue(myRow, "MADVT");
                    obj.SOLUONGDK = Helper.GetDoubleValue(myRow, "SOLUONGDK");
                    obj.THANHTIENDK = Helper.GetDoubleValue(myRow, "THANHTIENDK");
                    obj.SOLUONGNHAPTK = Helper.GetDoubleValue(myRow, "SOLUONGNHAPTK");
                    obj.THANHTIENNHAPTK = Helper.GetDoubleValue(myRow, "THANHTIENNHAPTK");
                    obj.SOLUONGXUATTK = Helper.GetDoubleValue(myRow, "SOLUONGXUATTK");
                    obj.THANHTIENXUATTK = Helper.GetDoubleValue(myRow, "THANHTIENXUATTK");
                    obj.SOLUONGCK = Helper.GetDoubleValue(myRow, "SOLUONGCK");
                    obj.THANHTIENCK = Helper.GetDoubleValue(myRow, "THANHTIENCK");
                    obj.HUY = Helper.GetIntValue(myRow, "HUY");
                    obj.NGAYSX = Helper.GetDateTimeValue(myRow, "NGAYSX");
                    obj.HANSUDUNG = Helper.GetDateTimeValue(myRow, "HANSUDUNG");
                    obj.GUID_CONGTY = Helper.GetStringValue(myRow, "GUID_CONGTY");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(myRow, "NGUOITHUCHIEN");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(myRow, "NGAYTHUCHIEN");
                    obj.GUID_TKKHO = Helper.GetStringValue(myRow, "GUID_TKKHO");
                    obj.MATKKHO = Helper.GetStringValue(myRow, "MATKKHO");
                    l.Add(obj);
                }
                // Sorting happens in memory rather than through ORDER BY. OrderBy is stable and
                // compares ID with the default string comparer, so rows sharing an ID keep the
                // order the query returned them in, and a null ID sorts first.
                l = l.OrderBy(o => o.ID).ToList();
                return l;
            }
            catch { return null; }
        }
    }

}
