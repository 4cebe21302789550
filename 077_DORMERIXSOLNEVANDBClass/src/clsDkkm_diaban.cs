/*
 * Reads and writes dkkm_diaban rows for the model class of that name, using the same static
 * DBFunctions and Helper calls, without keeping state between calls. New records get a generated
 * key and are tagged with BaseParam.ActiveID. Later updates and deletes locate them through the
 * ".ID" column. GetByGuid, GetById and GetAll assemble SELECT text, copy the address columns into
 * models, and return null whenever an exception occurs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
using System.Data;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDkkm_diaban
    {


        [MethodImpl(MethodImplOptions.NoInlining)]
		public static string Insert(dkkm_diaban obj)
		{
			
			// Left empty, so no column names go to InsertGUID as null-check entries.
			var nullCheck = new List<string>();
			
			// One upper-case GUID string serves as both ID and GUID and is passed to InsertGUID as
			// the key value for the ".ID" column. Any ID the caller set beforehand is replaced.
			obj.ID = Guid.NewGuid().ToString().ToUpper();
			obj.GUID = obj.ID;
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dkkm_diaban, nullCheck.ToArray(), ".ID", obj.GUID);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string Update(dkkm_diaban obj)
		{
			// Only ".ID" is named for DBFunctions.Update's null check.
			var nullCheck = new List<string>
			{
				".ID"
			};
			
			
			// On success the caller gets the unchanged ID back; on a false result it gets an empty
			// string.
			if (DBFunctions.Update(obj, DBFunctions.TableName.dkkm_diaban, nullCheck.ToArray()))
				return obj.ID;
			else
				return "";
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string InsertorUpdate(dkkm_diaban obj)
		{
			try
			{
				// A record with an empty or null ID is inserted and one with any ID is updated.
				// Exceptions from either branch become an empty string.
				if (!string.IsNullOrEmpty(obj.ID))
					return Update(obj);
				else
					return Insert(obj);
			}
			catch
			{
				return "";
			}
		}
		

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool Delete(dkkm_diaban obj)
		{
			// obj.ID is read without a null guard, so a missing ID throws instead of returning
			// false.
			return DBFunctions.Delete(DBFunctions.TableName.dkkm_diaban, ".ID" , obj.ID.ToString());
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static dkkm_diaban GetByGuid(string GUID)
        {
            dkkm_diaban model = new dkkm_diaban();
            try
            {
                // The escaped GUID is placed inside a quoted literal. When no row matches, Rows[0]
                // throws and null is returned; with duplicates only the first row is mapped.
                DataTable dt = DBFunctions.SelectData("select * from " + (string)".dkkm_diaban" + " where " + (string)"GUID" + " = '" + EscapeSql(GUID) + "'");
                DataRow r = dt.Rows[0];
                model.ID = Helper.GetStringValue(r, ".ID");
                model.GUID = Helper.GetStringValue(r, "GUID");
                model.GUID_DKKM = Helper.GetStringValue(r, ".GUID_DKKM");
                model.AID = Helper.GetIntValue(r, "AID");
                model.DIACHI = Helper.GetStringValue(r, "DIACHI");
                model.QUANHUYEN = Helper.GetStringValue(r, ".QUANHUYEN");
                model.NGUOICAPNHAT = Helper.GetStringValue(r, ".NGUOICAPNHAT");
                model.NGAYCAPNHAT = Helper.GetDateTimeValue(r, ".NGAYCAPNHAT");
                model.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                return model;
            }
            catch
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static dkkm_diaban GetById(string ID)
        {
            dkkm_diaban model = new dkkm_diaban();
            try
            {
                // Matches on the ".ID" column; failure handling matches GetByGuid.
                DataTable dt = DBFunctions.SelectData("select * from " + (string)".dkkm_diaban" + " where " + (string)".ID" + " = '" + EscapeSql(ID) + "'");
                DataRow r = dt.Rows[0];

                model.ID = Helper.GetStringValue(r, ".ID");
                model.GUID = Helper.GetStringValue(r, "GUID");
                model.GUID_DKKM = Helper.GetStringValue(r, ".GUID_DKKM");
                model.AID = Helper.GetIntValue(r, "AID");
                model.DIACHI = Helper.GetStringValue(r, "DIACHI");
                model.QUANHUYEN = Helper.GetStringValue(r, ".QUANHUYEN");
                model.NGUOICAPNHAT = Helper.GetStringValue(r, ".NGUOICAPNHAT");
                model.NGAYCAPNHAT = Helper.GetDateTimeValue(r, ".NGAYCAPNHAT");
                model.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                return model;
            }
            catch
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<dkkm_diaban> GetAll()
        {
            List<dkkm_diaban> lstItems = new List<dkkm_diaban>();

            try
            {
                // Returns only rows belonging to BaseParam.ActiveID, the value stamped by Insert.
                DataTable dt = DBFunctions.SelectData("select * from " + (string)".dkkm_diaban" + " where " + (string)"GUID_CONGTY" + " = '" + BaseParam.ActiveID + "'");

                foreach (DataRow r in dt.Rows)
                {
                    dkkm_diaban model = new dkkm_diaban();
                    model.ID = Helper.GetStringValue(r, ".ID");
                    model.GUID = Helper.GetStringValue(r, "GUID");
                    model.GUID_DKKM = Helper.GetStringValue(r, ".GUID_DKKM");
                    model.AID = Helper.GetIntValue(r, "AID");
                    model.DIACHI = Helper.GetStringValue(r, "DIACHI");
                    model.QUANHUYEN = Helper.GetStringValue(r, ".QUANHUYEN");
                    model.NGUOICAPNHAT = Helper.GetStringValue(r, ".NGUOICAPNHAT");
                    model.NGAYCAPNHAT = Helper.GetDateTimeValue(r, ".NGAYCAPNHAT");
                    model.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");

                    lstItems.Add(model);
                }
                // Ordered by the ID string. No rows give an empty list, while a failed query gives
                // null.
                return lstItems.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        private static string EscapeSql(string value)
        {
            // Backslashes and single quotes are each doubled, turning it's into it''s. Null input
            // becomes an empty string.
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }


	}

}
