/*
 * Maps dm_kyhieuchungtu rows to and from objects, scoped to the company in BaseParam.ActiveID.
 * Saving works as in clsDm_khuvuc: Insert stamps a fresh GUID and the company, Update keys on ID,
 * and InsertorUpdate chooses between them by whether ID is empty. GetByGuid, GetById and GetAll
 * fill eleven properties through Helper. GetAll also hides rows without a GUID unless
 * BaseParam.taiKhoanAdmin is set. Every read method returns null on any failure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_kyhieuchungtu
    {
        public static string Insert(dm_kyhieuchungtu obj)
        {
            string[] filternames = { };
            // One new upper-case GUID is used for both ID and GUID, overwriting whatever ID the
            // caller set.
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();

            // Stamping the active company is what lets GetAll find this row later.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_kyhieuchungtu , filternames, "ID", obj.GUID);
        }
        public static string Update(dm_kyhieuchungtu obj)
        {
            string[] filternames = { "ID" };
            // The update matches on the ID column only; on success the caller gets obj.ID back,
            // otherwise an empty string.
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_kyhieuchungtu , filternames))
                return obj.ID;
            else
                return "";

        }
        public static string InsertorUpdate(dm_kyhieuchungtu obj)
        {
            try
            {
                // An empty or null ID routes to Insert, which assigns the key; any other ID routes
                // to Update.
                if (!string.IsNullOrEmpty(obj.ID))
                    return Update(obj);
                else
                    return Insert(obj);
            }
            catch { return ""; }
        }
        public static bool Delete(dm_kyhieuchungtu obj)
        {
            // A null obj.ID throws here, since nothing catches the exception.
            return DBFunctions.Delete(DBFunctions.TableName.dm_kyhieuchungtu , "ID", obj.ID.ToString());
        }
        public static dm_kyhieuchungtu GetByGuid(string GUID)
        {
            dm_kyhieuchungtu obj = new dm_kyhieuchungtu();

            try
            {
                DataTable dt = new DataTable();
                // A null GUID is treated as empty, and single quotes are doubled to keep the value
                // inside one quoted literal.
                dt = DBFunctions.SelectData("SELECT TOP 1 * FROM dm_kyhieuchungtu  WHERE GUID = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                // An empty result makes Rows[0] throw, which the catch turns into a null return.
                DataRow row = dt.Rows[0];
                {
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                    obj.DIENGIAI = Helper.GetStringValue(row, "DIENGIAI");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NAM = Helper.GetIntValue(row, "NAM");
                    obj.MACDINH = Helper.GetIntValue(row, "MACDINH");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                }
                return obj;
            }
            catch { return null; }
        }
        public static dm_kyhieuchungtu GetById(string ID)
        {
            dm_kyhieuchungtu obj = new dm_kyhieuchungtu();

            try
            {
                DataTable dt = new DataTable();
                // Same as GetByGuid but keyed on ID.
                dt = DBFunctions.SelectData("SELECT TOP 1 * FROM dm_kyhieuchungtu  WHERE ID = '" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow row = dt.Rows[0];
                {
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                    obj.DIENGIAI = Helper.GetStringValue(row, "DIENGIAI");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NAM = Helper.GetIntValue(row, "NAM");
                    obj.MACDINH = Helper.GetIntValue(row, "MACDINH");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                }
                return obj;
            }
            catch { return null; }
        }
        public static List<dm_kyhieuchungtu> GetAll()
        {
            List<dm_kyhieuchungtu> ds = new List<dm_kyhieuchungtu>();

            try
            {
                DataTable dt = new DataTable();
                // Rows are limited to the active company; no rows gives an empty list rather than
                // null.
                dt = DBFunctions.SelectData("SELECT * FROM dm_kyhieuchungtu WHERE GUID_CONGTY = " + "'" + BaseParam.ActiveID + "'");

                foreach (DataRow row in dt.Rows)
                {
                    dm_kyhieuchungtu obj = new dm_kyhieuchungtu();
                    {
                        obj.ID = Helper.GetStringValue(row, "ID");
                        obj.GUID = Helper.GetStringValue(row, "GUID");
                        obj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                        obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                        obj.DIENGIAI = Helper.GetStringValue(row, "DIENGIAI");
                        obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                        obj.NAM = Helper.GetIntValue(row, "NAM");
                        obj.MACDINH = Helper.GetIntValue(row, "MACDINH");
                        obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                        obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                        obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    }
                    ds.Add(obj);
                }
                // The filter below only runs when at least one row was read.
                if (ds.Count > 0)
                {
                    // Administrators skip the filter and see every row of the company, including
                    // those without a GUID.
                    if (!BaseParam.taiKhoanAdmin)
                    {
                        // Other users lose rows whose GUID is null or empty; e.g. of three rows
                        // with GUIDs "A", "" and "B", only "A" and "B" remain.
                        ds = ds.Where(o => string.IsNullOrEmpty(o.GUID) == false).ToList();
                        if (ds == null)
                            ds = new List<dm_kyhieuchungtu>();
                    }
                }
                // The filtered list is sorted by ID as strings before it is returned.
                return ds.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }
        }
    }
}
