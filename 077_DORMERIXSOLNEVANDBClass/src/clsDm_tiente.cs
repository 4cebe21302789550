/*
 * Maps the dm_tiente table to dm_tiente objects through static calls into DBFunctions, building
 * the SQL text by joining strings. Insert gives each new record a fresh uppercase GUID, used as
 * both ID and GUID, and stamps it with the active company from BaseParam.ActiveID. InsertorUpdate
 * chooses Update or Insert by whether ID is set. The read methods copy columns through Helper
 * getters, and GetAll and GetDataTable return only the active company's rows. Most methods turn
 * any exception into null or an empty string, so callers must check for those values rather than
 * catch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_tiente
    {
        public static string Insert(dm_tiente obj)
        {
            // Nothing is excluded here, unlike Update, which puts the ID column in its exclude
            // list.
            string[] except = { };
            // Any ID already on obj is overwritten with a new value such as
            // 3F2504E0-4F89-11D3-9A0C-0305E82C3301. GUID gets the same value, so GetByGuid and
            // GetById both find the row.
            obj.ID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID = obj.ID;
            // Stamping the active company here is what makes the row appear in GetAll and
            // GetDataTable, which filter on GUID_CONGTY.
            obj.GUID_CONGTY = BaseParam.ActiveID;

            // The GUID is passed as the key value, and whatever InsertGUID returns goes back to
            // the caller unchanged.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_tiente, except, TypeDefine.IDColumn, obj.GUID);
        }
        public static string Update(dm_tiente obj)
        {
            // ID must already be set. On success that same ID is returned, and when
            // DBFunctions.Update reports false the result is an empty string.
            string[] except = { TypeDefine.IDColumn };
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_tiente, except))
                return obj.ID;
            else
                return "";
        }

        public static string InsertorUpdate(dm_tiente obj)
        {
            try
            {
                // A null or empty ID means a new record and goes to Insert; any other value is
                // treated as an existing row and updated.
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
                // Exceptions from either path become an empty string, the same value Update
                // returns on failure, so the caller cannot tell the two cases apart.
                return "";
            }
        }

        public static bool Delete(dm_tiente obj)
        {
            // There is no try/catch here, so a null ID throws before the delete runs, and
            // exceptions from DBFunctions reach the caller.
            return DBFunctions.Delete(DBFunctions.TableName.dm_tiente, TypeDefine.IDColumn, obj.ID.ToString());
        }

        public static dm_tiente GetByGuid(string GUID)
        {
            dm_tiente obj = new dm_tiente();
            try
            {
                DataTable dtb;
                // SqlText doubles single quotes, so a value like it's is embedded as it''s inside
                // the literal.
                dtb = DBFunctions.SelectData("select * from dm_tiente where GUID='" + SqlText(GUID) + "';");
                // With no matching row, Rows[0] throws and the catch returns null. With several
                // matches, only the first row is used.
                DataRow r = dtb.Rows[0];
                obj.ID = Helper.GetStringValue(r, TypeDefine.IDColumn);
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.MA = Helper.GetStringValue(r, "MA");
                obj.TEN = Helper.GetStringValue(r, "TEN");
                obj.TYGIA = Helper.GetDoubleValue(r, "TYGIA");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");

                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static dm_tiente GetById(string ID)
        {
            dm_tiente obj = new dm_tiente();
            try
            {
                DataTable dtb;
                // This uses the same mapping as GetByGuid but matches on the ID column, which
                // Insert fills with the same value as GUID.
                dtb = DBFunctions.SelectData("select * from dm_tiente where ID='" + SqlText(ID) + "';");
                DataRow r = dtb.Rows[0];
                obj.ID = Helper.GetStringValue(r, TypeDefine.IDColumn);
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.MA = Helper.GetStringValue(r, "MA");
                obj.TEN = Helper.GetStringValue(r, "TEN");
                obj.TYGIA = Helper.GetDoubleValue(r, "TYGIA");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");

                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static List<dm_tiente> GetAll()
        {
            List<dm_tiente> lst = new List<dm_tiente>();
            try
            {
                DataTable dtb;
                // ActiveID is joined into the SQL without passing through SqlText.
                dtb = DBFunctions.SelectData("select * from dm_tiente where GUID_CONGTY='" + BaseParam.ActiveID + "'" + ";");
                foreach (DataRow r in dtb.Rows)
                {
                    var obj = new dm_tiente();
                    obj.ID = Helper.GetStringValue(r, TypeDefine.IDColumn);
                    obj.GUID = Helper.GetStringValue(r, "GUID");
                    obj.MA = Helper.GetStringValue(r, "MA");
                    obj.TEN = Helper.GetStringValue(r, "TEN");
                    obj.TYGIA = Helper.GetDoubleValue(r, "TYGIA");
                    obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    lst.Add(obj);
                }
                // Rows are sorted by the ID string, so they come back in GUID text order, not
                // insertion order. An empty table gives an empty list, and a failed query gives
                // null.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        public static DataTable GetDataTable()
        {
            try
            {
                DataTable dtb;
                // This returns the raw table with the same company filter as GetAll, unsorted.
                dtb = DBFunctions.SelectData("select * from dm_tiente where GUID_CONGTY='" + BaseParam.ActiveID + "'" + ";");
                return dtb;
            }
            catch
            {
                return null;
            }
        }
        public static DataTable GetByGuidTable(string GUID)
        {
            try
            {
                DataTable dtb;
                // Unlike GetByGuid, no row is read here, so a missing GUID yields an empty table
                // rather than null.
                dtb = DBFunctions.SelectData("select * from dm_tiente where GUID='" + SqlText(GUID) + "';");
                return dtb;
            }
            catch
            {
                return null;
            }
        }

        public static DataTable GetDataTableWhere(string strWhere)
        {
            try
            {
                DataTable dtb;
                // strWhere is appended as it stands, without SqlText and without the GUID_CONGTY
                // filter, so the caller must supply a complete condition with its own quoting.
                dtb = DBFunctions.SelectData("select * from dm_tiente where " + strWhere);
                return dtb;
            }
            catch
            {
                return null;
            }
        }

        private static string SqlText(string value)
        {
            // Null becomes an empty string, backslashes and single quotes are doubled, e.g. a\b'c
            // becomes a\\b''c, for placing between single quotes in the SQL text.
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
