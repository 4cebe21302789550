/*
 * Maps dm_khuvuc rows to and from objects for the company in BaseParam.ActiveID. Insert and Update
 * pass the object to DBFunctions, and InsertorUpdate picks one of them by whether ID is set.
 * GetByGuid and GetById each build a one-row SELECT from a quoted text value, and GetAll reads
 * every row of the active company. All three read methods fill the same eight properties through
 * Helper and return null instead of throwing when anything fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_khuvuc
    {
        public static string Insert(dm_khuvuc obj)
        {
            string[] filternames = { };
            // A new upper-case GUID string becomes both ID and GUID, so any ID the caller set is
            // overwritten and rows made here hold the same value in both columns.
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();

            // The row is stamped with the active company, which is the column GetAll filters on;
            // without it the new row would not show in this company's list.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_khuvuc , filternames, "ID", obj.GUID);
        }
        public static string Update(dm_khuvuc obj)
        {
            // ID is the key column for the update, so obj.ID must already name an existing row.
            string[] filternames = { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_khuvuc , filternames))
                return obj.ID;
            else
                return "";

        }
        public static string InsertorUpdate(dm_khuvuc obj)
        {
            try
            {
                // A null or empty ID means the object was never saved, so it is inserted; for
                // example ID "" goes to Insert and gets a fresh GUID.
                if (!string.IsNullOrEmpty(obj.ID))
                    return Update(obj);
                else
                    return Insert(obj);
            }
            catch { return ""; }
        }
        public static bool Delete(dm_khuvuc obj)
        {
            // obj.ID is dereferenced without a check, so a null ID throws here instead of
            // returning false.
            return DBFunctions.Delete(DBFunctions.TableName.dm_khuvuc , "ID", obj.ID.ToString());
        }
        public static dm_khuvuc GetByGuid(string GUID)
        {
            dm_khuvuc obj = new dm_khuvuc();

            try
            {
                DataTable dt = new DataTable();
                // A null GUID becomes an empty string, and each single quote is doubled so the
                // value stays one SQL literal, e.g. A'B is sent as 'A''B'.
                dt = DBFunctions.SelectData("SELECT TOP 1 * FROM dm_khuvuc  WHERE GUID = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                // When no row matches, Rows[0] throws and the catch below returns null, so null
                // means either not found or a failed query.
                DataRow row = dt.Rows[0];
                {
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.MA = Helper.GetStringValue(row, "MA");
                    obj.TEN = Helper.GetStringValue(row, "TEN");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                }
                return obj;
            }
            catch { return null; }
        }
        public static dm_khuvuc GetById(string ID)
        {
            dm_khuvuc obj = new dm_khuvuc();

            try
            {
                DataTable dt = new DataTable();
                // Same lookup as GetByGuid but on ID; for rows made by Insert both columns hold
                // the same value.
                dt = DBFunctions.SelectData("SELECT TOP 1 * FROM dm_khuvuc  WHERE ID = '" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow row = dt.Rows[0];
                {
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.MA = Helper.GetStringValue(row, "MA");
                    obj.TEN = Helper.GetStringValue(row, "TEN");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                }
                return obj;
            }
            catch { return null; }
        }
        public static List<dm_khuvuc> GetAll()
        {
            List<dm_khuvuc> ds = new List<dm_khuvuc>();

            try
            {
                DataTable dt = new DataTable();
                // Only the active company's rows are read; no rows gives an empty list, while a
                // failure gives null.
                dt = DBFunctions.SelectData("SELECT * FROM dm_khuvuc WHERE GUID_CONGTY = " + "'" + BaseParam.ActiveID + "'");

                foreach (DataRow row in dt.Rows)
                {
                    dm_khuvuc obj = new dm_khuvuc();
                    {
                        obj.ID = Helper.GetStringValue(row, "ID");
                        obj.GUID = Helper.GetStringValue(row, "GUID");
                        obj.MA = Helper.GetStringValue(row, "MA");
                        obj.TEN = Helper.GetStringValue(row, "TEN");
                        obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                        obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                        obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                        obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");

                    }
                    ds.Add(obj);
                }
                // The list is sorted by ID as strings, not left in table order.
                return ds.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }
        }
    }
}
