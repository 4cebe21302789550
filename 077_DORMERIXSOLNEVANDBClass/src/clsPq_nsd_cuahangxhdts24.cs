/*
 * Gives static create, update, delete and read access to the pq_nsd_cuahangxhdts24 table, building
 * filters or SQL text for DBFunctions and copying eight columns into pq_nsd_cuahangxhdts24 objects
 * with Helper getters. Insert gives each row one new upper-case GUID as both ID and GUID and sets
 * GUID_CONGTY from BaseParam.ActiveID, the same value GetAll filters on. InsertorUpdate routes by
 * whether ID is empty, and failures come back as an empty string or null rather than exceptions.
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

    public class clsPq_nsd_cuahangxhdts24
    {
        public static string Insert(pq_nsd_cuahangxhdts24 obj)
        {
            string[] filter = new string[] { };
            // The key is generated here even if obj.ID was already set, so calling Insert directly
            // on a loaded object adds a second row.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // The caller's GUID_CONGTY is replaced, which ties the new row to the context GetAll
            // reads from.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.pq_nsd_cuahangxhdts24, filter, "ID", obj.GUID);
        }
        public static string Update(pq_nsd_cuahangxhdts24 obj)
        {
            // Rows are matched on the ID column only, so obj.ID must be the key of an existing
            // row.
            string[] filter = new string[] { "ID" };
            // The result is obj.ID when DBFunctions.Update reports success and an empty string
            // when it does not.
            if (DBFunctions.Update(obj, DBFunctions.TableName.pq_nsd_cuahangxhdts24, filter))
                return obj.ID;
            return "";
        }
        public static string InsertorUpdate(pq_nsd_cuahangxhdts24 obj)
        {
            try
            {
                // For example, an object from GetById carries its ID and is updated, while a newly
                // built one with ID null goes to Insert.
                if (!String.IsNullOrEmpty(obj.ID))
                    return Update(obj);
                return Insert(obj);
            }
            catch
            {
                // Errors from Insert or Update are swallowed and reported as an empty string.
                return "";
            }
        }
        public static bool Delete(pq_nsd_cuahangxhdts24 obj)
        {
            // A null ID makes ToString throw, and nothing here catches it.
            return DBFunctions.Delete(DBFunctions.TableName.pq_nsd_cuahangxhdts24, "ID",obj.ID.ToString());
        }
        public static pq_nsd_cuahangxhdts24 GetByGuid(string GUID)
        {
            pq_nsd_cuahangxhdts24 obj = new pq_nsd_cuahangxhdts24();
            try
            {
                DataTable data = DBFunctions.SelectData("SELECT * FROM pq_nsd_cuahangxhdts24 WHERE GUID = '" + GUID.Replace("\\", "\\\\").Replace("'", "''") + "'");
                // An empty result makes Rows[0] throw, which the catch reports as null; only the
                // first of several matches is used.
                DataRow r = data.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
				obj.TENDANGNHAP = Helper.GetStringValue(r, "TENDANGNHAP");
				obj.GUID_CUAHANG = Helper.GetStringValue(r, "GUID_CUAHANG");
				obj.MACUAHANG = Helper.GetStringValue(r, "MACUAHANG");
				obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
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
        /// Mirrors GetByGuid on the ID column, and finds the same rows because Insert writes equal
        /// ID and GUID values.
        /// </summary>
        public static pq_nsd_cuahangxhdts24 GetById(string ID)
        {
            pq_nsd_cuahangxhdts24 obj = new pq_nsd_cuahangxhdts24();
            try
            {
                DataTable data = DBFunctions.SelectData("SELECT *  FROM pq_nsd_cuahangxhdts24 WHERE ID = '" + ID.Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow r = data.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
				obj.TENDANGNHAP = Helper.GetStringValue(r, "TENDANGNHAP");
				obj.GUID_CUAHANG = Helper.GetStringValue(r, "GUID_CUAHANG");
				obj.MACUAHANG = Helper.GetStringValue(r, "MACUAHANG");
				obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        public static List<pq_nsd_cuahangxhdts24> GetAll()
        {
            List<pq_nsd_cuahangxhdts24> lst = new List<pq_nsd_cuahangxhdts24>();
            try
            {
                // Limits the list to rows whose GUID_CONGTY equals the current BaseParam.ActiveID.
                DataTable data = DBFunctions.SelectData("SELECT * FROM pq_nsd_cuahangxhdts24 WHERE GUID_CONGTY='" + BaseParam.ActiveID + "'");
                foreach (DataRow r in data.Rows)
                {
                    pq_nsd_cuahangxhdts24 obj = new pq_nsd_cuahangxhdts24();
                    obj.ID = Helper.GetStringValue(r, "ID");
                    obj.GUID = Helper.GetStringValue(r, "GUID");
					obj.TENDANGNHAP = Helper.GetStringValue(r, "TENDANGNHAP");
					obj.GUID_CUAHANG = Helper.GetStringValue(r, "GUID_CUAHANG");
					obj.MACUAHANG = Helper.GetStringValue(r, "MACUAHANG");
					obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    lst.Add(obj);
                }

                // The result is ordered by the ID string, and no matching rows give an empty list.
                return lst.OrderBy(o=>o.ID).ToList();
            }
            catch
            {
                // Null here means the query or a column read threw.
                return null;
            }
        }
    }
}
