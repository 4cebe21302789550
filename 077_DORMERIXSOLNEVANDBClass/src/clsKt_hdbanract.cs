/*
 * Converts between rows of the kt_hdbanract table and kt_hdbanract objects, with static methods
 * that pass storage work to DBFunctions and column reading to Helper. Writes go through
 * InsertorUpdate, which calls Update when the object has an ID and Insert when it does not, and
 * returns an empty string on any exception. Insert gives each new record a fresh GUID and stamps
 * it with BaseParam.ActiveID. GetAll reads back only rows with that same value, so the active ID
 * scopes both writes and listings. The two single-record lookups build a quoted filter and return
 * null when no row matches or reading fails.
 */
using System;
using System.Collections.Generic;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Data;
using DORMERIX.TO.BaseMethod;
using System.Linq;
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsKt_hdbanract
    {
        public static string Insert(kt_hdbanract obj)
        {
            // No columns are skipped on insert, so every property of obj is written, including the
            // ID set just below.
            String[] fieldIgnores = new String[] { };
            // ID and GUID get the same uppercase GUID string. Any ID the caller set is
            // overwritten, and callers use that value to fetch the record later by either key.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // GetAll filters on this column, so a record stamped with a different active ID will
            // not appear in its listing.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.kt_hdbanract, fieldIgnores, "ID", obj.GUID);
        }
        public static string Update(kt_hdbanract obj)
        {
            // ID is left out of the SET columns because it is the key used to match the row.
            String[] fieldIgnores = new String[] { "ID" };
            // A false result becomes an empty string, so callers get the same failure value as
            // from InsertorUpdate's catch.
            if (DBFunctions.Update(obj, DBFunctions.TableName.kt_hdbanract, fieldIgnores))
                return obj.ID;
            else
                return "";
        }
        public static string InsertorUpdate(kt_hdbanract obj)
        {
            try
            {
                // An ID that is null or empty counts as a new record. For example, an object with
                // ID "" is inserted and gets a new GUID, while one with ID "ABC" is updated.
                if (!string.IsNullOrEmpty(obj.ID))
                    return Update(obj);
                else
                    return Insert(obj);
            }
            catch
            {
                // Any exception from either path becomes "", so callers cannot tell a thrown error
                // apart from an update that returned false.
                return "";
            }
        }
        public static bool Delete(kt_hdbanract obj)
        {
            // The delete matches on the ID column only, so the other properties of obj do not
            // affect which row is removed.
            return DBFunctions.Delete(DBFunctions.TableName.kt_hdbanract, "ID", obj.ID.ToString());
        }
        public static kt_hdbanract GetByGuid(string GUID)
        {
            kt_hdbanract data = new kt_hdbanract();
            try
            {
                // A null GUID is treated as empty. Backslashes and single quotes are doubled so
                // the value stays inside the quoted literal, for example O'Brien becomes O''Brien
                // and a\b becomes a\\b.
                DataTable table = DBFunctions.SelectData(@"AND ""GUID"" = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + @"'");
                // With no match, indexing Rows[0] throws, and the catch turns that into null. With
                // several matches, only the first row is used.
                DataRow row = table.Rows[0];
                data.ID = Helper.GetStringValue(row, "ID");
                data.GUID = Helper.GetStringValue(row, "GUID");
                data.GUID_HDBR = Helper.GetStringValue(row, "GUID_HDBR");
                data.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                data.MAHANGHOA = Helper.GetStringValue(row, "MAHANGHOA");
                data.TENHANGHOA = Helper.GetStringValue(row, "TENHANGHOA");
                data.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                data.MADVT = Helper.GetStringValue(row, "MADVT");
                data.SOLUONG = Helper.GetDoubleValue(row, "SOLUONG");
                data.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                data.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                data.TIENTHUE = Helper.GetDoubleValue(row, "TIENTHUE");
                data.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                data.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                data.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                data.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                data.LOAIHD = Helper.GetStringValue(row, "LOAIHD");
                data.GHICHU = Helper.GetStringValue(row, "GHICHU");
                data.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                data.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                data.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                data.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                return data;
            }
            catch
            {
                // Null covers both a missing record and a failed query or column read.
                return null;
            }
        }
        public static kt_hdbanract GetById(string ID)
        {
            kt_hdbanract data = new kt_hdbanract();
            try
            {
                // The ID is escaped the same way as in GetByGuid. Insert makes ID equal to GUID,
                // so both lookups find a record created by Insert.
                DataTable table = DBFunctions.SelectData(@"AND ""ID"" = '" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + @"'");
                DataRow row = table.Rows[0];
                data.ID = Helper.GetStringValue(row, "ID");
                data.GUID = Helper.GetStringValue(row, "GUID");
                data.GUID_HDBR = Helper.GetStringValue(row, "GUID_HDBR");
                data.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                data.MAHANGHOA = Helper.GetStringValue(row, "MAHANGHOA");
                data.TENHANGHOA = Helper.GetStringValue(row, "TENHANGHOA");
                data.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                data.MADVT = Helper.GetStringValue(row, "MADVT");
                data.SOLUONG = Helper.GetDoubleValue(row, "SOLUONG");
                data.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                data.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                data.TIENTHUE = Helper.GetDoubleValue(row, "TIENTHUE");
                data.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                data.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                data.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                data.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                data.LOAIHD = Helper.GetStringValue(row, "LOAIHD");
                data.GHICHU = Helper.GetStringValue(row, "GHICHU");
                data.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                data.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                data.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                data.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                return data;
            }
            catch
            {
                return null;
            }
        }
        public static List<kt_hdbanract> GetAll()
        {
            List<kt_hdbanract> list = new List<kt_hdbanract>();
            try
            {
                // Only rows whose GUID_CONGTY matches the current BaseParam.ActiveID are loaded,
                // the same value Insert stamps on new records.
                DataTable table = DBFunctions.SelectData(@"AND ""GUID_CONGTY"" = '" + BaseParam.ActiveID + @"'");
                foreach (DataRow row in table.Rows)
                {
                    kt_hdbanract data = new kt_hdbanract();
                    data.ID = Helper.GetStringValue(row, "ID");
                    data.GUID = Helper.GetStringValue(row, "GUID");
                    data.GUID_HDBR = Helper.GetStringValue(row, "GUID_HDBR");
                    data.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");
                    data.MAHANGHOA = Helper.GetStringValue(row, "MAHANGHOA");
                    data.TENHANGHOA = Helper.GetStringValue(row, "TENHANGHOA");
                    data.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                    data.MADVT = Helper.GetStringValue(row, "MADVT");
                    data.SOLUONG = Helper.GetDoubleValue(row, "SOLUONG");
                    data.DONGIA = Helper.GetDoubleValue(row, "DONGIA");
                    data.THUESUAT = Helper.GetStringValue(row, "THUESUAT");
                    data.TIENTHUE = Helper.GetDoubleValue(row, "TIENTHUE");
                    data.TYLECK = Helper.GetDoubleValue(row, "TYLECK");
                    data.TIENCK = Helper.GetDoubleValue(row, "TIENCK");
                    data.THANHTIEN = Helper.GetDoubleValue(row, "THANHTIEN");
                    data.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                    data.LOAIHD = Helper.GetStringValue(row, "LOAIHD");
                    data.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    data.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    data.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                    data.TENCHUNGTU = Helper.GetStringValue(row, "TENCHUNGTU");
                    data.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    list.Add(data);
                }
                // Sorting uses the default string comparer on ID. Because IDs are random GUIDs,
                // the order does not follow insertion order.
                return list.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // A failure returns null, while a query that matches no rows returns an empty
                // list, so callers must check for both.
                return null;
            }
        }
    }
}
