/*
 * Saves, loads and deletes rows of the hh_biendonggia table, mapping each row to an hh_biendonggia
 * object field by field. Writes go through DBFunctions: InsertorUpdate picks Insert or Update by
 * whether the object's ID is empty. Reads build SELECT text, quoting key values through SqlText,
 * and copy columns with Helper getters. GetByGuid, GetById and GetAll repeat the same
 * column-to-field mapping, so a new column must be added to all three.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsHh_biendonggia
    {
        /// <summary>
        /// Creates the record's key before saving, so callers need not set ID or GUID, and any
        /// values already there are replaced. With IDNotSave empty, every field is sent to
        /// InsertGUID, including ID. The return value is whatever InsertGUID returns.
        /// </summary>
        public static string Insert(hh_biendonggia obj)
        {
            string[] IDNotSave = new string[] { };
            // ID and GUID get the same uppercase GUID text. That is why a new row can later be
            // found through either GetById or GetByGuid.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.InsertGUID(obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.hh_biendonggia, IDNotSave, "ID", obj.GUID);
        }
        public static string Update(hh_biendonggia obj)
        {
            // ID is kept out of the written columns and is only used to match the row. Returns
            // obj.ID when DBFunctions.Update reports success, and an empty string otherwise.
            string[] IDNotSave = new string[] { "ID" };
            if (DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Update(obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.hh_biendonggia, IDNotSave))
                return obj.ID;
            return "";
        }
        /// <summary>
        /// A null or empty ID means a new record, and any other ID means an update. Callers should
        /// treat an empty-string result as failure.
        /// </summary>
        public static string InsertorUpdate(hh_biendonggia obj)
        {
            try
            {
                if (!String.IsNullOrEmpty(obj.ID))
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
                // Any exception from Insert or Update ends up here, so the caller gets an empty
                // string and no exception details.
                return "";
            }
        }
        /// <summary>
        /// This call is not wrapped in a try, so a null ID makes ToString throw straight to the
        /// caller.
        /// </summary>
        public static bool Delete(hh_biendonggia obj)
        {
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Delete(DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.hh_biendonggia, "ID", obj.ID.ToString());
        }
        /// <summary>
        /// Returns null when no row matches, because Rows[0] throws on an empty table and the catch
        /// turns that into null. A null GUID also ends here, since SqlText throws on it. When
        /// several rows share the GUID, only the first returned is used.
        /// </summary>
        public static hh_biendonggia GetByGuid(string GUID)
        {
            hh_biendonggia ret = new hh_biendonggia();
            try
            {
                DataTable dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("Select * from hh_biendonggia Where GUID = " + SqlText(GUID) + "; ");
                DataRow r = dt.Rows[0];
                ret.ID = Helper.GetStringValue(r, "ID");
                ret.GUID = Helper.GetStringValue(r, "GUID");
                ret.GUID_HH = Helper.GetStringValue(r, "GUID_HH");
                ret.MAVACH = Helper.GetStringValue(r, "MAVACH");
                ret.MA = Helper.GetStringValue(r, "MA");
                ret.TEN = Helper.GetStringValue(r, "TEN");
                ret.DGMUA = Helper.GetDoubleValue(r, "DGMUA");
                ret.NGAYDGMUA = Helper.GetDateTimeValue(r, "NGAYDGMUA");
                ret.DGBANLE = Helper.GetDoubleValue(r, "DGBANLE");
                ret.DGBANSI = Helper.GetDoubleValue(r, "DGBANSI");
                ret.GIABIA = Helper.GetDoubleValue(r, "GIABIA");
                ret.NGAYDGBAN = Helper.GetDateTimeValue(r, "NGAYDGBAN");
                ret.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                ret.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                ret.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                ret.XOA = Helper.GetIntValue(r, "XOA");
                ret.HUY = Helper.GetIntValue(r, "HUY");
                ret.KHOA = Helper.GetIntValue(r, "KHOA");
                ret.LYDOHUY = Helper.GetStringValue(r, "LYDOHUY");
                return ret;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Works the same way as GetByGuid but matches on the ID column. A missing row or a null ID
        /// gives null, not an empty object.
        /// </summary>
        public static hh_biendonggia GetById(string ID)
        {
            hh_biendonggia ret = new hh_biendonggia();
            try
            {
                DataTable dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("Select * from hh_biendonggia Where ID = " + SqlText(ID) + "; ");
                DataRow r = dt.Rows[0];
                ret.ID = Helper.GetStringValue(r, "ID");
                ret.GUID = Helper.GetStringValue(r, "GUID");
                ret.GUID_HH = Helper.GetStringValue(r, "GUID_HH");
                ret.MAVACH = Helper.GetStringValue(r, "MAVACH");
                ret.MA = Helper.GetStringValue(r, "MA");
                ret.TEN = Helper.GetStringValue(r, "TEN");
                ret.DGMUA = Helper.GetDoubleValue(r, "DGMUA");
                ret.NGAYDGMUA = Helper.GetDateTimeValue(r, "NGAYDGMUA");
                ret.DGBANLE = Helper.GetDoubleValue(r, "DGBANLE");
                ret.DGBANSI = Helper.GetDoubleValue(r, "DGBANSI");
                ret.GIABIA = Helper.GetDoubleValue(r, "GIABIA");
                ret.NGAYDGBAN = Helper.GetDateTimeValue(r, "NGAYDGBAN");
                ret.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                ret.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                ret.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                ret.XOA = Helper.GetIntValue(r, "XOA");
                ret.HUY = Helper.GetIntValue(r, "HUY");
                ret.KHOA = Helper.GetIntValue(r, "KHOA");
                ret.LYDOHUY = Helper.GetStringValue(r, "LYDOHUY");
                return ret;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Wraps the value in single quotes after doubling each backslash and each single quote.
        /// For example, ab'c becomes 'ab''c' and a\b becomes 'a\\b'. A null value throws.
        /// </summary>
        private static string SqlText(string value)
        {
            return "'" + value.Replace("\\", "\\\\").Replace("'", "''") + "'";
        }
        /// <summary>
        /// Reads the whole table with no filter, including rows whose XOA or HUY flags are set. A
        /// table with no rows gives an empty list, not null.
        /// </summary>
        public static List<hh_biendonggia> GetAll()
        {
            List<hh_biendonggia> ret = new List<hh_biendonggia>();
            try
            {
                DataTable dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("Select * from hh_biendonggia ");
                foreach (DataRow r in dt.Rows)
                {
                    hh_biendonggia item = new hh_biendonggia();
                    item.ID = Helper.GetStringValue(r, "ID");
                    item.GUID = Helper.GetStringValue(r, "GUID");
                    item.GUID_HH = Helper.GetStringValue(r, "GUID_HH");
                    item.MAVACH = Helper.GetStringValue(r, "MAVACH");
                    item.MA = Helper.GetStringValue(r, "MA");
                    item.TEN = Helper.GetStringValue(r, "TEN");
                    item.DGMUA = Helper.GetDoubleValue(r, "DGMUA");
                    item.NGAYDGMUA = Helper.GetDateTimeValue(r, "NGAYDGMUA");
                    item.DGBANLE = Helper.GetDoubleValue(r, "DGBANLE");
                    item.DGBANSI = Helper.GetDoubleValue(r, "DGBANSI");
                    item.GIABIA = Helper.GetDoubleValue(r, "GIABIA");
                    item.NGAYDGBAN = Helper.GetDateTimeValue(r, "NGAYDGBAN");
                    item.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    item.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    item.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    item.XOA = Helper.GetIntValue(r, "XOA");
                    item.HUY = Helper.GetIntValue(r, "HUY");
                    item.KHOA = Helper.GetIntValue(r, "KHOA");
                    item.LYDOHUY = Helper.GetStringValue(r, "LYDOHUY");
                    ret.Add(item);
                }
                // Sorts by the ID text with the default string comparer. For IDs made by Insert
                // this is GUID text, so the order does not follow insertion.
                return ret.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Any failure, from the query or from a column read, returns null. Callers have to
                // check for null as well as for an empty list.
                return null;
            }
        }
    }
}
