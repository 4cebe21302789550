/*
 * Reads and writes DM_BIENDONGVAT rows as dm_biendongvat objects through DBFunctions, using only
 * static methods that share no state beyond BaseParam.ActiveID. InsertorUpdate sends objects
 * without an ID to Insert, which assigns a fresh uppercase Guid to both ID and GUID and tags the
 * row with the active company. Objects with an ID go to Update, which matches on ID. GetByGuid,
 * GetById and GetAll each copy the same sixteen columns through the Helper getters. They turn any
 * failure into null rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_biendongvat
    {
        /// <summary>
        /// The caller's ID is always overwritten. The new Guid string is upper-cased and copied to
        /// GUID, and GUID_CONGTY is taken from ActiveID, so a caller cannot choose the company. The
        /// empty key array, "ID" and the new GUID are passed to InsertGUID, and its string result
        /// is returned as is.
        /// </summary>
        public static string Insert(dm_biendongvat obj)
        {
            string[] key = new string[0];         
            obj.ID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID = obj.ID;
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_biendongvat, key, "ID", obj.GUID);
        }

        /// <summary>
        /// Only the ID column identifies the row to change. Success returns obj.ID, and a false
        /// result from DBFunctions.Update returns an empty string.
        /// </summary>
        public static string Update(dm_biendongvat obj)
        {
            string[] key = new string[] { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_biendongvat, key)) return obj.ID;
            return "";
        }

        /// <summary>
        /// Emptiness of ID is the only switch, so setting ID to an empty string forces a new row
        /// with a new key. Exceptions from either branch are swallowed and reported as an empty
        /// string, which is indistinguishable from a failed Update.
        /// </summary>
        public static string InsertorUpdate(dm_biendongvat obj)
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
        /// Removes the row whose ID matches. A null ID throws here because nothing catches it.
        /// </summary>
        public static bool Delete(dm_biendongvat obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.dm_biendongvat, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Backslashes are doubled first, then single quotes, so a\b'c is sent as a\\b''c inside
        /// the quoted literal. An empty result makes Rows[0] throw, which the catch turns into
        /// null. THUESUATDN and THUESUATCN are read as strings, while DONGIAMUA and DONGIABAN are
        /// read as doubles.
        /// </summary>
        public static dm_biendongvat GetByGuid(string GUID)
        {
            dm_biendongvat obj = new dm_biendongvat();
            try
            {
                DataTable dtb = DBFunctions.SelectData("select * from DM_BIENDONGVAT  where GUID = '" + GUID.Replace("\\", "\\\\").Replace("'", "''") + "'");                
                DataRow row = dtb.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.THUESUATDN = Helper.GetStringValue(row, "THUESUATDN");
                obj.THUESUATCN = Helper.GetStringValue(row, "THUESUATCN");
                obj.DONGIAMUA = Helper.GetDoubleValue(row, "DONGIAMUA");
                obj.DONGIABAN = Helper.GetDoubleValue(row, "DONGIABAN");
                obj.NGAYHIEULUC = Helper.GetDateTimeValue(row, "NGAYHIEULUC");
                obj.NGAYHETHIEULUC = Helper.GetDateTimeValue(row, "NGAYHETHIEULUC");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");         
                return obj;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// This does the same as GetByGuid but filters on ID, returning null when no row matches or
        /// any read fails.
        /// </summary>
        public static dm_biendongvat GetById(string ID)
        {
            dm_biendongvat obj = new dm_biendongvat();
            try
            {
                DataTable dtb = DBFunctions.SelectData("select * from DM_BIENDONGVAT WHERE ID = '" + ID.Replace("\\", "\\\\").Replace("'", "''") + "'");                
                DataRow row = dtb.Rows[0];
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.MA = Helper.GetStringValue(row, "MA");
                obj.TEN = Helper.GetStringValue(row, "TEN");
                obj.THUESUATDN = Helper.GetStringValue(row, "THUESUATDN");
                obj.THUESUATCN = Helper.GetStringValue(row, "THUESUATCN");
                obj.DONGIAMUA = Helper.GetDoubleValue(row, "DONGIAMUA");
                obj.DONGIABAN = Helper.GetDoubleValue(row, "DONGIABAN");
                obj.NGAYHIEULUC = Helper.GetDateTimeValue(row, "NGAYHIEULUC");
                obj.NGAYHETHIEULUC = Helper.GetDateTimeValue(row, "NGAYHETHIEULUC");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");         
                return obj;
            }
            catch
            {
                return null;
            }
        }


        
        /// <summary>
        /// Only rows whose GUID_CONGTY equals ActiveID are returned. When that company has no rows
        /// the list is empty, and when the query or a column read fails the method returns null
        /// instead. Callers therefore need to handle both results separately.
        /// </summary>
        public static List<dm_biendongvat> GetAll()
        {
            List<dm_biendongvat> lstObj = new List<dm_biendongvat>();
            try
            {
                DataTable dtb = DBFunctions.SelectData("select * from DM_BIENDONGVAT WHERE GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                foreach (DataRow row in dtb.Rows)
                {
                    dm_biendongvat obj = new dm_biendongvat();                
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.MA = Helper.GetStringValue(row, "MA");
                    obj.TEN = Helper.GetStringValue(row, "TEN");
                    obj.THUESUATDN = Helper.GetStringValue(row, "THUESUATDN");
                    obj.THUESUATCN = Helper.GetStringValue(row, "THUESUATCN");
                    obj.DONGIAMUA = Helper.GetDoubleValue(row, "DONGIAMUA");
                    obj.DONGIABAN = Helper.GetDoubleValue(row, "DONGIABAN");
                    obj.NGAYHIEULUC = Helper.GetDateTimeValue(row, "NGAYHIEULUC");
                    obj.NGAYHETHIEULUC = Helper.GetDateTimeValue(row, "NGAYHETHIEULUC");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.GUID_HANGHOA = Helper.GetStringValue(row, "GUID_HANGHOA");         
                    lstObj.Add(obj);
                }
                // The rows are sorted by ID in memory with the default string comparer, so the
                // order does not depend on the database.
                return lstObj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

    }
}
