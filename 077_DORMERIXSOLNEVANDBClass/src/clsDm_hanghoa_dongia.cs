/*
 * Reads and writes rows of the CUA_HANG_DANH_MUC_DON_GIA_CHUNG table as dm_hanghoa_dongia objects,
 * with DBFunctions doing the database work. InsertorUpdate picks a path from the object's ID:
 * Update when it is set, Insert when it is empty. Insert makes a new GUID and stamps the active
 * company from BaseParam.ActiveID. The read methods build SQL text, pass string keys through
 * EscapeSql and copy each row field by field with the Helper getters. Failures come back as null
 * or an empty string rather than as exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
using System.Data;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// All members are static, so the class holds no state of its own. The only outside value read
    /// at call time is BaseParam.ActiveID, used by Insert and GetAll.
    /// </summary>
    public class clsDm_hanghoa_dongia
    {
        /// <summary>
        /// Doubles each single quote and backslash so the value stays inside the surrounding '...'
        /// literal; for example O'Ne\x becomes O''Ne\\x. A null value yields an empty literal, so
        /// the query compares against ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
                return "";
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(dm_hanghoa_dongia obj)
        {
            string[] columns = new string[0];
            dm_hanghoa_dongia dB = obj;
            // The chained assignment puts one new upper-case GUID string into both ID and GUID.
            // Rows created here therefore have ID equal to GUID, and GetById and GetByGuid can
            // find them by the same value. The string is the 36-character hyphenated form.
            string str = obj.ID = Guid.NewGuid().ToString().ToUpper();
            dB.GUID = str;
            // GetAll filters on this column, so a row inserted while another company is active
            // will not show up in GetAll under the current one.
            obj.GUID_CONGTY = BaseParam.ActiveID;

            // Returns whatever DBFunctions.InsertGUID returns, with obj.GUID passed as the value
            // for the ID column.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.CUA_HANG_DANH_MUC_DON_GIA_CHUNG, columns, "ID", obj.GUID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(dm_hanghoa_dongia obj)
        {
            string[] columns = { "ID" };
            // A true result returns the unchanged ID. A false result returns an empty string, so
            // callers detect failure by checking for empty.
            if (DBFunctions.Update(obj, DBFunctions.TableName.CUA_HANG_DANH_MUC_DON_GIA_CHUNG, columns))
                return obj.ID;
            else
                return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(dm_hanghoa_dongia obj)
        {
            try
            {
                // A null or empty ID takes the Insert path, which overwrites ID with a fresh GUID.
                // Any exception from either branch is caught and reported as "", the same value a
                // failed Update returns.
                if (!string.IsNullOrEmpty(obj.ID))
                    return Update(obj);
                else
                    return Insert(obj);
            }
            catch
            {
                return "";
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(dm_hanghoa_dongia obj)
        {
            // obj.ID must be non-null, because calling ToString on null throws here and this
            // method catches nothing. The boolean result comes straight from DBFunctions.Delete.
            return DBFunctions.Delete(DBFunctions.TableName.CUA_HANG_DANH_MUC_DON_GIA_CHUNG, "ID", obj.ID.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static dm_hanghoa_dongia GetByGuid(string GUID)
        {
            dm_hanghoa_dongia obj = new dm_hanghoa_dongia();
            try
            {

                // Looks up by GUID alone, with no company filter, so a row belonging to any
                // company can be returned.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM CUA_HANG_DANH_MUC_DON_GIA_CHUNG WHERE GUID = '" + EscapeSql(GUID) + "'");
                // When no row matches, Rows[0] throws. The catch below turns that into null, so
                // null means either not found or a failed query. If several rows match, only the
                // first is read.
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_HH = Helper.GetStringValue(dr, "GUID_HH");
                obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                obj.MA = Helper.GetStringValue(dr, "MA");
                obj.TEN = Helper.GetStringValue(dr, "TEN");
                // The two price-type and default flags, LOAIDONGIA and MACDINH/MACDINHBAN, are
                // read as ints. The two prices, DONGIA and DONGIABAN, are read as doubles.
                obj.LOAIDONGIA = Helper.GetIntValue(dr, "LOAIDONGIA");
                obj.TENDONGIA = Helper.GetStringValue(dr, "TENDONGIA");
                obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                obj.DONGIABAN = Helper.GetDoubleValue(dr, "DONGIABAN");
                obj.DOITUONG = Helper.GetStringValue(dr, "DOITUONG");
                obj.DOITUONGBAN = Helper.GetStringValue(dr, "DOITUONGBAN");
                obj.GUID_DOITUONG = Helper.GetStringValue(dr, "GUID_DOITUONG");
                obj.GUID_DOITUONGBAN = Helper.GetStringValue(dr, "GUID_DOITUONGBAN");
                obj.DIEUKIEN = Helper.GetStringValue(dr, "DIEUKIEN");
                obj.DIEUKIENBAN = Helper.GetStringValue(dr, "DIEUKIENBAN");
                obj.MACDINH = Helper.GetIntValue(dr, "MACDINH");
                obj.MACDINHBAN = Helper.GetIntValue(dr, "MACDINHBAN");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static dm_hanghoa_dongia GetById(string ID)
        {
            dm_hanghoa_dongia obj = new dm_hanghoa_dongia();
            try
            {
                // This is the same mapping as GetByGuid, but keyed on ID. The same rules apply: a
                // missing row or a query failure gives null, and there is no company filter.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM CUA_HANG_DANH_MUC_DON_GIA_CHUNG WHERE ID = '" + EscapeSql(ID) + "'");
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_HH = Helper.GetStringValue(dr, "GUID_HH");
                obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                obj.MA = Helper.GetStringValue(dr, "MA");
                obj.TEN = Helper.GetStringValue(dr, "TEN");
                obj.LOAIDONGIA = Helper.GetIntValue(dr, "LOAIDONGIA");
                obj.TENDONGIA = Helper.GetStringValue(dr, "TENDONGIA");
                obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                obj.DONGIABAN = Helper.GetDoubleValue(dr, "DONGIABAN");
                obj.DOITUONG = Helper.GetStringValue(dr, "DOITUONG");
                obj.DOITUONGBAN = Helper.GetStringValue(dr, "DOITUONGBAN");
                obj.GUID_DOITUONG = Helper.GetStringValue(dr, "GUID_DOITUONG");
                obj.GUID_DOITUONGBAN = Helper.GetStringValue(dr, "GUID_DOITUONGBAN");
                obj.DIEUKIEN = Helper.GetStringValue(dr, "DIEUKIEN");
                obj.DIEUKIENBAN = Helper.GetStringValue(dr, "DIEUKIENBAN");
                obj.MACDINH = Helper.GetIntValue(dr, "MACDINH");
                obj.MACDINHBAN = Helper.GetIntValue(dr, "MACDINHBAN");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<dm_hanghoa_dongia> GetAll()
        {
            List<dm_hanghoa_dongia> list = new List<dm_hanghoa_dongia>();
            try
            {
                // Unlike the single-row lookups, this query is limited to rows whose GUID_CONGTY
                // equals the active company.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM CUA_HANG_DANH_MUC_DON_GIA_CHUNG WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    dm_hanghoa_dongia obj = new dm_hanghoa_dongia();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_HH = Helper.GetStringValue(dr, "GUID_HH");
                    obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                    obj.MA = Helper.GetStringValue(dr, "MA");
                    obj.TEN = Helper.GetStringValue(dr, "TEN");
                    obj.LOAIDONGIA = Helper.GetIntValue(dr, "LOAIDONGIA");
                    obj.TENDONGIA = Helper.GetStringValue(dr, "TENDONGIA");
                    obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                    obj.DONGIABAN = Helper.GetDoubleValue(dr, "DONGIABAN");
                    obj.DOITUONG = Helper.GetStringValue(dr, "DOITUONG");
                    obj.DOITUONGBAN = Helper.GetStringValue(dr, "DOITUONGBAN");
                    obj.GUID_DOITUONG = Helper.GetStringValue(dr, "GUID_DOITUONG");
                    obj.GUID_DOITUONGBAN = Helper.GetStringValue(dr, "GUID_DOITUONGBAN");
                    obj.DIEUKIEN = Helper.GetStringValue(dr, "DIEUKIEN");
                    obj.DIEUKIENBAN = Helper.GetStringValue(dr, "DIEUKIENBAN");
                    obj.MACDINH = Helper.GetIntValue(dr, "MACDINH");
                    obj.MACDINHBAN = Helper.GetIntValue(dr, "MACDINHBAN");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");

                    list.Add(obj);
                }
                // Sorts by the ID string using the default string comparer. IDs made by Insert are
                // random GUIDs, so this order does not follow creation order.
                return list.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Returns null on any failure. This differs from the empty list returned when the
                // company has no rows, so callers must check for null separately.
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<dm_hanghoa_dongia> GetDonGia(string GUID_HH, string GUID_KH, int loaiDG)
        {
            List<dm_hanghoa_dongia> list = new List<dm_hanghoa_dongia>();
            try
            {
                // loaiDG is an int, so it goes into the SQL unquoted without escaping. GUID_KH is
                // matched against GUID_DOITUONG, not GUID_DOITUONGBAN. LIMIT 1 with no ORDER BY
                // means that when several rows match, the database chooses which one comes back.
                DataTable dt = DBFunctions.SelectData(
                    "SELECT * FROM CUA_HANG_DANH_MUC_DON_GIA_CHUNG WHERE LOAIDONGIA = "
                    + loaiDG.ToString() + " AND GUID_HH = '"
                    + EscapeSql(GUID_HH) + "' AND GUID_DOITUONG = '"
                    + EscapeSql(GUID_KH) + "' LIMIT 1");
                // Because of LIMIT 1, this loop runs at most once. The result list therefore holds
                // zero or one price row.
                foreach (DataRow dr in dt.Rows)
                {
                    dm_hanghoa_dongia obj = new dm_hanghoa_dongia();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_HH = Helper.GetStringValue(dr, "GUID_HH");
                    obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                    obj.MA = Helper.GetStringValue(dr, "MA");
                    obj.TEN = Helper.GetStringValue(dr, "TEN");
                    obj.LOAIDONGIA = Helper.GetIntValue(dr, "LOAIDONGIA");
                    obj.TENDONGIA = Helper.GetStringValue(dr, "TENDONGIA");
                    obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                    obj.DONGIABAN = Helper.GetDoubleValue(dr, "DONGIABAN");
                    obj.DOITUONG = Helper.GetStringValue(dr, "DOITUONG");
                    obj.DOITUONGBAN = Helper.GetStringValue(dr, "DOITUONGBAN");
                    obj.GUID_DOITUONG = Helper.GetStringValue(dr, "GUID_DOITUONG");
                    obj.GUID_DOITUONGBAN = Helper.GetStringValue(dr, "GUID_DOITUONGBAN");
                    obj.DIEUKIEN = Helper.GetStringValue(dr, "DIEUKIEN");
                    obj.DIEUKIENBAN = Helper.GetStringValue(dr, "DIEUKIENBAN");
                    obj.MACDINH = Helper.GetIntValue(dr, "MACDINH");
                    obj.MACDINHBAN = Helper.GetIntValue(dr, "MACDINHBAN");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");

                    list.Add(obj);
                }
                return list.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // A failed query gives null, while no matching price gives an empty list. Callers
                // reading the first element need to handle both cases.
                return null;
            }
        }
    }
}
