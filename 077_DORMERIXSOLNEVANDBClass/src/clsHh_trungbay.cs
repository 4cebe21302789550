/*
 * Reads and writes rows of the hh_trungbay table through the shared DBFunctions helpers, copying
 * each DataRow onto an hh_trungbay object column by column. Insert stamps a row with a fresh
 * uppercase GUID, used as both ID and GUID. It also sets GUID_CONGTY to BaseParam.ActiveID, the
 * same value GetAll filters on, so a new row is listed only under the active ID it was inserted
 * with. InsertorUpdate chooses insert or update by whether ID is empty. The lookups and the
 * listing swallow every exception and return null, while writes report failure with an empty
 * string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using System.Data.SqlClient;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;


namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsHh_trungbay
    {
        /// <summary>
        /// Mutates the caller's object: any ID, GUID or GUID_CONGTY already set is overwritten, so
        /// each call stores a new row. The result is whatever InsertGUID returns for the GUID key.
        /// </summary>
        public static string Insert(hh_trungbay obj)
        {
            // An empty ignore list means no property of the object is left out of the insert.
            string[] _ignore_fields = new string[] { };
            // ID and GUID get the same text, a hyphenated GUID in uppercase, so GetById and
            // GetByGuid both find the new row.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;

            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_trungbay, _ignore_fields, "ID", obj.GUID);
        }
        /// <summary>
        /// Returns the object's ID when DBFunctions.Update reports success, and an empty string
        /// otherwise. Unlike Insert, it writes GUID_CONGTY as the object carries it.
        /// </summary>
        public static string Update(hh_trungbay obj)
        {
            // ID is excluded from the fields written by the update.
            string[] _ignore_fields = new string[] { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.hh_trungbay, _ignore_fields))
                return obj.ID;
            else return "";
        }

        public static string InsertorUpdate(hh_trungbay obj)
        {
            try
            {
                // A null or empty ID goes to Insert. An object loaded by GetById keeps its ID and
                // goes to Update.
                if (!String.IsNullOrEmpty(obj.ID))
                    return Update(obj);
                else return Insert(obj);
            }
            catch
            {
                // Any exception from either path becomes an empty string. That is the same value
                // Update returns on failure, so callers can't tell the two cases apart.
                return "";
            }
        }

        public static bool Delete(hh_trungbay obj)
        {
            // Deletes by ID alone, with no GUID_CONGTY check. A null ID throws here, because
            // nothing in this method catches it.
            return DBFunctions.Delete(DBFunctions.TableName.hh_trungbay, "ID", obj.ID.ToString());
        }

        public static hh_trungbay GetByGuid(string GUID)
        {
            // Created before the try; on any failure it is discarded and null is returned instead.
            hh_trungbay obj = new hh_trungbay();
            try
            {
                // A null GUID becomes an empty string. Backslashes and single quotes are each
                // doubled before the value is placed inside the quoted literal.
                string sql = "SELECT TOP 1 *" +
                      "FROM hh_trungbay " +
                      "WHERE GUID = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'";

                DataTable dt = DBFunctions.SelectData(sql);
                // When no row matches, Rows[0] throws and the catch returns null. So null means
                // "not found" as well as any database or conversion error.
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                obj.MADVT = Helper.GetStringValue(dr, "MADVT");
                obj.DONGIABAN = Helper.GetDoubleValue(dr, "DONGIABAN");
                obj.TYLEGIAMGIA = Helper.GetDoubleValue(dr, "TYLEGIAMGIA");
                obj.TIENGIAMGIA = Helper.GetDoubleValue(dr, "TIENGIAMGIA");
                obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                obj.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                obj.VIDEO = Helper.GetStringValue(dr, "VIDEO");
                obj.KIEUTRINHBAY = Helper.GetIntValue(dr, "KIEUTRINHBAY");
                obj.THOILUONGTRINHBAY = Helper.GetDoubleValue(dr, "THOILUONGTRINHBAY");
                obj.NGAYHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHIEULUC");
                obj.NGAYHETHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHETHIEULUC");
                obj.KICHHOAT = Helper.GetIntValue(dr, "KICHHOAT");
                obj.THIETBITHUCHIEN = Helper.GetStringValue(dr, "THIETBITHUCHIEN");
                obj.THONGSOTHIETBI = Helper.GetStringValue(dr, "THONGSOTHIETBI");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");

                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same mapping as GetByGuid, but matched on the ID column. Because Insert gives both
        /// columns the same value, either lookup returns the same row for rows Insert created.
        /// </summary>
        public static hh_trungbay GetById(string ID)
        {
            hh_trungbay obj = new hh_trungbay();
            try
            {
                string sql = "SELECT TOP 1 *" +
                      "FROM hh_trungbay " +
                      "WHERE ID = '" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'";

                DataTable dt = DBFunctions.SelectData(sql);
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                obj.MADVT = Helper.GetStringValue(dr, "MADVT");
                obj.DONGIABAN = Helper.GetDoubleValue(dr, "DONGIABAN");
                obj.TYLEGIAMGIA = Helper.GetDoubleValue(dr, "TYLEGIAMGIA");
                obj.TIENGIAMGIA = Helper.GetDoubleValue(dr, "TIENGIAMGIA");
                obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                obj.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                obj.VIDEO = Helper.GetStringValue(dr, "VIDEO");
                obj.KIEUTRINHBAY = Helper.GetIntValue(dr, "KIEUTRINHBAY");
                obj.THOILUONGTRINHBAY = Helper.GetDoubleValue(dr, "THOILUONGTRINHBAY");
                obj.NGAYHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHIEULUC");
                obj.NGAYHETHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHETHIEULUC");
                obj.KICHHOAT = Helper.GetIntValue(dr, "KICHHOAT");
                obj.THIETBITHUCHIEN = Helper.GetStringValue(dr, "THIETBITHUCHIEN");
                obj.THONGSOTHIETBI = Helper.GetStringValue(dr, "THONGSOTHIETBI");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");

                return obj;
            }
            catch
            {
                return null;
            }
        }
        public static List<hh_trungbay> GetAll()
        {
            List<hh_trungbay> list = new List<hh_trungbay>();
            try
            {
                // Lists only rows whose GUID_CONGTY equals the current BaseParam.ActiveID. A null
                // ActiveID is treated as an empty string, and the value is escaped the same way as
                // in the lookups.
                string sql = "SELECT *" +
                      "FROM hh_trungbay " +
                      "where GUID_CONGTY = '" + (BaseParam.ActiveID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'";
                DataTable dt = DBFunctions.SelectData(sql);
                // When the query returns no rows, the loop is skipped and an empty list is
                // returned, not null.
                foreach (DataRow dr in dt.Rows)
                {
                    hh_trungbay obj = new hh_trungbay();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_HANGHOA = Helper.GetStringValue(dr, "GUID_HANGHOA");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.TENHANGHOA = Helper.GetStringValue(dr, "TENHANGHOA");
                    obj.MADVT = Helper.GetStringValue(dr, "MADVT");
                    obj.DONGIABAN = Helper.GetDoubleValue(dr, "DONGIABAN");
                    obj.TYLEGIAMGIA = Helper.GetDoubleValue(dr, "TYLEGIAMGIA");
                    obj.TIENGIAMGIA = Helper.GetDoubleValue(dr, "TIENGIAMGIA");
                    obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                    obj.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                    obj.VIDEO = Helper.GetStringValue(dr, "VIDEO");
                    obj.KIEUTRINHBAY = Helper.GetIntValue(dr, "KIEUTRINHBAY");
                    obj.THOILUONGTRINHBAY = Helper.GetDoubleValue(dr, "THOILUONGTRINHBAY");
                    obj.NGAYHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHIEULUC");
                    obj.NGAYHETHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHETHIEULUC");
                    obj.KICHHOAT = Helper.GetIntValue(dr, "KICHHOAT");
                    obj.THIETBITHUCHIEN = Helper.GetStringValue(dr, "THIETBITHUCHIEN");
                    obj.THONGSOTHIETBI = Helper.GetStringValue(dr, "THONGSOTHIETBI");
                    obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");

                    list.Add(obj);
                }

                // Sorted by the ID string, so the order follows the GUID text rather than
                // insertion order.
                return list.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // A failure anywhere, including a conversion error on a single row, drops the
                // whole list and returns null.
                return null;
            }
        }
    }
}
