/*
 * Reads and writes rows of the ql_thoigiandatchos table as ql_thoigiandatcho objects through
 * DBFunctions, using the same pattern as the other DBClass data classes. InsertorUpdate sends
 * objects with an ID to Update and those without one to Insert. Insert assigns a new upper-case
 * GUID as both ID and GUID and stamps the active company into GUID_CONGTY. GetByGuid, GetById and
 * GetAll each copy the same seventeen columns through Helper into fresh objects and return null on
 * any exception. Unlike the reader methods, InsertorUpdate logs the exception message before
 * returning an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsQl_thoigiandatcho
    {
        //Insert vào bảng Ql_thoigiandatchos
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Insert(ql_thoigiandatcho obj)
        {
            // The key list is empty, so the "ID" column and the new GUID passed below are all that
            // identify the inserted row.
            string[] keys = { };
            // The chained assignment gives ID and GUID one shared value, so a later lookup by
            // either column returns this row; a caller-supplied ID is replaced.
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            // The caller's GUID_CONGTY is overwritten with the active company, which is the value
            // GetAll filters on.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.InsertGUID(obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.ql_thoigiandatcho, keys, "ID", obj.GUID);
        }

        //Update vào bảng Ql_thoigiandatchos
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Update(ql_thoigiandatcho obj)
        {
            // The update is keyed on ID alone, so the object must carry the ID of a stored row;
            // all other properties are handed to DBFunctions.Update as they stand.
            string[] keys = { "ID" };
            if (DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Update(obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.ql_thoigiandatcho, keys))
                return obj.ID;
            // An empty string means the update did not report success, the same value
            // InsertorUpdate returns after an exception.
            return "";
        }

        //InsertorUpdate vào bảng  ql_thoigiandatchos
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(ql_thoigiandatcho obj)
        {
            // The NoInlining attribute on this method keeps GetCurrentMethod in the catch
            // returning InsertorUpdate, not a caller it might otherwise be inlined into.
            try
            {
                // A null or empty ID selects Insert, which then writes the new ID back onto obj,
                // so the caller's object holds the new key after a successful insert.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                else
                {
                    return Insert(obj);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from either branch are logged and come back as an empty string, so
                // the cause of a failed save is kept in the log.
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }

        //Delete  vào bảng   ql_thoigiandatcho
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Delete(ql_thoigiandatcho obj)
        {
            // The row is deleted by ID only, and a null ID throws on ToString; this method has no
            // catch, so the exception reaches the caller.
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Delete(DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.ql_thoigiandatcho, "ID", obj.ID.ToString());
        }

        //Lấy theo GUID trong bảng  ql_thoigiandatcho
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ql_thoigiandatcho GetByGuid(string GUID)
        {
            ql_thoigiandatcho obj = new ql_thoigiandatcho();
            try
            {
                DataTable dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("SELECT * FROM ql_thoigiandatchos WHERE GUID = '" + EscapeSql(GUID) + "' ");
                // An empty result makes Rows[0] throw, and the catch turns that into null; if more
                // than one row matches, only the first is used.
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                // NGAYDAT is read as a date, while the start and end values below are read as
                // plain strings, so no time parsing happens in this class.
                obj.NGAYDAT = Helper.GetDateTimeValue(dr, "NGAYDAT");
                obj.GUID_KHUNGGIO = Helper.GetStringValue(dr, "GUID_KHUNGGIO");
                obj.TENKHUNGGIO = Helper.GetStringValue(dr, "TENKHUNGGIO");
                obj.GIODAT_BATDAU = Helper.GetStringValue(dr, "GIODAT_BATDAU");
                obj.GIODAT_KETTHUC = Helper.GetStringValue(dr, "GIODAT_KETTHUC");
                // THOIGIANLAPLAI, TINHTRANGSD and DANGSD are read as integers through
                // Helper.GetIntValue, and the other non-date columns are read as strings.
                obj.THOIGIANLAPLAI = Helper.GetIntValue(dr, "THOIGIANLAPLAI");
                obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.DANGSD = Helper.GetIntValue(dr, "DANGSD");
                obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.MOTAHTML = Helper.GetStringValue(dr, "MOTAHTML");
                obj.GIAMGIAKHUYENMAI = Helper.GetStringValue(dr, "GIAMGIAKHUYENMAI");
                return obj;
            }
            catch { return null; }

        }

        //Lấy theo ID trong bảng ql_thoigiandatcho
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ql_thoigiandatcho GetById(string ID)
        {
            ql_thoigiandatcho obj = new ql_thoigiandatcho();
            try
            {
                // This is the same mapping as GetByGuid but matched on ID, and for rows created by
                // Insert both columns hold the same value.
                DataTable dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("SELECT * FROM ql_thoigiandatchos WHERE ID = '" + EscapeSql(ID) + "' ");
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.NGAYDAT = Helper.GetDateTimeValue(dr, "NGAYDAT");
                obj.GUID_KHUNGGIO = Helper.GetStringValue(dr, "GUID_KHUNGGIO");
                obj.TENKHUNGGIO = Helper.GetStringValue(dr, "TENKHUNGGIO");
                obj.GIODAT_BATDAU = Helper.GetStringValue(dr, "GIODAT_BATDAU");
                obj.GIODAT_KETTHUC = Helper.GetStringValue(dr, "GIODAT_KETTHUC");
                obj.THOIGIANLAPLAI = Helper.GetIntValue(dr, "THOIGIANLAPLAI");
                obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.DANGSD = Helper.GetIntValue(dr, "DANGSD");
                obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.MOTAHTML = Helper.GetStringValue(dr, "MOTAHTML");
                obj.GIAMGIAKHUYENMAI = Helper.GetStringValue(dr, "GIAMGIAKHUYENMAI");
                return obj;
            }
            catch { return null; }

        }

        //Lấy tất cả trong bảng ql_thoigiandatcho
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<ql_thoigiandatcho> GetAll()
        {
            List<ql_thoigiandatcho> ls = new List<ql_thoigiandatcho>();
            try
            {
                // Only rows of the active company are listed; an empty result gives an empty list,
                // while a failed query or mapping gives null.
                DataTable dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("SELECT * FROM ql_thoigiandatchos WHERE GUID_CONGTY = '" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "' ");
                foreach (DataRow dr in dt.Rows)
                {
                    ql_thoigiandatcho obj = new ql_thoigiandatcho();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.NGAYDAT = Helper.GetDateTimeValue(dr, "NGAYDAT");
                    obj.GUID_KHUNGGIO = Helper.GetStringValue(dr, "GUID_KHUNGGIO");
                    obj.TENKHUNGGIO = Helper.GetStringValue(dr, "TENKHUNGGIO");
                    obj.GIODAT_BATDAU = Helper.GetStringValue(dr, "GIODAT_BATDAU");
                    obj.GIODAT_KETTHUC = Helper.GetStringValue(dr, "GIODAT_KETTHUC");
                    obj.THOIGIANLAPLAI = Helper.GetIntValue(dr, "THOIGIANLAPLAI");
                    obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.DANGSD = Helper.GetIntValue(dr, "DANGSD");
                    obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.MOTAHTML = Helper.GetStringValue(dr, "MOTAHTML");
                    obj.GIAMGIAKHUYENMAI = Helper.GetStringValue(dr, "GIAMGIAKHUYENMAI");
                    ls.Add(obj);
                }
                // Ordering by ID with the default string comparer gives a fixed order of the GUID
                // strings, not the order in which rows were added.
                return ls.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }

        }

        private static string EscapeSql(string value)
        {
            // A null value is returned unchanged, so the concatenated query compares against an
            // empty literal.
            if (value == null)
                return null;
            // Each backslash and each single quote is doubled: 12'30 becomes 12''30 and a\b
            // becomes a\\b.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
