/*
 * Stores and loads records of the solnevan_hopdong table through the DBFunctions helpers. Insert,
 * Update and Delete hand an object to those helpers, and InsertorUpdate picks between the first
 * two by whether ID is already set. New rows are stamped with the company id held in
 * BaseParam.ActiveID, and GetAll reads back only rows carrying that same id. The lookups build SQL
 * text with quotes and backslashes doubled and copy each column into a fresh object through
 * Helper. Most methods turn exceptions into null or an empty string instead of throwing; Insert,
 * Update and Delete have no catch of their own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using static DORMERIX.SOLNEVAN.DBConnect.DBFunctions;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsSolnevan_hopdong
    {
        /// <summary>
        /// Create solnevan_hopdong object.
        /// </summary>
        /// <param name="obj">Table object</param>
        /// <returns>Primary key.</returns>
        public static string Insert(solnevan_hopdong obj)
        {
            // No key columns are passed for an insert; the key is named separately as "ID" in the
            // InsertGUID call below.
            string[] IDfields = { };
            // Any ID the caller already set is overwritten: each insert gets a new uppercase GUID,
            // for example "3F2504E0-4F89-11D3-9A0C-0305E82C3301".
            obj.ID = Guid.NewGuid().ToString().ToUpper();
            // GUID mirrors ID, so a new row can be found again with either GetById or GetByGuid.
            obj.GUID = obj.ID;
            // Stamping the active company here is what makes the row visible to GetAll, which
            // filters on the same value.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;

            return InsertGUID(obj, DBFunctions.TableName.solnevan_hopdong, IDfields, "ID", obj.GUID);
        }

        /// <summary>
        /// Update an object by ID.
        /// </summary>
        /// <param name="obj">Table object</param>
        /// <returns>Primary key, or empty if the update failed.</returns>
        public static string Update(solnevan_hopdong obj)
        {
            // ID is the only column listed here, and it is handed to DBFunctions.Update together
            // with the object.
            string[] IDfields = { "ID" };

            if (DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Update(obj, DBFunctions.TableName.solnevan_hopdong, IDfields))
                return obj.ID;
            // A false result from DBFunctions.Update becomes "", the same value InsertorUpdate
            // returns on an exception.
            return "";
        }

        /// <summary>
        /// Create or update an object.
        /// Update if ID is set.
        /// </summary>
        /// <param name="obj">Table object</param>
        /// <returns>Primary key.</returns>
        public static string InsertorUpdate(solnevan_hopdong obj)
        {
            try
            {
                // A null or empty ID means a new record; any other value is sent to Update.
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
                // Exceptions from either branch, including a null obj, end here, so a caller only
                // sees "" and cannot tell an error from an unmatched update.
                return "";
            }

        }

        /// <summary>
        /// Delete an object.
        /// </summary>
        /// <param name="obj">Table object</param>
        /// <returns>Return true if remove is successful</returns>
        public static bool Delete(solnevan_hopdong obj)
        {
            // There is no catch here, so a null obj or null ID throws out of this method instead
            // of returning false.
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Delete(DBFunctions.TableName.solnevan_hopdong, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Get an object by GUID.
        /// </summary>
        /// <param name="GUID">Table GUID</param>
        /// <returns>Table Object.</returns>
        public static solnevan_hopdong GetByGuid(string GUID)
        {
            solnevan_hopdong o = new solnevan_hopdong();
            try
            {
                // Backslashes and single quotes are doubled before the value goes inside N'...',
                // so O'Hara is sent as O''Hara. A null GUID leaves the quotes empty, so the query
                // reads GUID =N''.
                string lsSQL = "Select * from solnevan_hopdong where GUID =N'" + GUID?.Replace("\\", "\\\\").Replace("'", "''") + "'";
                DataTable lsTable = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(lsSQL);
                // When no row matches, Rows[0] throws and the catch returns null; when several
                // rows match, only the first is mapped.
                DataRow dr = lsTable.Rows[0];

                // The same column-to-property mapping appears in GetById and GetAll, so a new
                // column must be added in all three places.
                o.ID = Helper.GetStringValue(dr, "ID");
                o.GUID = Helper.GetStringValue(dr, "GUID");
                o.SOHOPDONG = Helper.GetStringValue(dr, "SOHOPDONG");
                o.NGAYLAP = Helper.GetDateTimeValue(dr, "NGAYLAP");
                o.TENHOPDONG = Helper.GetStringValue(dr, "TENHOPDONG");
                o.TENFILEHOPDONG = Helper.GetStringValue(dr, "TENFILEHOPDONG");
                o.LOAIHOPDONG = Helper.GetIntValue(dr, "LOAIHOPDONG");
                o.TINHTRANGKY = Helper.GetIntValue(dr, "TINHTRANGKY");
                o.NGAYKY = Helper.GetDateTimeValue(dr, "NGAYKY");
                o.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                o.TINHTRANGKYKH = Helper.GetIntValue(dr, "TINHTRANGKYKH");
                o.NGAYKYKH = Helper.GetDateTimeValue(dr, "NGAYKYKH");
                o.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                o.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                o.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                o.TENDONVIKYCHINH = Helper.GetStringValue(dr, "TENDONVIKYCHINH");
                o.TENDONVITRINHKY = Helper.GetStringValue(dr, "TENDONVITRINHKY");
                return o;
            }
            catch
            {
                // Any failure, whether from the query, an empty result or a Helper conversion,
                // yields null rather than a partly filled object.
                return null;
            }
        }

        /// <summary>
        /// Get an object by ID.
        /// </summary>
        /// <param name="ID">Table ID</param>
        /// <returns>Table Object.</returns>
        public static solnevan_hopdong GetById(string ID)
        {
            solnevan_hopdong o = new solnevan_hopdong();
            try
            {
                // Built like the GUID lookup: the value is escaped the same way and a null ID
                // leaves the quotes empty.
                string lsSQL = "Select * from solnevan_hopdong where ID =N'" + ID?.Replace("\\", "\\\\").Replace("'", "''") + "'";
                DataTable lsTable = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(lsSQL);
                DataRow dr = lsTable.Rows[0];

                o.ID = Helper.GetStringValue(dr, "ID");
                o.GUID = Helper.GetStringValue(dr, "GUID");
                o.SOHOPDONG = Helper.GetStringValue(dr, "SOHOPDONG");
                o.NGAYLAP = Helper.GetDateTimeValue(dr, "NGAYLAP");
                o.TENHOPDONG = Helper.GetStringValue(dr, "TENHOPDONG");
                o.TENFILEHOPDONG = Helper.GetStringValue(dr, "TENFILEHOPDONG");
                o.LOAIHOPDONG = Helper.GetIntValue(dr, "LOAIHOPDONG");
                o.TINHTRANGKY = Helper.GetIntValue(dr, "TINHTRANGKY");
                o.NGAYKY = Helper.GetDateTimeValue(dr, "NGAYKY");
                o.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                o.TINHTRANGKYKH = Helper.GetIntValue(dr, "TINHTRANGKYKH");
                o.NGAYKYKH = Helper.GetDateTimeValue(dr, "NGAYKYKH");
                o.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                o.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                o.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                o.TENDONVIKYCHINH = Helper.GetStringValue(dr, "TENDONVIKYCHINH");
                o.TENDONVITRINHKY = Helper.GetStringValue(dr, "TENDONVITRINHKY");
                return o;
            }
            catch
            {
                // null here covers both a missing row and a failed query.
                return null;
            }

        }

        /// <summary>
        /// Get all data from solnevan_hopdong.
        /// </summary>
        /// <returns>List of solnevan_hopdong.</returns>
        public static List<solnevan_hopdong> GetAll()
        {
            List<solnevan_hopdong> lst = new List<solnevan_hopdong>();
            try
            {
                // Only the active company's rows are read. Unlike the single-row lookups, this
                // literal has no N prefix.
                string lsSQL = "Select * from solnevan_hopdong where GUID_CONGTY='" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID?.Replace("\\", "\\\\").Replace("'", "''") + "'";
                DataTable lsTable = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(lsSQL);

                // An empty table skips the loop and returns an empty list, not null.
                foreach (DataRow dr in lsTable.Rows)
                {
                    solnevan_hopdong o = new solnevan_hopdong();
                    o.ID = Helper.GetStringValue(dr, "ID");
                    o.GUID = Helper.GetStringValue(dr, "GUID");
                    o.SOHOPDONG = Helper.GetStringValue(dr, "SOHOPDONG");
                    o.NGAYLAP = Helper.GetDateTimeValue(dr, "NGAYLAP");
                    o.TENHOPDONG = Helper.GetStringValue(dr, "TENHOPDONG");
                    o.TENFILEHOPDONG = Helper.GetStringValue(dr, "TENFILEHOPDONG");
                    o.LOAIHOPDONG = Helper.GetIntValue(dr, "LOAIHOPDONG");
                    o.TINHTRANGKY = Helper.GetIntValue(dr, "TINHTRANGKY");
                    o.NGAYKY = Helper.GetDateTimeValue(dr, "NGAYKY");
                    o.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    o.TINHTRANGKYKH = Helper.GetIntValue(dr, "TINHTRANGKYKH");
                    o.NGAYKYKH = Helper.GetDateTimeValue(dr, "NGAYKYKH");
                    o.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    o.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    o.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    o.TENDONVIKYCHINH = Helper.GetStringValue(dr, "TENDONVIKYCHINH");
                    o.TENDONVITRINHKY = Helper.GetStringValue(dr, "TENDONVITRINHKY");
                    lst.Add(o);
                }

                // The result is sorted in memory by the ID string with the default string
                // comparer, not in SQL.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // On failure the result is null, not an empty list, so callers must handle both.
                return null;
            }
        }
    }
}
