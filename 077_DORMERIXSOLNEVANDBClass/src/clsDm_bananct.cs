/*
 * Moves dm_bananct rows between the database and dm_bananct objects through DBFunctions, using
 * only static methods, so the one shared state is BaseParam.ActiveID. Writes go through
 * InsertorUpdate, which calls Insert when ID is blank and Update otherwise. Insert stamps a new
 * key and the active company, and Update matches on ID. The three readers build SELECT text by
 * concatenation and copy each column through the Helper getters. They return null instead of
 * throwing when the query or the mapping fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Static data access for dm_bananct rows, scoped by company through
    /// DORMERIX.TO.BaseMethod.BaseParam.ActiveID on insert and in GetAll.
    /// </summary>
    public class clsDm_bananct
    {
        /// <summary>
        /// Any ID the caller set is replaced by a new upper-cased Guid string, and that same value
        /// goes into GUID, so the two columns match for rows created here. InsertGUID's string
        /// result is returned unchanged.
        /// </summary>
        public static string Insert(dm_bananct obj)
        {
            string[] key = new string[0];         
            obj.ID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID = obj.ID;
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_bananct, key, "ID", obj.GUID);
        }

        /// <summary>
        /// The key array makes ID the only match column. The caller's own ID comes back on success,
        /// and an empty string comes back when DBFunctions.Update reports false.
        /// </summary>
        public static string Update(dm_bananct obj)
        {
            string[] key = new string[] { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_bananct, key)) return obj.ID;
            return "";
        }

        /// <summary>
        /// A null or empty ID means a new row, so an object loaded by GetById or GetByGuid is
        /// updated, while a freshly built one is inserted. Exceptions from either path become an
        /// empty string, the same value as a failed Update.
        /// </summary>
        public static string InsertorUpdate(dm_bananct obj)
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

        /// <summary>
        /// There is no try block here, so a null ID throws NullReferenceException at
        /// obj.ID.ToString().
        /// </summary>
        public static bool Delete(dm_bananct obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.dm_bananct, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Backslashes and single quotes are doubled before the value is embedded, e.g. a'b becomes
        /// a''b. With no match, Rows[0] throws and the catch returns null, as it does for a null
        /// GUID. With several matches only the first row is read.
        /// </summary>
        public static dm_bananct GetByGuid(string GUID)
        {
            dm_bananct obj = new dm_bananct();
            try
            {
                DataTable dtb = DBFunctions.SelectData("Select * from dm_bananct WHERE GUID = '" + GUID.Replace("\\", "\\\\").Replace("'", "''") + "'");                
                DataRow row = dtb.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.GUID_BANAN = Helper.GetStringValue(row, "GUID_BANAN");
                obj.GUID_HH = Helper.GetStringValue(row, "GUID_HH");
                obj.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(row, "MADVT");
                obj.SOLUONG = Helper.GetDoubleValue(row, "SOLUONG");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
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


        /// <summary>
        /// This uses the same escaping and column mapping as GetByGuid, filtered on ID instead.
        /// </summary>
        public static dm_bananct GetById(string ID)
        {
            dm_bananct obj = new dm_bananct();
            try
            {
                DataTable dtb = DBFunctions.SelectData("Select * from dm_bananct WHERE ID = '" + ID.Replace("\\", "\\\\").Replace("'", "''") + "'");                
                DataRow row = dtb.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.GUID_BANAN = Helper.GetStringValue(row, "GUID_BANAN");
                obj.GUID_HH = Helper.GetStringValue(row, "GUID_HH");
                obj.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                obj.MADVT = Helper.GetStringValue(row, "MADVT");
                obj.SOLUONG = Helper.GetDoubleValue(row, "SOLUONG");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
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


        
        /// <summary>
        /// Only rows of the active company are read. No rows gives an empty list, but any failure
        /// gives null, so callers must check for both. The result is ordered by ID with the default
        /// string comparer.
        /// </summary>
        public static List<dm_bananct> GetAll()
        {
            List<dm_bananct> lstObj = new List<dm_bananct>();
            try
            {
                DataTable dtb = DBFunctions.SelectData("Select * from dm_bananct WHERE GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                foreach (DataRow row in dtb.Rows)
                {
                    dm_bananct obj = new dm_bananct();                
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.GUID_BANAN = Helper.GetStringValue(row, "GUID_BANAN");
                    obj.GUID_HH = Helper.GetStringValue(row, "GUID_HH");
                    obj.GUID_DVT = Helper.GetStringValue(row, "GUID_DVT");
                    obj.MADVT = Helper.GetStringValue(row, "MADVT");
                    obj.SOLUONG = Helper.GetDoubleValue(row, "SOLUONG");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");         
                    lstObj.Add(obj);
                }
                return lstObj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

    }
}
