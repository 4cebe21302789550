/*
 * Maps rows of the pq_masudung table to pq_masudung objects and back through static methods that
 * pass filters or SQL text to DBFunctions. Insert stamps each new row with a fresh upper-case
 * GUID, used as both ID and GUID, and with BaseParam.ActiveID as GUID_CONGTY. GetAll filters on
 * that same ActiveID, so it lists what Insert wrote for the current context. InsertorUpdate picks
 * Update or Insert by whether ID is empty. The read methods copy the same twelve columns through
 * Helper getters and return null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Data;
using DORMERIX.TO.BaseMethod;
using System.Linq;

namespace DORMERIX.SOLNEVAN.DBClass
{

    public class clsPq_masudung
    {
        public static string Insert(pq_masudung obj)
        {
            string[] filter = new string[] { };
            // Any ID the caller already set is overwritten here, so Insert always creates a new
            // key, and changing an existing row must go through Update.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // GUID_CONGTY is forced to the active ID whatever the caller set, which is what makes
            // the row visible to GetAll's filter.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // InsertGUID gets the key column name "ID" and the new GUID along with the object, and
            // its string result becomes the result of Insert and of InsertorUpdate.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.pq_masudung, filter, "ID", obj.GUID);
        }
        public static string Update(pq_masudung obj)
        {
            // The filter names ID as the column to match, so obj.ID must hold the key of an
            // existing row.
            string[] filter = new string[] { "ID" };
            // The ID comes back on success and an empty string on failure, the same value
            // InsertorUpdate returns for exceptions.
            if (DBFunctions.Update(obj, DBFunctions.TableName.pq_masudung, filter))
                return obj.ID;
            return "";
        }
        public static string InsertorUpdate(pq_masudung obj)
        {
            try
            {
                // A null or empty ID means the object is not stored yet: a new object goes to
                // Insert and gets a GUID, while one loaded by GetById keeps its ID and goes to
                // Update.
                if (!String.IsNullOrEmpty(obj.ID))
                    return Update(obj);
                return Insert(obj);
            }
            catch
            {
                // Exceptions from either path become an empty string, so the caller cannot tell a
                // thrown error from an Update that returned false.
                return "";
            }
        }
        public static bool Delete(pq_masudung obj)
        {
            // Deletion is by ID alone, and a null ID throws from ToString, which is not caught
            // here.
            return DBFunctions.Delete(DBFunctions.TableName.pq_masudung, "ID",obj.ID.ToString());
        }
        public static pq_masudung GetByGuid(string GUID)
        {
            pq_masudung obj = new pq_masudung();
            try
            {
                DataTable data = DBFunctions.SelectData("SELECT * FROM pq_masudung WHERE GUID = '" + GUID.Replace("\\", "\\\\").Replace("'", "''") + "'");
                // With no matching row, Rows[0] throws and the catch turns that into null; with
                // several matches, only the first row is read.
                DataRow r = data.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
				obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
				obj.MASUDUNG = Helper.GetStringValue(r, "MASUDUNG");
				obj.THEM = Helper.GetIntValue(r, "THEM");
				obj.XEM = Helper.GetIntValue(r, "XEM");
				obj.XOA = Helper.GetIntValue(r, "XOA");
				obj.SUA = Helper.GetIntValue(r, "SUA");
				obj.THANHTOAN = Helper.GetIntValue(r, "THANHTOAN");
				obj.TATCA = Helper.GetIntValue(r, "TATCA");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Same mapping as GetByGuid but keyed on ID; because Insert makes ID and GUID equal,
        /// either lookup finds a row that Insert wrote.
        /// </summary>
        public static pq_masudung GetById(string ID)
        {
            pq_masudung obj = new pq_masudung();
            try
            {
                DataTable data = DBFunctions.SelectData("SELECT *  FROM pq_masudung WHERE ID = '" + ID.Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow r = data.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
				obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
				obj.MASUDUNG = Helper.GetStringValue(r, "MASUDUNG");
				obj.THEM = Helper.GetIntValue(r, "THEM");
				obj.XEM = Helper.GetIntValue(r, "XEM");
				obj.XOA = Helper.GetIntValue(r, "XOA");
				obj.SUA = Helper.GetIntValue(r, "SUA");
				obj.THANHTOAN = Helper.GetIntValue(r, "THANHTOAN");
				obj.TATCA = Helper.GetIntValue(r, "TATCA");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        public static List<pq_masudung> GetAll()
        {
            List<pq_masudung> lst = new List<pq_masudung>();
            try
            {
                // Only rows whose GUID_CONGTY equals the current BaseParam.ActiveID are returned.
                DataTable data = DBFunctions.SelectData("SELECT * FROM pq_masudung WHERE GUID_CONGTY='" + BaseParam.ActiveID + "'");
                foreach (DataRow r in data.Rows)
                {
                    pq_masudung obj = new pq_masudung();
                    obj.ID = Helper.GetStringValue(r, "ID");
                    obj.GUID = Helper.GetStringValue(r, "GUID");
					obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
					obj.MASUDUNG = Helper.GetStringValue(r, "MASUDUNG");
					obj.THEM = Helper.GetIntValue(r, "THEM");
					obj.XEM = Helper.GetIntValue(r, "XEM");
					obj.XOA = Helper.GetIntValue(r, "XOA");
					obj.SUA = Helper.GetIntValue(r, "SUA");
					obj.THANHTOAN = Helper.GetIntValue(r, "THANHTOAN");
					obj.TATCA = Helper.GetIntValue(r, "TATCA");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    lst.Add(obj);
                }

                // Sorted by ID with default string comparison, so an ID starting "A1" comes before
                // one starting "B0"; an empty table gives an empty list, not null.
                return lst.OrderBy(o=>o.ID).ToList();
            }
            catch
            {
                // Null signals a failed query or read, which is different from an empty list for
                // no matching rows.
                return null;
            }
        }
    }
}
