/*
 * Maps dm_hanghoa_chebien objects to and from rows of the DM_HANGHOA_CHEBIEN table through static
 * DBConnect.DBFunctions calls, and the class keeps no state of its own. InsertorUpdate is the
 * usual entry point. An empty ID routes to Insert, which generates the keys and stamps the active
 * company, and a filled ID routes to Update. GetByGuid and GetById each load one row, and GetAll
 * loads every row of the active company; all three copy the same ten columns through Helper. Read
 * and save failures are caught and returned as null or an empty string instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_hanghoa_chebien
    {
        /// <summary>
        /// Always creates a new row, overwriting any ID or GUID already set on obj; the result is
        /// whatever InsertGUID returns.
        /// </summary>
        public static string Insert(dm_hanghoa_chebien obj)
        {
            String[] strColumnNotInsert = new String[] { };
            // ID and GUID receive the same uppercase 36-character GUID text, so a lookup by either
            // column finds the new row.
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            // GetAll filters on this same ActiveID, so this stamp is what makes the row appear in
            // GetAll afterwards.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;

            return DBConnect.DBFunctions.InsertGUID(obj, DBConnect.DBFunctions.TableName.dm_hanghoa_chebien, strColumnNotInsert, "ID", obj.GUID);
        }

        /// <summary>
        /// Returns obj.ID when DBFunctions.Update reports success and an empty string when it
        /// reports false.
        /// </summary>
        public static string Update(dm_hanghoa_chebien obj)
        {
            // ID is passed as the one column to leave out.
            String[] strColumnNotInsert = new String[]{"ID"};
            if (DBConnect.DBFunctions.Update(obj, DBConnect.DBFunctions.TableName.dm_hanghoa_chebien, strColumnNotInsert))
                return obj.ID;
            return "";
        }

        /// <summary>
        /// A null or empty ID means a new row. Any exception from either branch, including one from
        /// a null obj, comes back as an empty string, so callers cannot tell a thrown error from a
        /// false Update.
        /// </summary>
        public static string InsertorUpdate(dm_hanghoa_chebien obj)
        {
            try
            {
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
                return "";
            }
        }

        public static bool Delete(dm_hanghoa_chebien obj)
        {
            return DBConnect.DBFunctions.Delete(DBConnect.DBFunctions.TableName.dm_hanghoa_chebien, "ID", obj.ID.ToString());
        }

        public static dm_hanghoa_chebien GetByGuid(String GUID)
        {
            dm_hanghoa_chebien obj = new dm_hanghoa_chebien();
            try
            {
                // Backslashes and single quotes are doubled before the value goes inside the
                // quoted literal, so O'Brien becomes O''Brien; a null GUID searches for the empty
                // string.
                DataTable dt = DBConnect.DBFunctions.SelectData("SELECT * FROM DM_HANGHOA_CHEBIEN WHERE GUID='" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                // When no row matches, Rows[0] throws and the catch below turns that into a null
                // result; if several rows match, only the first is used.
                DataRow tmpRow = dt.Rows[0];


                obj.ID = Helper.GetStringValue(tmpRow, "ID");
                obj.GUID = Helper.GetStringValue(tmpRow, "GUID");
                obj.GUID_HH = Helper.GetStringValue(tmpRow, "GUID_HH");
                obj.MA = Helper.GetStringValue(tmpRow, "MA");
                obj.DIENGIAI = Helper.GetStringValue(tmpRow, "DIENGIAI");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(tmpRow, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(tmpRow, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(tmpRow, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(tmpRow, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(tmpRow, "GUID_CONGTY");

               return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Works like GetByGuid but filters on the ID column; Insert gives ID and GUID the same
        /// value, so the two lookups normally agree.
        /// </summary>
        public static dm_hanghoa_chebien GetById(String ID)
        {
            dm_hanghoa_chebien obj = new dm_hanghoa_chebien();
            try
            {
                DataTable dt = DBConnect.DBFunctions.SelectData("SELECT * FROM DM_HANGHOA_CHEBIEN WHERE ID='" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow tmpRow = dt.Rows[0];

                obj.ID = Helper.GetStringValue(tmpRow, "ID");
                obj.GUID = Helper.GetStringValue(tmpRow, "GUID");
                obj.GUID_HH = Helper.GetStringValue(tmpRow, "GUID_HH");
                obj.MA = Helper.GetStringValue(tmpRow, "MA");
                obj.DIENGIAI = Helper.GetStringValue(tmpRow, "DIENGIAI");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(tmpRow, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(tmpRow, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(tmpRow, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(tmpRow, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(tmpRow, "GUID_CONGTY");

                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns an empty list when the active company has no rows, and null when the query or a
        /// conversion fails.
        /// </summary>
        public static List<dm_hanghoa_chebien> GetAll()
        {
            List<dm_hanghoa_chebien> list = new List<dm_hanghoa_chebien>();
            try
            {
                DataTable dt = DBConnect.DBFunctions.SelectData("SELECT * FROM DM_HANGHOA_CHEBIEN WHERE GUID_CONGTY='" + (DORMERIX.TO.BaseMethod.BaseParam.ActiveID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                foreach (DataRow tmpRow in dt.Rows)
                {
                    dm_hanghoa_chebien obj = new dm_hanghoa_chebien();
                    obj.ID = Helper.GetStringValue(tmpRow, "ID");
                    obj.GUID = Helper.GetStringValue(tmpRow, "GUID");
                    obj.GUID_HH = Helper.GetStringValue(tmpRow, "GUID_HH");
                    obj.MA = Helper.GetStringValue(tmpRow, "MA");
                    obj.DIENGIAI = Helper.GetStringValue(tmpRow, "DIENGIAI");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(tmpRow, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(tmpRow, "NGUOITHUCHIEN");
                    obj.XOA = Helper.GetIntValue(tmpRow, "XOA");
                    obj.TINHTRANGSD = Helper.GetIntValue(tmpRow, "TINHTRANGSD");
                    obj.GUID_CONGTY = Helper.GetStringValue(tmpRow, "GUID_CONGTY");

                    list.Add(obj);
                }
                // Sorting is by the ID text, which for generated GUIDs does not follow insertion
                // order.
                return list.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
    }
}
