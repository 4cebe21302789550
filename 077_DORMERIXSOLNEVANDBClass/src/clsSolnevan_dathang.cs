/*
 * Maps solnevan_dathang objects to and from rows of tbl_solnevan_dathang, with the same Insert,
 * Update, InsertorUpdate, Delete and Get methods as the permission class. Writes hand the object
 * itself to DBFunctions. Reads build SQL text by concatenation, with EscapeSql for quoted values
 * and EscapeLike for LIKE patterns, and tie rows to BaseParam.ActiveID. The three read methods
 * copy the same 25 columns field by field, so a new column has to be mapped in all three to appear
 * in results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
	public class clsSolnevan_dathang
	{
		public static string Insert(solnevan_dathang obj)
		{
			string[] objParams = { };
		    // Because ID and GUID share one value, GetById and GetByGuid find a row created here
		    // by the same string.
		    obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
		    obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
			// The new GUID is passed again as the key value for column ID, and InsertGUID's result
			// is passed back unchanged.
			return DBFunctions.InsertGUID(obj, DBFunctions.TableName.solnevan_dathang, objParams, "ID",obj.GUID);
		}

		public static string Update(solnevan_dathang obj)
		{
			// ID is given as the column that picks the row to change.
			string[] objParams = {"ID"};
			bool bSuccess = DBFunctions.Update(obj, DBFunctions.TableName.solnevan_dathang, objParams);

			// Returns obj.ID unchanged on success, so the caller gets back the key it supplied.
			if (bSuccess) return obj.ID;
			return "";
		}

		public static string InsertorUpdate(solnevan_dathang obj)
		{
            try
            {
                // An empty string counts the same as null and leads to Insert, which assigns a new
                // key. Whitespace alone still counts as an ID and goes to Update.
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
                // Failures in Update or Insert, including exceptions thrown by DBFunctions, come
                // back as an empty string and are not rethrown.
                return "";
            }
		}

		public static bool Delete(solnevan_dathang obj)
		{
			// Deletion is by ID alone, with no GUID_CONGTY condition, and the method returns
			// DBFunctions' result as is.
			bool bSuccess = DBFunctions.Delete(DBFunctions.TableName.solnevan_dathang, "ID", obj.ID.ToString());
			return bSuccess;
		}

        private static string EscapeSql(object value)
        {
            // Used for the company id in every read so that a quote in it cannot end the literal
            // early, for example x'y becomes x''y and a\b becomes a\\b.
            return Convert.ToString(value).Replace("\\", "\\\\").Replace("'", "''");
        }

        private static string EscapeLike(object value)
        {
            // Order matters here. If '!' were escaped last, the '!' just placed before %, _ and [
            // would be doubled too, and 50% would turn into 50!!% instead of 50!%.
            return EscapeSql(value).Replace("!", "!!").Replace("%", "!%").Replace("_", "!_").Replace("[", "![");
        }

        public static solnevan_dathang GetByGuid(string GUID)
        {
            solnevan_dathang obj = new solnevan_dathang();
            try
            {
                // A partial GUID, such as its first eight characters, is enough to match. ESCAPE
                // '!' makes the %, _ and [ that EscapeLike escaped count as literal characters.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM tbl_solnevan_dathang WHERE GUID like '%" + EscapeLike(GUID) + "%' ESCAPE '!' AND GUID_CONGTY='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "'");
                // No ORDER BY is given, so when several rows match, the database decides which one
                // comes first.
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.TAIKHOANDAILY = Helper.GetStringValue(dr, "TAIKHOANDAILY");
                obj.MSTDAILY = Helper.GetStringValue(dr, "MSTDAILY");
                obj.TENDAILY = Helper.GetStringValue(dr, "TENDAILY");
                // Date and int columns are read through Helper, so Helper decides how a NULL or
                // missing column turns into a value, not this method.
                obj.NGAYDATHANG = Helper.GetDateTimeValue(dr, "NGAYDATHANG");
                obj.TENFILE = Helper.GetStringValue(dr, "TENFILE");
                obj.TENFILEHOPDONG = Helper.GetStringValue(dr, "TENFILEHOPDONG");
                obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                obj.TINHTRANGGUI = Helper.GetIntValue(dr, "TINHTRANGGUI");
                obj.TENFILEXACNHAN = Helper.GetStringValue(dr, "TENFILEXACNHAN");
                obj.NGAYGHDUKIEN = Helper.GetDateTimeValue(dr, "NGAYGHDUKIEN");
                obj.TAIKHOANNCC = Helper.GetStringValue(dr, "TAIKHOANNCC");
                obj.NOIDUNG = Helper.GetStringValue(dr, "NOIDUNG");
                obj.LOAI = Helper.GetStringValue(dr, "LOAI");
                obj.TINHTRANGKY = Helper.GetIntValue(dr, "TINHTRANGKY");
                obj.NGAYKY = Helper.GetDateTimeValue(dr, "NGAYKY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.LYDO = Helper.GetStringValue(dr, "LYDO");
                obj.NGAYGIAOHANG = Helper.GetDateTimeValue(dr, "NGAYGIAOHANG");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.IDCLOUD24 = Helper.GetIntValue(dr, "IDCLOUD24");
                obj.TINHTRANGKYKH = Helper.GetIntValue(dr, "TINHTRANGKYKH");
                obj.NGAYKYKH = Helper.GetDateTimeValue(dr, "NGAYKYKH");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static solnevan_dathang GetById(string ID)
        {
            solnevan_dathang obj = new solnevan_dathang();
            try
            {
                // ID is matched as a substring in the same way, so a short ID can pick up a longer
                // one that contains it. Insert keeps ID and GUID equal, so both lookups behave
                // alike for rows it created.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM tbl_solnevan_dathang WHERE ID like '%" + EscapeLike(ID) + "%' ESCAPE '!' AND GUID_CONGTY='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "'");
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.TAIKHOANDAILY = Helper.GetStringValue(dr, "TAIKHOANDAILY");
                obj.MSTDAILY = Helper.GetStringValue(dr, "MSTDAILY");
                obj.TENDAILY = Helper.GetStringValue(dr, "TENDAILY");
                obj.NGAYDATHANG = Helper.GetDateTimeValue(dr, "NGAYDATHANG");
                obj.TENFILE = Helper.GetStringValue(dr, "TENFILE");
                obj.TENFILEHOPDONG = Helper.GetStringValue(dr, "TENFILEHOPDONG");
                obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                obj.TINHTRANGGUI = Helper.GetIntValue(dr, "TINHTRANGGUI");
                obj.TENFILEXACNHAN = Helper.GetStringValue(dr, "TENFILEXACNHAN");
                obj.NGAYGHDUKIEN = Helper.GetDateTimeValue(dr, "NGAYGHDUKIEN");
                obj.TAIKHOANNCC = Helper.GetStringValue(dr, "TAIKHOANNCC");
                obj.NOIDUNG = Helper.GetStringValue(dr, "NOIDUNG");
                obj.LOAI = Helper.GetStringValue(dr, "LOAI");
                obj.TINHTRANGKY = Helper.GetIntValue(dr, "TINHTRANGKY");
                obj.NGAYKY = Helper.GetDateTimeValue(dr, "NGAYKY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.LYDO = Helper.GetStringValue(dr, "LYDO");
                obj.NGAYGIAOHANG = Helper.GetDateTimeValue(dr, "NGAYGIAOHANG");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.IDCLOUD24 = Helper.GetIntValue(dr, "IDCLOUD24");
                obj.TINHTRANGKYKH = Helper.GetIntValue(dr, "TINHTRANGKYKH");
                obj.NGAYKYKH = Helper.GetDateTimeValue(dr, "NGAYKYKH");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static List<solnevan_dathang> GetAll()
        {
            List<solnevan_dathang> lstObj = new List<solnevan_dathang>();
            try
            {
                // The company filter is the only condition, so this loads every row of that
                // company in one query. Zero rows give an empty list.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM tbl_solnevan_dathang WHERE GUID_CONGTY='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    solnevan_dathang obj = new solnevan_dathang();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.TAIKHOANDAILY = Helper.GetStringValue(dr, "TAIKHOANDAILY");
                    obj.MSTDAILY = Helper.GetStringValue(dr, "MSTDAILY");
                    obj.TENDAILY = Helper.GetStringValue(dr, "TENDAILY");
                    obj.NGAYDATHANG = Helper.GetDateTimeValue(dr, "NGAYDATHANG");
                    obj.TENFILE = Helper.GetStringValue(dr, "TENFILE");
                    obj.TENFILEHOPDONG = Helper.GetStringValue(dr, "TENFILEHOPDONG");
                    obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                    obj.TINHTRANGGUI = Helper.GetIntValue(dr, "TINHTRANGGUI");
                    obj.TENFILEXACNHAN = Helper.GetStringValue(dr, "TENFILEXACNHAN");
                    obj.NGAYGHDUKIEN = Helper.GetDateTimeValue(dr, "NGAYGHDUKIEN");
                    obj.TAIKHOANNCC = Helper.GetStringValue(dr, "TAIKHOANNCC");
                    obj.NOIDUNG = Helper.GetStringValue(dr, "NOIDUNG");
                    obj.LOAI = Helper.GetStringValue(dr, "LOAI");
                    obj.TINHTRANGKY = Helper.GetIntValue(dr, "TINHTRANGKY");
                    obj.NGAYKY = Helper.GetDateTimeValue(dr, "NGAYKY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.LYDO = Helper.GetStringValue(dr, "LYDO");
                    obj.NGAYGIAOHANG = Helper.GetDateTimeValue(dr, "NGAYGIAOHANG");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.IDCLOUD24 = Helper.GetIntValue(dr, "IDCLOUD24");
                    obj.TINHTRANGKYKH = Helper.GetIntValue(dr, "TINHTRANGKYKH");
                    obj.NGAYKYKH = Helper.GetDateTimeValue(dr, "NGAYKYKH");
                    lstObj.Add(obj);
                }
                // OrderBy is stable, so rows with equal IDs keep the order the database returned
                // them in, and ToList builds a new list.
                return lstObj.OrderBy(o=>o.ID).ToList();
            }
            catch
            {
                // If the query or any row mapping throws, the method returns null and not a
                // partial list.
                return null;
            }
        }
	}
}
