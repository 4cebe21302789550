/*
 * Reads and writes dm_loaikhachhang rows through static calls to DBFunctions, scoped in part by
 * BaseParam.ActiveID. Insert stamps GUID_CONGTY with that value and GetAll returns only rows
 * carrying it, so a record inserted under one ActiveID is listed only while that value is active.
 * GetByGuid, GetById and GetByCongNobyGUIDKH fetch a single row without this filter. Every query
 * escapes its value with EscapeSql, and the readers report failure as null or 0 instead of
 * throwing.
 */
using System.Data;
using System.Collections.Generic;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Linq;
using DORMERIX.SOLNEVAN.Commons;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_loaikhachhang
    {
        public clsDm_loaikhachhang()
        {
        }

        /// <summary>
        /// Same escaping as clsDm_loaihoadon: backslashes and single quotes are doubled, and null
        /// becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// ID and GUID receive one new uppercase GUID string and GUID_CONGTY is overwritten with
        /// the active ID, so values the caller set in these three fields are lost.
        /// </summary>
        public static string Insert(dm_loaikhachhang obj)
        {

            string[] iColumns = new string[0];
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_loaikhachhang, iColumns, string.Empty, obj.GUID);
        }

        public static string Update(dm_loaikhachhang obj)
        {

            string[] iColumns = {
                string.Empty
              };

            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_loaikhachhang, iColumns))
                return obj.ID;

            return "";
        }

        /// <summary>
        /// Chooses Update when ID is non-empty and Insert otherwise; an exception in either path
        /// comes back as an empty string, indistinguishable from a failed Update.
        /// </summary>
        public static string InsertorUpdate(dm_loaikhachhang obj)
        {
            try
            {
                if (!string.IsNullOrEmpty(obj.ID))
                    return Update(obj);
                return Insert(obj);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// A null ID throws at ToString before DBFunctions is called; nothing here catches it.
        /// </summary>
        public static bool Delete(dm_loaikhachhang obj)
        {

            return DBFunctions.Delete(DBFunctions.TableName.dm_loaikhachhang, string.Empty, obj.ID.ToString());

        }
        public static dm_loaikhachhang GetByGuid(string GUID)
        {
            dm_loaikhachhang obj = new dm_loaikhachhang();
            // No matching row makes Rows[0] throw, which the catch turns into null; the lookup
            // ignores GUID_CONGTY, so a row stored under any active ID is returned.
            try
            {
                DataTable dt = DBFunctions.SelectData("Select * from dm_loaikhachhang where GUID = '" + EscapeSql(GUID) + "'");
                DataRow row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.GUID_CHA = Helper.GetStringValue(row, "GUID_CHA");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.LOAIKH = Helper.GetStringValue(row, "LOAIKH");
                obj.CONGNO = Helper.GetIntValue(row, "CONGNO");
                return obj;
            }
            catch
            { return null; }
        }
        /// <summary>
        /// Identical mapping keyed on ID; for rows made by Insert, ID equals GUID, so this and
        /// GetByGuid find the same row.
        /// </summary>
        public static dm_loaikhachhang GetById(string ID)
        {
            dm_loaikhachhang obj = new dm_loaikhachhang();
            try
            {
                DataTable dt = DBFunctions.SelectData("Select * from dm_loaikhachhang where ID = '" + EscapeSql(ID) + "'");
                DataRow row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.GUID_CHA = Helper.GetStringValue(row, "GUID_CHA");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.LOAIKH = Helper.GetStringValue(row, "LOAIKH");
                obj.CONGNO = Helper.GetIntValue(row, "CONGNO");
                return obj;
            }
            catch
            { return null; }
        }

        public static List<dm_loaikhachhang> GetAll()
        {
            List<dm_loaikhachhang> lst = new List<dm_loaikhachhang>();
            try
            {
                // Filters on the same BaseParam.ActiveID that Insert writes; if ActiveID is null,
                // EscapeSql turns it into an empty string and only rows with an empty GUID_CONGTY
                // match.
                DataTable dt = DBFunctions.SelectData("Select * from dm_loaikhachhang where GUID_CONGTY = '" + EscapeSql(BaseParam.ActiveID) + "'");

                foreach (DataRow row in dt.Rows)
                {
                    dm_loaikhachhang obj = new dm_loaikhachhang();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.MA = Helper.GetStringValue(row, "MA");
                    obj.TEN = Helper.GetStringValue(row, "TEN");
                    obj.GUID_CHA = Helper.GetStringValue(row, "GUID_CHA");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.LOAIKH = Helper.GetStringValue(row, "LOAIKH");
                    obj.CONGNO = Helper.GetIntValue(row, "CONGNO");
                    lst.Add(obj);
                }
                // Ordered by ID as text; an empty result stays an empty list, while any exception
                // in the query or the mapping returns null.
                return lst.OrderBy(p => p.ID).ToList();
            }
            catch
            { return null; }
        }
        /// <summary>
        /// Returns only CONGNO of the row whose GUID matches, yet every column is read first, so a
        /// failing read of any column also lands in the catch. A missing row and any error both
        /// return 0, which cannot be told apart from a stored CONGNO of 0.
        /// </summary>
        public static int? GetByCongNobyGUIDKH(string GUIDKH)
        {
            dm_loaikhachhang obj = new dm_loaikhachhang();
            try
            {
                DataTable dt = DBFunctions.SelectData("Select * from dm_loaikhachhang where GUID = '" + EscapeSql(GUIDKH) + "'");
                DataRow row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.GUID_CHA = Helper.GetStringValue(row, "GUID_CHA");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.LOAIKH = Helper.GetStringValue(row, "LOAIKH");
                obj.CONGNO = Helper.GetIntValue(row, "CONGNO");
                return obj.CONGNO;
            }
            catch
            { return 0; }
        }
    }
}
