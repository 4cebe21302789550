/*
 * Maps ht_phanquyenkho objects to and from rows of tbl_ht_phanquyenkho through DBFunctions. Insert
 * stamps a new row with a fresh uppercase GUID and the company in BaseParam.ActiveID. Every read
 * adds a GUID_CONGTY filter on that same value, so the active company must be set first.
 * InsertorUpdate chooses Insert or Update by whether ID is empty, and the read methods turn any
 * exception into null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
	public class clsHt_phanquyenkho
	{
		public static string Insert(ht_phanquyenkho obj)
		{
			string[] objParams = { };
		    // ID and GUID get the same 36-character uppercase value, overwriting anything the
		    // caller set.
		    obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
		    // Any company the caller put on obj is replaced here.
		    obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
			return DBFunctions.InsertGUID(obj, DBFunctions.TableName.ht_phanquyenkho, objParams, "ID",obj.GUID);
		}

		public static string Update(ht_phanquyenkho obj)
		{
			string[] objParams = {"ID"};
			bool bSuccess = DBFunctions.Update(obj, DBFunctions.TableName.ht_phanquyenkho, objParams);

			// Success returns the caller's own ID and failure returns an empty string, so callers
			// can test the result with string.IsNullOrEmpty.
			if (bSuccess) return obj.ID;
			return "";
		}

		public static string InsertorUpdate(ht_phanquyenkho obj)
		{
            try
            {
                // Insert writes a new ID into obj, so calling this twice with the same object
                // inserts once and then updates.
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
                // Any exception from either branch also ends as an empty string.
                return "";
            }
		}

		public static bool Delete(ht_phanquyenkho obj)
		{
			// No company filter is used here. A null ID throws NullReferenceException at ToString,
			// and nothing here catches it.
			bool bSuccess = DBFunctions.Delete(DBFunctions.TableName.ht_phanquyenkho, "ID", obj.ID.ToString());
			return bSuccess;
		}

        private static string EscapeSql(object value)
        {
            // Doubles backslashes and then single quotes so the value can sit inside a quoted SQL
            // literal, for example it's becomes it''s. A null argument becomes an empty string.
            return Convert.ToString(value).Replace("\\", "\\\\").Replace("'", "''");
        }

        private static string EscapeLike(object value)
        {
            // Escapes '!' before %, _ and [ so the marks added for those are not escaped again,
            // for example a_b% becomes a!_b!%. It only works alongside an ESCAPE '!' clause.
            return EscapeSql(value).Replace("!", "!!").Replace("%", "!%").Replace("_", "!_").Replace("[", "![");
        }

        public static ht_phanquyenkho GetByGuid(string GUID)
        {
            ht_phanquyenkho obj = new ht_phanquyenkho();
            try
            {
                // The text is wrapped in % on both sides, so any GUID containing it matches. An
                // empty or null argument matches every row of the company.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM tbl_ht_phanquyenkho WHERE GUID like '%" + EscapeLike(GUID) + "%' ESCAPE '!' AND GUID_CONGTY='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "'");
                // With several matches the first row is used. With none, Rows[0] throws and the
                // catch returns null.
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_NHANVIEN = Helper.GetStringValue(dr, "GUID_NHANVIEN");
                obj.TENDANGNHAP = Helper.GetStringValue(dr, "TENDANGNHAP");
                obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                obj.MACDINH = Helper.GetIntValue(dr, "MACDINH");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static ht_phanquyenkho GetById(string ID)
        {
            ht_phanquyenkho obj = new ht_phanquyenkho();
            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * FROM tbl_ht_phanquyenkho WHERE ID like '%" + EscapeLike(ID) + "%' ESCAPE '!' AND GUID_CONGTY='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "'");
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_NHANVIEN = Helper.GetStringValue(dr, "GUID_NHANVIEN");
                obj.TENDANGNHAP = Helper.GetStringValue(dr, "TENDANGNHAP");
                obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                obj.MACDINH = Helper.GetIntValue(dr, "MACDINH");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static List<ht_phanquyenkho> GetAll()
        {
            List<ht_phanquyenkho> lstObj = new List<ht_phanquyenkho>();
            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * FROM tbl_ht_phanquyenkho WHERE GUID_CONGTY='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    ht_phanquyenkho obj = new ht_phanquyenkho();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_NHANVIEN = Helper.GetStringValue(dr, "GUID_NHANVIEN");
                    obj.TENDANGNHAP = Helper.GetStringValue(dr, "TENDANGNHAP");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    obj.MACDINH = Helper.GetIntValue(dr, "MACDINH");
                    obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    lstObj.Add(obj);
                }
                // Sorts with the default string order on ID. For rows from Insert the ID is a
                // GUID, so the order does not follow insertion order.
                return lstObj.OrderBy(o=>o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
	}
}
