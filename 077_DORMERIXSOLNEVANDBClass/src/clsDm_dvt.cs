/*
 * Provides the same save, delete and lookup operations for the dm_dvt table, but ties rows to
 * BaseParam.ActiveID: Insert stamps that value into GUID_CONGTY, and GetAll returns only rows
 * whose GUID_CONGTY equals it. BaseParam.ActiveID therefore has to be set before inserting or
 * listing. GetById and GetByGuid do not filter on it and can return a row with any GUID_CONGTY.
 * Each DataRow is copied field by field into a dm_dvt, and errors come back as null or an empty
 * string rather than as exceptions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_dvt
    {
        public static string Insert(dm_dvt obj)
        {
            obj.ID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID = obj.ID;
            // A GUID_CONGTY set by the caller is replaced here, so only Update keeps a value the
            // caller supplied.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_dvt, new string[] { }, "ID", obj.GUID);
        }

        public static string Update(dm_dvt obj)
        {
            // ID is the only column name in the array passed to DBFunctions.Update.
            var smg = new string[] { "ID"};

            // False from DBFunctions.Update becomes an empty string; true returns the unchanged
            // ID.
            return DBFunctions.Update(obj, DBFunctions.TableName.dm_dvt, smg) ? obj.ID : "";
        }
        public static string InsertorUpdate(dm_dvt obj)
        {
            try
            {
                // A null or empty ID means a new record, and Insert assigns its ID; a non-empty ID
                // is always sent to Update.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return clsDm_dvt.Update(obj);
                }
                else
                {
                    return clsDm_dvt.Insert(obj);
                }
            }
            catch
            {
                // Exceptions from Insert or Update are reported as an empty string, which is the
                // same value as a failed Update.
                return "";
            }
        }
        public static Boolean Delete(dm_dvt obj)
        {
            // The delete matches on ID only.
            return DBFunctions.Delete(DBFunctions.TableName.dm_dvt, "ID", obj.ID);
        }
        public static dm_dvt GetByGuid(string GUID)
        {
            dm_dvt model = new dm_dvt();

            try
            {
                DataTable sqlResult = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.GetTableName(DBFunctions.TableName.dm_dvt) + " Where GUID = '" + SqlText(GUID) + "'"); //lay thong tin 
                // A null table or zero rows returns null directly, so a missing GUID does not need
                // the exception path that GetById relies on.
                if (sqlResult == null || sqlResult.Rows.Count < 1) return null;

                DataRow dr = sqlResult.Rows[0];

                model.ID = Helper.GetStringValue(dr, "ID");
                model.GUID = Helper.GetStringValue(dr, "GUID");
                model.MA = Helper.GetStringValue(dr, "MA");
                model.TEN = Helper.GetStringValue(dr, "TEN");
                model.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                model.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                model.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                // This table's status column is TINHTRANGSD, read as an int.
                model.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                
                return model;
            }
            catch
            {
                return null;
            }
        }
        public static dm_dvt GetById(string ID)
        {
            dm_dvt model = new dm_dvt();

            try
            {
                DataTable sqlResult = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.GetTableName(DBFunctions.TableName.dm_dvt) + " Where ID = '" + SqlText(ID) + "'"); //lay thong tin 
                // A missing ID makes Rows[0] throw, and the catch turns that into null.
                DataRow dr = sqlResult.Rows[0];

                model.ID = Helper.GetStringValue(dr, "ID");
                model.GUID = Helper.GetStringValue(dr, "GUID");
                model.MA = Helper.GetStringValue(dr, "MA");
                model.TEN = Helper.GetStringValue(dr, "TEN");
                model.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                model.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                model.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                model.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");

                return model;
            }
            catch
            {
                return null;
            }
        }
        public static List<dm_dvt> GetAll()
        {
            List<dm_dvt> lst = new List<dm_dvt>();
            try
            {
                // When ActiveID matches no row, the loop does not run and an empty list is
                // returned, not null.
                System.Data.DataTable rs = DBFunctions.SelectData("Select * From " + DBFunctions.GetTableName(DBFunctions.TableName.dm_dvt) + " where GUID_CONGTY = '" + BaseParam.ActiveID + "'");
                foreach (System.Data.DataRow dr in rs.Rows)
                {
                    dm_dvt model = new dm_dvt();
                    model.ID = Helper.GetStringValue(dr, "ID");
                    model.GUID = Helper.GetStringValue(dr, "GUID");
                    model.MA = Helper.GetStringValue(dr, "MA");
                    model.TEN = Helper.GetStringValue(dr, "TEN");
                    model.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    model.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    model.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    model.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");

                    lst.Add(model);
                }
                // The rows are sorted by the text of their GUID IDs, so the order does not follow
                // when rows were created.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Any exception during the query or mapping returns null and drops the rows
                // already built.
                return null;
            }
        }

        private static string SqlText(string value)
        {
            // Null becomes an empty string. Then each backslash and then each single quote is
            // doubled, so a'b becomes a''b inside the quoted SQL literal.
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
