/*
 * Reads and writes rows of the kt_hdmuavaoct table, copying each row's columns one by one onto a
 * kt_hdmuavaoct object. Insert stamps one fresh uppercase GUID into both ID and GUID and tags the
 * row with BaseParam.ActiveID. InsertorUpdate chooses between insert and update by whether ID is
 * empty. Lookups build SQL text by concatenation, pass caller-supplied keys through EscapeSql, and
 * run it with DBFunctions.SelectData. Both list queries only return rows whose GUID_CONGTY equals
 * BaseParam.ActiveID, sorted by ID, and every read returns null instead of throwing when something
 * fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsKt_hdmuavaoct
    {
        /// <summary>
        /// Doubles each backslash and each single quote so the value can sit inside a quoted SQL
        /// literal, e.g. O'Brien\x becomes O''Brien\\x; a null value becomes an empty string, so a
        /// null key searches for ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Insert(kt_hdmuavaoct obj)
        {
            // Any ID the caller set is overwritten, and ID and GUID get the same 36-character
            // hyphenated uppercase value; GUID_CONGTY always comes from BaseParam.ActiveID, never
            // from the caller.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID((object)obj, DBFunctions.TableName.kt_hdmuavaoct, new string[0], "ID", obj.GUID);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(kt_hdmuavaoct obj)
        {
            // Matches the row on the ID column only, and returns obj.ID when DBFunctions.Update
            // reports true or an empty string otherwise, so an empty result signals failure.
            return (DBFunctions.Update((object)obj, DBFunctions.TableName.kt_hdmuavaoct, new string[1] { "ID" }))?obj.ID:"";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
    public static string InsertorUpdate(kt_hdmuavaoct obj)
        {
            // Any exception from either branch is swallowed and returned as an empty string, the
            // same result as a failed Update, so callers cannot tell the two apart.
            try
            {
                // A null or empty ID means a new record; any other value is treated as an existing
                // row and sent to Update.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                else
                {
                    return Insert(obj);
                }

            }
            catch { return ""; }

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(kt_hdmuavaoct obj)
        {
            // Deletes by ID alone; a null ID makes ToString throw NullReferenceException here, and
            // nothing in this method catches it.
            return DBFunctions.Delete(DBFunctions.TableName.kt_hdmuavaoct, "ID", obj.ID.ToString());
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static kt_hdmuavaoct GetByGuid(string GUID)
        {
            kt_hdmuavaoct res = new kt_hdmuavaoct();
            try
            {
                // Unlike GetAll, this lookup is not limited to the active GUID_CONGTY.
                DataTable dt = DBFunctions.SelectData("select * from kt_hdmuavaoct where GUID='" + EscapeSql(GUID) + "'");
                // When no row matches, Rows[0] throws and the catch below returns null; when
                // several match, only the first is used.
                DataRow dr = dt.Rows[0];
                res.ID = Helper.GetStringValue(dr, "ID");
                res.GUID = Helper.GetStringValue(dr, "GUID");
                res.GUID_CHUNGTU = Helper.GetStringValue(dr, "GUID_CHUNGTU");
                res.TENCHUNGTU = Helper.GetStringValue(dr, "TENCHUNGTU");
                res.GUID_HDMV = Helper.GetStringValue(dr, "GUID_HDMV");
                res.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                res.MAHANGHOA = Helper.GetStringValue(dr, "MAHANGHOA");
                res.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                res.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                res.MADVT = Helper.GetStringValue(dr, "MADVT");
                // Amount columns are read as doubles, but THUESUAT is read as a string.
                res.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                res.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                res.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                res.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                res.TIENTHUE = Helper.GetDoubleValue(dr, "TIENTHUE");
                res.TYLECK = Helper.GetDoubleValue(dr, "TYLECK");
                res.TIENCK = Helper.GetDoubleValue(dr, "TIENCK");
                res.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                res.LOAIHD = Helper.GetStringValue(dr, "LOAIHD");
                res.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                res.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                return res;
            }
            catch
            {
                // Null covers both "no such row" and any read or mapping error.
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static kt_hdmuavaoct GetById(string ID)
        {
            kt_hdmuavaoct res = new kt_hdmuavaoct();
            try
            {
                // Same mapping as GetByGuid but keyed on ID; because Insert gives ID and GUID the
                // same value, both lookups find the same row for records created through Insert.
                DataTable dt = DBFunctions.SelectData("select * from kt_hdmuavaoct where ID='" + EscapeSql(ID) + "'");
                DataRow dr = dt.Rows[0];
                res.ID = Helper.GetStringValue(dr, "ID");
                res.GUID = Helper.GetStringValue(dr, "GUID");
                res.GUID_CHUNGTU = Helper.GetStringValue(dr, "GUID_CHUNGTU");
                res.TENCHUNGTU = Helper.GetStringValue(dr, "TENCHUNGTU");
                res.GUID_HDMV = Helper.GetStringValue(dr, "GUID_HDMV");
                res.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                res.MAHANGHOA = Helper.GetStringValue(dr, "MAHANGHOA");
                res.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                res.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                res.MADVT = Helper.GetStringValue(dr, "MADVT");
                res.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                res.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                res.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                res.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                res.TIENTHUE = Helper.GetDoubleValue(dr, "TIENTHUE");
                res.TYLECK = Helper.GetDoubleValue(dr, "TYLECK");
                res.TIENCK = Helper.GetDoubleValue(dr, "TIENCK");
                res.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                res.LOAIHD = Helper.GetStringValue(dr, "LOAIHD");
                res.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                res.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                return res;
            }
            catch
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<kt_hdmuavaoct> GetAll()
        {
            List<kt_hdmuavaoct> lst = new List<kt_hdmuavaoct>();
            try
            {
                // Limits the list to the active GUID_CONGTY; no row yields an empty list, not
                // null.
                DataTable dt = DBFunctions.SelectData("select * from kt_hdmuavaoct where GUID_CONGTY='" + BaseParam.ActiveID + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    kt_hdmuavaoct res = new kt_hdmuavaoct();
                    res.ID = Helper.GetStringValue(dr, "ID");
                    res.GUID = Helper.GetStringValue(dr, "GUID");
                    res.GUID_CHUNGTU = Helper.GetStringValue(dr, "GUID_CHUNGTU");
                    res.TENCHUNGTU = Helper.GetStringValue(dr, "TENCHUNGTU");
                    res.GUID_HDMV = Helper.GetStringValue(dr, "GUID_HDMV");
                    res.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                    res.MAHANGHOA = Helper.GetStringValue(dr, "MAHANGHOA");
                    res.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                    res.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    res.MADVT = Helper.GetStringValue(dr, "MADVT");
                    res.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                    res.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                    res.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                    res.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                    res.TIENTHUE = Helper.GetDoubleValue(dr, "TIENTHUE");
                    res.TYLECK = Helper.GetDoubleValue(dr, "TYLECK");
                    res.TIENCK = Helper.GetDoubleValue(dr, "TIENCK");
                    res.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                    res.LOAIHD = Helper.GetStringValue(dr, "LOAIHD");
                    res.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    res.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    lst.Add(res);
                }
                // Sorts by ID with the default string comparer; since IDs are random GUIDs, this
                // order does not follow insertion order.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Null here means the query or mapping failed, unlike the empty list returned when
                // nothing matches.
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
    public static List<kt_hdmuavaoct> GetDSDetailFromGuids(string sGuidCha)
        {
            List<kt_hdmuavaoct> lst = new List<kt_hdmuavaoct>();
            try
            {
                // Null or empty input returns the empty list without querying the database.
                if (string.IsNullOrEmpty(sGuidCha)) return lst;
                // Input is a semicolon-separated list of parent keys, e.g. "A;;B;" splits into
                // "A", "", "B", "", the empty parts are skipped, and after the last comma is
                // removed the text is 'A','B'.
                string[] lstString = sGuidCha.Split(';');
                string sGuids = "";
                foreach (string s in lstString)
                {
                    if (!string.IsNullOrEmpty(s))
                        sGuids += "'" + EscapeSql(s) + "',";
                }
                //Remove last comma
                if (sGuids.Length > 0) sGuids = sGuids.Substring(0, sGuids.Length - 1);
                // Input made only of separators, such as ";;", leaves no keys; returning here
                // keeps the query from being sent with an empty IN list, which SQL does not
                // accept.
                if (string.IsNullOrEmpty(sGuids)) return lst;

                
                
                // Matches on GUID_HDMV rather than GUID and stays within the active GUID_CONGTY; a
                // key repeated in the input only repeats inside the IN list, so each row still
                // comes back once.
                DataTable dt = DBFunctions.SelectData("select * from kt_hdmuavaoct where GUID_CONGTY='" + BaseParam.ActiveID + "'" + " and GUID_HDMV in (" + sGuids + ")");
                foreach (DataRow dr in dt.Rows)
                {
                    kt_hdmuavaoct res = new kt_hdmuavaoct();
                    res.ID = Helper.GetStringValue(dr, "ID");
                    res.GUID = Helper.GetStringValue(dr, "GUID");
                    res.GUID_CHUNGTU = Helper.GetStringValue(dr, "GUID_CHUNGTU");
                    res.TENCHUNGTU = Helper.GetStringValue(dr, "TENCHUNGTU");
                    res.GUID_HDMV = Helper.GetStringValue(dr, "GUID_HDMV");
                    res.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                    res.MAHANGHOA = Helper.GetStringValue(dr, "MAHANGHOA");
                    res.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                    res.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    res.MADVT = Helper.GetStringValue(dr, "MADVT");
                    res.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                    res.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                    res.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                    res.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                    res.TIENTHUE = Helper.GetDoubleValue(dr, "TIENTHUE");
                    res.TYLECK = Helper.GetDoubleValue(dr, "TYLECK");
                    res.TIENCK = Helper.GetDoubleValue(dr, "TIENCK");
                    res.TONGTIEN = Helper.GetDoubleValue(dr, "TONGTIEN");
                    res.LOAIHD = Helper.GetStringValue(dr, "LOAIHD");
                    res.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    res.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    lst.Add(res);
                }
                // Results are ordered by ID, not by the order of keys in the input.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Any failure returns null, while empty or key-less input returns an empty list
                // earlier.
                return null;
            }
        }
    }
}
