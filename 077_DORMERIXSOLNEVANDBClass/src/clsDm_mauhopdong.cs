/*
 * Reads and writes rows of the dm_mauhopdong table as dm_mauhopdong objects, scoped to the company
 * whose id is held in BaseParam.ActiveID. Saving goes through InsertorUpdate, which calls Insert
 * when the object has no ID and Update otherwise. Insert puts one fresh uppercase GUID into both
 * ID and GUID, adds the active company id, and hands the object to DBFunctions. Lookups build SQL
 * text from values passed through SqlValue and copy each column into a new object; they return
 * null when the query fails or finds no row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_mauhopdong
    {
        /// <summary>
        /// Doubles each backslash and each single quote before the value is placed between quotes
        /// in SQL text, so it's becomes it''s; a null value gives an empty string.
        /// </summary>
        private static string SqlValue(string value)
        {
            if (value == null)
                return "";
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        public static string Insert(dm_mauhopdong obj)
        {
            // Passed empty to InsertGUID, whereas Update passes a list naming ID.
            string[] arrdelete = new string[] { };
            // ID and GUID get the same value, so GetById and GetByGuid both find a row created
            // here.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // Ties the row to the active company, which is the same filter GetAll uses.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            return DBConnect.DBFunctions.InsertGUID(obj, DBConnect.DBFunctions.TableName.dm_mauhopdong, arrdelete, "ID", obj.GUID);
        }

        public static string Update(dm_mauhopdong obj)
        {
            string[] arrdelete = new string[] { "ID" };
            // Returns the caller's ID on success and an empty string when DBFunctions.Update
            // reports false, so callers test for an empty result rather than catch an exception.
            if (DBConnect.DBFunctions.Update(obj, DBConnect.DBFunctions.TableName.dm_mauhopdong, arrdelete))
                return obj.ID;
            return "";
        }

        public static string InsertorUpdate(dm_mauhopdong obj)
        {
            try
            {
                // A null ID and an empty ID both lead to Insert; any exception from either path is
                // swallowed and gives an empty string, the same result as a failed update.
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

        public static bool Delete(dm_mauhopdong obj)
        {
            // There is no catch here, so a null ID throws from ToString instead of returning
            // false.
            return DBConnect.DBFunctions.Delete(DBConnect.DBFunctions.TableName.dm_mauhopdong, "ID", obj.ID.ToString());
        }

        public static dm_mauhopdong GetByGuid(string GUID)
        {
            dm_mauhopdong obj = new dm_mauhopdong();
            try
            {
                DataTable dt = DBConnect.DBFunctions.SelectData("select * from dm_mauhopdong where GUID='" + SqlValue(GUID) + "'");
                // With no matching row this index throws, and the catch turns that into a null
                // result; if several rows match, only the first is read.
                DataRow row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.TENMAU = Helper.GetStringValue(row, "TENMAU");
                obj.HEADER = Helper.GetStringValue(row, "HEADER");
                obj.FOOTER = Helper.GetStringValue(row, "FOOTER");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        
        public static dm_mauhopdong GetById(string ID)
        {
            dm_mauhopdong obj = new dm_mauhopdong();
            try
            {
                DataTable dt = DBConnect.DBFunctions.SelectData("select * from dm_mauhopdong where ID='" + SqlValue(ID) + "'");
                // The same lookup as GetByGuid but on the ID column; for rows created by Insert
                // both columns hold the same value, so both methods return the same row.
                DataRow row = dt.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.TENMAU = Helper.GetStringValue(row, "TENMAU");
                obj.HEADER = Helper.GetStringValue(row, "HEADER");
                obj.FOOTER = Helper.GetStringValue(row, "FOOTER");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        

        public static List<dm_mauhopdong> GetAll()
        {
            List<dm_mauhopdong> objs = new List<dm_mauhopdong>();
            try
            {
                // Only rows of the active company are read; an empty table yields an empty list,
                // while a failing query yields null.
                DataTable dt = DBConnect.DBFunctions.SelectData("select * from dm_mauhopdong where GUID_CONGTY='" + SqlValue(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "'");
                foreach (DataRow row in dt.Rows)
                {
                    dm_mauhopdong obj = new dm_mauhopdong();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.TENMAU = Helper.GetStringValue(row, "TENMAU");
                    obj.HEADER = Helper.GetStringValue(row, "HEADER");
                    obj.FOOTER = Helper.GetStringValue(row, "FOOTER");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    objs.Add(obj);
                }
                // Sorted by the ID string, which for GUID-based IDs does not follow insertion
                // order.
                return objs.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
     
    }
}
