/*
 * Maps dm_hanghoacbo objects to and from rows of the DM_HANGHOACBO table through static
 * DBConnect.DBFunctions calls, and the class keeps no state of its own. InsertorUpdate sends an
 * empty ID to Insert, which generates the keys and stamps the active company, and sends any other
 * ID to Update. GetByGuid, GetById and GetAll copy the same twenty columns from a DataRow with
 * Helper's typed getters, so a column added to the table must be added to all three mappings.
 * Failures come back as null results or empty strings instead of exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_hanghoacbo
    {
        /// <summary>
        /// Creates a new row every time, replacing any ID or GUID already set on obj; the return
        /// value comes straight from InsertGUID.
        /// </summary>
        public static string Insert(dm_hanghoacbo obj)
        {
            String[] strColumnNotInsert = new String[] { };
            // The chained assignment gives ID and GUID one identical uppercase GUID string, so
            // both GetById and GetByGuid reach the new row.
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            // GetAll filters on this same ActiveID, so a row inserted under one active company is
            // not listed under another.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;

            return DBConnect.DBFunctions.InsertGUID(obj, DBConnect.DBFunctions.TableName.dm_hanghoacbo, strColumnNotInsert, "ID", obj.GUID);
        }

        /// <summary>
        /// Returns obj.ID when DBFunctions.Update succeeds and an empty string when it returns
        /// false.
        /// </summary>
        public static string Update(dm_hanghoacbo obj)
        {
            String[] strColumnNotInsert = new String[]{"ID"};
            if (DBConnect.DBFunctions.Update(obj, DBConnect.DBFunctions.TableName.dm_hanghoacbo, strColumnNotInsert))
                return obj.ID;
            return "";
        }

        /// <summary>
        /// A null or empty ID goes to Insert and anything else to Update. Any exception, including
        /// one from a null obj, is caught and returned as an empty string, which is the same value
        /// Update gives for a false result.
        /// </summary>
        public static string InsertorUpdate(dm_hanghoacbo obj)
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

        public static bool Delete(dm_hanghoacbo obj)
        {
            return DBConnect.DBFunctions.Delete(DBConnect.DBFunctions.TableName.dm_hanghoacbo, "ID", obj.ID.ToString());
        }

        public static dm_hanghoacbo GetByGuid(String GUID)
        {
            dm_hanghoacbo obj = new dm_hanghoacbo();
            try
            {
                // Backslashes and single quotes in the GUID are doubled before it is placed inside
                // the quoted literal, so a\b'c becomes a\\b''c; a null GUID searches for the empty
                // string.
                DataTable dt = DBConnect.DBFunctions.SelectData("SELECT * FROM DM_HANGHOACBO WHERE GUID='" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                // If no row matches, Rows[0] throws and the catch turns that into null; any
                // matches after the first are ignored.
                DataRow tmpRow = dt.Rows[0];


                obj.ID = Helper.GetStringValue(tmpRow, "ID");
                obj.GUID = Helper.GetStringValue(tmpRow, "GUID");
                obj.GUID_COMBO = Helper.GetStringValue(tmpRow, "GUID_COMBO");
                obj.GUID_HH = Helper.GetStringValue(tmpRow, "GUID_HH");
                obj.GUID_DVT = Helper.GetStringValue(tmpRow, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(tmpRow, "MADVT");
                // SOLUONG, DONGIA, THANHTIEN and SOLUONGMAX are read as doubles, while THUESUAT is
                // read as a string. Keep these getter types matched to the entity's property types
                // when editing.
                obj.SOLUONG = Helper.GetDoubleValue(tmpRow, "SOLUONG");
                obj.GHICHU = Helper.GetStringValue(tmpRow, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(tmpRow, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(tmpRow, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(tmpRow, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(tmpRow, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(tmpRow, "GUID_CONGTY");
                obj.THUESUAT = Helper.GetStringValue(tmpRow, "THUESUAT");
                obj.DONGIA = Helper.GetDoubleValue(tmpRow, "DONGIA");
                // THANHTIEN is taken as stored; nothing in this class derives it from SOLUONG and
                // DONGIA.
                obj.THANHTIEN = Helper.GetDoubleValue(tmpRow, "THANHTIEN");
                obj.MACDINH = Helper.GetIntValue(tmpRow, "MACDINH");
                obj.SOLUONGMAX = Helper.GetDoubleValue(tmpRow, "SOLUONGMAX");
                obj.GUID_PARENT = Helper.GetStringValue(tmpRow, "GUID_PARENT");
                obj.LOAIHH_MORONG = Helper.GetIntValue(tmpRow, "LOAIHH_MORONG");
                
               return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Identical to GetByGuid except that the filter is on ID, which Insert sets to the same
        /// value as GUID.
        /// </summary>
        public static dm_hanghoacbo GetById(String ID)
        {
            dm_hanghoacbo obj = new dm_hanghoacbo();
            try
            {
                DataTable dt = DBConnect.DBFunctions.SelectData("SELECT * FROM DM_HANGHOACBO WHERE ID='" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow tmpRow = dt.Rows[0];

                obj.ID = Helper.GetStringValue(tmpRow, "ID");
                obj.GUID = Helper.GetStringValue(tmpRow, "GUID");
                obj.GUID_COMBO = Helper.GetStringValue(tmpRow, "GUID_COMBO");
                obj.GUID_HH = Helper.GetStringValue(tmpRow, "GUID_HH");
                obj.GUID_DVT = Helper.GetStringValue(tmpRow, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(tmpRow, "MADVT");
                obj.SOLUONG = Helper.GetDoubleValue(tmpRow, "SOLUONG");
                obj.GHICHU = Helper.GetStringValue(tmpRow, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(tmpRow, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(tmpRow, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(tmpRow, "XOA");
                obj.TINHTRANGSD = Helper.GetIntValue(tmpRow, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(tmpRow, "GUID_CONGTY");
                obj.THUESUAT = Helper.GetStringValue(tmpRow, "THUESUAT");
                obj.DONGIA = Helper.GetDoubleValue(tmpRow, "DONGIA");
                obj.THANHTIEN = Helper.GetDoubleValue(tmpRow, "THANHTIEN");
                obj.MACDINH = Helper.GetIntValue(tmpRow, "MACDINH");
                obj.SOLUONGMAX = Helper.GetDoubleValue(tmpRow, "SOLUONGMAX");
                obj.GUID_PARENT = Helper.GetStringValue(tmpRow, "GUID_PARENT");
                obj.LOAIHH_MORONG = Helper.GetIntValue(tmpRow, "LOAIHH_MORONG");

                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// An active company with no rows gives an empty list, while a failed query or conversion
        /// gives null, so callers must check for both.
        /// </summary>
        public static List<dm_hanghoacbo> GetAll()
        {
            List<dm_hanghoacbo> list = new List<dm_hanghoacbo>();
            try
            {
                // The active company id goes through the same quote and backslash doubling as the
                // single-row lookups.
                DataTable dt = DBConnect.DBFunctions.SelectData("SELECT * FROM DM_HANGHOACBO WHERE GUID_CONGTY='" + (DORMERIX.TO.BaseMethod.BaseParam.ActiveID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                foreach (DataRow tmpRow in dt.Rows)
                {
                    dm_hanghoacbo obj = new dm_hanghoacbo();
                    obj.ID = Helper.GetStringValue(tmpRow, "ID");
                    obj.GUID = Helper.GetStringValue(tmpRow, "GUID");
                    obj.GUID_COMBO = Helper.GetStringValue(tmpRow, "GUID_COMBO");
                    obj.GUID_HH = Helper.GetStringValue(tmpRow, "GUID_HH");
                    obj.GUID_DVT = Helper.GetStringValue(tmpRow, "GUID_DVT");
                    obj.MADVT = Helper.GetStringValue(tmpRow, "MADVT");
                    obj.SOLUONG = Helper.GetDoubleValue(tmpRow, "SOLUONG");
                    obj.GHICHU = Helper.GetStringValue(tmpRow, "GHICHU");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(tmpRow, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(tmpRow, "NGUOITHUCHIEN");
                    obj.XOA = Helper.GetIntValue(tmpRow, "XOA");
                    obj.TINHTRANGSD = Helper.GetIntValue(tmpRow, "TINHTRANGSD");
                    obj.GUID_CONGTY = Helper.GetStringValue(tmpRow, "GUID_CONGTY");
                    obj.THUESUAT = Helper.GetStringValue(tmpRow, "THUESUAT");
                    obj.DONGIA = Helper.GetDoubleValue(tmpRow, "DONGIA");
                    obj.THANHTIEN = Helper.GetDoubleValue(tmpRow, "THANHTIEN");
                    obj.MACDINH = Helper.GetIntValue(tmpRow, "MACDINH");
                    obj.SOLUONGMAX = Helper.GetDoubleValue(tmpRow, "SOLUONGMAX");
                    obj.GUID_PARENT = Helper.GetStringValue(tmpRow, "GUID_PARENT");
                    obj.LOAIHH_MORONG = Helper.GetIntValue(tmpRow, "LOAIHH_MORONG");

                    list.Add(obj);
                }
                // Ordering is by the ID string, so for generated GUIDs the list order does not
                // follow insertion order.
                return list.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
    }
}
