/*
 * Maps rows of the DM_HANGHOA_DINHLUONG table to and from dm_hanghoa_dinhluong objects through
 * static methods. Writes are handed to the DBFunctions insert, update and delete helpers. Reads
 * build SQL text by concatenation, with SqlText escaping caller-supplied values, and copy each
 * column into a new object through the Helper getters. Insert stamps each new row with
 * BaseParam.ActiveID, and GetAll and GetDinhLuongFromGuidChiTietHH filter on that same value, so
 * it must be set before these are called. Read failures, including finding no row, come back as
 * null instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_hanghoa_dinhluong
    {
        /// <summary>
        /// Doubles each backslash and single quote so the value can sit inside a '...' literal,
        /// e.g. O'Neil becomes O''Neil and a\b becomes a\\b. A null input returns null, and C#
        /// concatenation turns that into an empty string, so the query then compares against ''.
        /// </summary>
        private static string SqlText(string value)
        {
            if (value == null)
                return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
        public static string Insert(dm_hanghoa_dinhluong obj)
        {
            string[] colsNotInsert = { };
            // ID and GUID get the same new upper-case value, so GetById and GetByGuid both find
            // the inserted row. Any ID or GUID the caller had set is overwritten.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // The company comes from the active context, replacing whatever the caller put in
            // GUID_CONGTY; this is the value GetAll filters on.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_hanghoa_dinhluong, colsNotInsert, "ID", obj.GUID);
        }
        public static string Update(dm_hanghoa_dinhluong obj)
        {
            // ID is left out of the columns to be written.
            string[] colsNotUpdate = { "ID" };
            // Success returns the object's ID and failure returns "", the same empty-string
            // convention InsertorUpdate uses for errors.
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_hanghoa_dinhluong, colsNotUpdate))
                return obj.ID;
            else
                return "";
        }
        public static string InsertorUpdate(dm_hanghoa_dinhluong obj)
        {
            try
            {
                // A non-empty ID is taken to mean the row already exists; no lookup is done. So an
                // object carrying an ID goes to Update, and a null or empty ID goes to Insert.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                return Insert(obj);
            }
            catch
            {
                // Any exception from either path yields "", so callers cannot tell a thrown error
                // from an update that returned false.
                return "";
            }
        }

        public static bool Delete(dm_hanghoa_dinhluong obj)
        {
            // obj and obj.ID must be non-null, because ToString on a null ID throws and this
            // method has no catch.
            return DBFunctions.Delete(DBFunctions.TableName.dm_hanghoa_dinhluong, "ID", obj.ID.ToString());
        }
        public static dm_hanghoa_dinhluong GetByGuid(string GUID)
        {
            dm_hanghoa_dinhluong obj = new dm_hanghoa_dinhluong();
            try
            {
                // Matches on the GUID column only; unlike GetAll, there is no company filter.
                DataTable dt = DBFunctions.SelectData("Select * From DM_HANGHOA_DINHLUONG WHERE GUID='" + SqlText(GUID) + "'");
                // When nothing matches, Rows[0] throws and the catch returns null. When several
                // rows match, only the first is used.
                DataRow dr = dt.Rows[0];
                // Every column below is read by name, so a renamed or missing column throws and
                // sends the method to the null return.
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_HH = Helper.GetStringValue(dr, "GUID_HH");
                obj.GUID_NVL = Helper.GetStringValue(dr, "GUID_NVL");
                obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(dr, "MADVT");
                obj.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(dr, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.GUID_COMBO = Helper.GetStringValue(dr, "GUID_COMBO");
                obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        public static dm_hanghoa_dinhluong GetById(string ID)
        {
            dm_hanghoa_dinhluong obj = new dm_hanghoa_dinhluong();
            try
            {
                // Same mapping as GetByGuid but keyed on the ID column. Rows written by Insert
                // have ID equal to GUID, so both lookups reach the same row.
                DataTable dt = DBFunctions.SelectData("Select * From DM_HANGHOA_DINHLUONG WHERE ID='" + SqlText(ID) + "'");
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_HH = Helper.GetStringValue(dr, "GUID_HH");
                obj.GUID_NVL = Helper.GetStringValue(dr, "GUID_NVL");
                obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(dr, "MADVT");
                obj.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(dr, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.GUID_COMBO = Helper.GetStringValue(dr, "GUID_COMBO");
                obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        public static List<dm_hanghoa_dinhluong> GetAll()
        {
            List<dm_hanghoa_dinhluong> lst = new List<dm_hanghoa_dinhluong>();
            try
            {
                // Returns only rows whose GUID_CONGTY equals the active company id, with no filter
                // on XOA or TINHTRANGSD.
                DataTable dt = DBFunctions.SelectData("Select * From DM_HANGHOA_DINHLUONG WHERE GUID_CONGTY='" + BaseParam.ActiveID + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    dm_hanghoa_dinhluong obj = new dm_hanghoa_dinhluong();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_HH = Helper.GetStringValue(dr, "GUID_HH");
                    obj.GUID_NVL = Helper.GetStringValue(dr, "GUID_NVL");
                    obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    obj.MADVT = Helper.GetStringValue(dr, "MADVT");
                    obj.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                    obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.XOA = Helper.GetIntValue(dr, "XOA");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.GUID_COMBO = Helper.GetStringValue(dr, "GUID_COMBO");
                    obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                    obj.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    lst.Add(obj);
                }
                // Sorting by ID uses default string comparison. With GUID-based IDs this is not
                // insertion order. An empty table gives an empty list, not null.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // null here signals an exception, which callers must tell apart from an empty
                // list.
                return null;
            }
        }

        /// <summary>
        /// The argument is matched against the GUID_HH column within the active company, returning
        /// every quantity line stored for that item.
        /// </summary>
        public static List<dm_hanghoa_dinhluong> GetDinhLuongFromGuidChiTietHH(string GUIDChiTietlHH)
        {
            List<dm_hanghoa_dinhluong> lst = new List<dm_hanghoa_dinhluong>();
            try
            {
                // The active company id is concatenated as is, while the caller's value passes
                // through SqlText first.
                DataTable dt = DBFunctions.SelectData(
                    "Select * From DM_HANGHOA_DINHLUONG WHERE GUID_CONGTY='" + BaseParam.ActiveID
                    + "' and GUID_HH='" + SqlText(GUIDChiTietlHH) + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    dm_hanghoa_dinhluong obj = new dm_hanghoa_dinhluong();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_HH = Helper.GetStringValue(dr, "GUID_HH");
                    obj.GUID_NVL = Helper.GetStringValue(dr, "GUID_NVL");
                    obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    obj.MADVT = Helper.GetStringValue(dr, "MADVT");
                    obj.SOLUONG = Helper.GetDoubleValue(dr, "SOLUONG");
                    obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.XOA = Helper.GetIntValue(dr, "XOA");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.GUID_COMBO = Helper.GetStringValue(dr, "GUID_COMBO");
                    obj.DONGIA = Helper.GetDoubleValue(dr, "DONGIA");
                    obj.THANHTIEN = Helper.GetDoubleValue(dr, "THANHTIEN");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    lst.Add(obj);
                }
                // Same ordering and empty-table rule as GetAll: string order of ID, and an empty
                // list when nothing matches.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // As in GetAll, null means the query or a column read threw.
                return null;
            }
        }

    }
}
