/*
 * Maps dm_nsd rows to dm_nsd objects and back, scoped to the company in BaseParam.ActiveID.
 * InsertorUpdate sends objects without an ID to Insert, which gives ID and GUID one new uppercase
 * GUID and sets the active company id. Objects that have an ID go to Update instead. GetByGuid,
 * GetById and GetAll build SQL text around values escaped by SqlValue and copy thirteen columns
 * into each object. GetByGuid and GetById return null when the query fails or no row matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace DORMERIX.SOLNEVAN.DBClass
{
	public class clsDm_nsd
	{
		/// <summary>
		/// Doubles backslashes and single quotes so the value can sit between quotes in SQL text,
		/// for example it's becomes it''s; null gives an empty string.
		/// </summary>
		private static string SqlValue(string value)
		{
			if (value == null)
				return "";
			return value.Replace("\\", "\\\\").Replace("'", "''");
		}

		public static string Insert(dm_nsd obj)
		{
            string[] arrdelete = new string[] { };
            // One GUID fills both key columns, so a new row can be found by either GetById or
            // GetByGuid.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // Stamps the active company so that GetAll, which filters on GUID_CONGTY, lists the
            // row.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
			return DBConnect.DBFunctions.InsertGUID(obj, DBConnect.DBFunctions.TableName.dm_nsd, arrdelete, "ID", obj.GUID);
        }

        public static string Update(dm_nsd obj)
        {
            string[] arrdelete = new string[] { "ID" };
            // Gives back the caller's ID when DBFunctions.Update returns true and an empty string
            // otherwise.
            if (DBConnect.DBFunctions.Update(obj, DBConnect.DBFunctions.TableName.dm_nsd, arrdelete))
                return obj.ID;
            return "";
        }

        public static string InsertorUpdate(dm_nsd obj)
        {
            try
            {
                // Null or empty ID means a new row; any exception from Insert or Update is caught
                // and reported as an empty string.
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

		public static bool Delete(dm_nsd obj)
		{
            // A null ID throws from ToString here, because this method has no catch.
            return DBConnect.DBFunctions.Delete(DBConnect.DBFunctions.TableName.dm_nsd, "ID", obj.ID.ToString());
		}

		public static dm_nsd GetByGuid(string GUID)
		{
            dm_nsd obj = new dm_nsd();
			try
			{
				DataTable dt = DBConnect.DBFunctions.SelectData("select * from dm_nsd where GUID='" + SqlValue(GUID) + "'");
				// An empty result makes this index throw, and the catch turns that into null; only
				// the first of several matching rows is used.
				DataRow row = dt.Rows[0];
				obj.ID = Helper.GetStringValue(row, "ID");
				obj.GUID = Helper.GetStringValue(row, "GUID");
				obj.GUID_PHONGBAN = Helper.GetStringValue(row, "GUID_PHONGBAN");
				obj.TENPHONGBAN = Helper.GetStringValue(row, "TENPHONGBAN");
				obj.TENDANGNHAP = Helper.GetStringValue(row, "TENDANGNHAP");
				obj.TEN = Helper.GetStringValue(row, "TEN");
				// Copied as stored in the column; this class applies no transformation to it.
				obj.MATKHAU = Helper.GetStringValue(row, "MATKHAU");
				// CAPNSD and TINHTRANGSD are read with GetIntValue and NGAYTHUCHIEN with
				// GetDateTimeValue; every other column is read as a string.
				obj.CAPNSD = Helper.GetIntValue(row, "CAPNSD");
				obj.GUID_NHANVIEN = Helper.GetStringValue(row, "GUID_NHANVIEN");
				obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
				obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
				obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
				obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
				return obj;
			}
			catch
			{
                return null;
			}
		}
		
		public static dm_nsd GetById(string ID)
		{
            dm_nsd obj = new dm_nsd();
			try
			{
				DataTable dt = DBConnect.DBFunctions.SelectData("select * from dm_nsd where ID='" + SqlValue(ID) + "'");
				// Same copy as GetByGuid, but the row is selected by ID.
				DataRow row = dt.Rows[0];
				obj.ID = Helper.GetStringValue(row, "ID");
				obj.GUID = Helper.GetStringValue(row, "GUID");
				obj.GUID_PHONGBAN = Helper.GetStringValue(row, "GUID_PHONGBAN");
				obj.TENPHONGBAN = Helper.GetStringValue(row, "TENPHONGBAN");
				obj.TENDANGNHAP = Helper.GetStringValue(row, "TENDANGNHAP");
				obj.TEN = Helper.GetStringValue(row, "TEN");
				obj.MATKHAU = Helper.GetStringValue(row, "MATKHAU");
				obj.CAPNSD = Helper.GetIntValue(row, "CAPNSD");
				obj.GUID_NHANVIEN = Helper.GetStringValue(row, "GUID_NHANVIEN");
				obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
				obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
				obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
				obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
				return obj;
			}
			catch
			{
                return null;
			}
		}
		

		public static List<dm_nsd> GetAll()
		{
            List<dm_nsd> objs = new List<dm_nsd>();
			try
			{
				// Only users of the active company are read; no rows give an empty list, and a
				// failing query gives null.
				DataTable dt = DBConnect.DBFunctions.SelectData("select * from dm_nsd where GUID_CONGTY='" + SqlValue(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "'");
				foreach (DataRow row in dt.Rows)
				{
                    dm_nsd obj = new dm_nsd();
					obj.ID = Helper.GetStringValue(row, "ID");
					obj.GUID = Helper.GetStringValue(row, "GUID");
					obj.GUID_PHONGBAN = Helper.GetStringValue(row, "GUID_PHONGBAN");
					obj.TENPHONGBAN = Helper.GetStringValue(row, "TENPHONGBAN");
					obj.TENDANGNHAP = Helper.GetStringValue(row, "TENDANGNHAP");
					obj.TEN = Helper.GetStringValue(row, "TEN");
					obj.MATKHAU = Helper.GetStringValue(row, "MATKHAU");
					obj.CAPNSD = Helper.GetIntValue(row, "CAPNSD");
					obj.GUID_NHANVIEN = Helper.GetStringValue(row, "GUID_NHANVIEN");
					obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
					obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
					obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
					obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
					objs.Add(obj);
				}
                // Ordered by the ID string, which for GUID-based IDs does not follow creation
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
