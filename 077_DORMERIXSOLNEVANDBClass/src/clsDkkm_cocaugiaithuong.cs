/*
 * Moves dkkm_cocaugiaithuong records between the model class and its database table through the
 * static DBFunctions and Helper calls, keeping no state of its own. Insert generates the key and
 * tags the record with BaseParam.ActiveID. Update and Delete match rows on the ".ID" column, and
 * InsertorUpdate picks between Insert and Update by whether ID is already filled. The three
 * readers build SELECT text by string concatenation and copy each column into a fresh model. Each
 * turns any exception, including an empty result, into null.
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
    public class clsDkkm_cocaugiaithuong
    {


        [MethodImpl(MethodImplOptions.NoInlining)]
		public static string Insert(dkkm_cocaugiaithuong obj)
		{
			
			// The list stays empty, so InsertGUID gets no column names in its nullCheck argument.
			var nullCheck = new List<string>();
			
			// ID and GUID receive the same new upper-case hyphenated GUID string. GUID is then
			// handed to InsertGUID with the ".ID" column name, and InsertGUID's return value is
			// passed back unchanged.
			obj.ID = Guid.NewGuid().ToString().ToUpper();
			obj.GUID = obj.ID;
			obj.GUID_CONGTY = BaseParam.ActiveID;
			return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dkkm_cocaugiaithuong, nullCheck.ToArray(), ".ID", obj.GUID);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string Update(dkkm_cocaugiaithuong obj)
		{
			// ".ID" is the only column name given to DBFunctions.Update in the nullCheck argument.
			var nullCheck = new List<string>
			{
				".ID"
			};
			
			
			// Returns the record's own ID when Update reports true and an empty string when it
			// reports false. An exception thrown here is not caught in this method, only when it
			// is called through InsertorUpdate.
			if (DBFunctions.Update(obj, DBFunctions.TableName.dkkm_cocaugiaithuong, nullCheck.ToArray()))
				return obj.ID;
			else
				return "";
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string InsertorUpdate(dkkm_cocaugiaithuong obj)
		{
			try
			{
				// A null or empty ID goes to Insert, which overwrites ID with a new value; any
				// other ID is treated as an existing row and updated. A caught exception yields
				// the same empty string that a failed Update returns, so the caller sees one
				// result for both cases.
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
		public static bool Delete(dkkm_cocaugiaithuong obj)
		{
			// With no try block, a null obj or a null ID throws here before DBFunctions.Delete is
			// called.
			return DBFunctions.Delete(DBFunctions.TableName.dkkm_cocaugiaithuong, ".ID" , obj.ID.ToString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static dkkm_cocaugiaithuong GetByGuid(string GUID)
		{
			dkkm_cocaugiaithuong model = new dkkm_cocaugiaithuong();
			try
			{
				// The GUID passes through EscapeSql before it is placed between single quotes. If
				// nothing matches, Rows[0] throws and the catch returns null; if several rows
				// match, only the first is read.
				DataTable dt = DBFunctions.SelectData("select * from " + (string)".dkkm_cocaugiaithuong" + " where " + (string)"GUID" + " = '" + EscapeSql(GUID) + "'");
				
				DataRow r = dt.Rows[0];
				
				model.ID = Helper.GetStringValue(r, ".ID");
				model.AID = Helper.GetIntValue(r, "AID");
				model.GUID = Helper.GetStringValue(r, "GUID");
				model.GUID_DKKM = Helper.GetStringValue(r, ".GUID_DKKM");
				model.COCAUGIAITHUONG = Helper.GetStringValue(r, "COCAUGIAITHUONG");
				model.NOIDUNGGIAITHUONG = Helper.GetStringValue(r, "NOIDUNGGIAITHUONG");
				model.TRIGIAGIAITHUONG = Helper.GetDecimalValue(r, "TRIGIAGIAITHUONG");
				model.SOGIAITHUONG = Helper.GetIntValue(r, "SOGIAITHUONG");
				model.THANHTIEN = Helper.GetDecimalValue(r, "THANHTIEN");
				model.THANHTIENBANGCHU = Helper.GetStringValue(r, "THANHTIENBANGCHU");
				model.NGAYCAPNHAT = Helper.GetDateTimeValue(r, ".NGAYCAPNHAT");
				model.NGUOICAPNHAT = Helper.GetStringValue(r, ".NGUOICAPNHAT");
				model.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
				
				return model;
			}
			catch
			{
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static dkkm_cocaugiaithuong GetById(string ID)
		{
			dkkm_cocaugiaithuong model = new dkkm_cocaugiaithuong();
			try
			{
				// Same lookup as GetByGuid, keyed on the ".ID" column instead of GUID.
				DataTable dt = DBFunctions.SelectData("select * from " + (string)".dkkm_cocaugiaithuong" + " where " + (string)".ID" + " = '" + EscapeSql(ID) + "'");
				
				DataRow r = dt.Rows[0];
				
				model.ID = Helper.GetStringValue(r, ".ID");
				model.AID = Helper.GetIntValue(r, "AID");
				model.GUID = Helper.GetStringValue(r, "GUID");
				model.GUID_DKKM = Helper.GetStringValue(r, ".GUID_DKKM");
				model.COCAUGIAITHUONG = Helper.GetStringValue(r, "COCAUGIAITHUONG");
				model.NOIDUNGGIAITHUONG = Helper.GetStringValue(r, "NOIDUNGGIAITHUONG");
				model.TRIGIAGIAITHUONG = Helper.GetDecimalValue(r, "TRIGIAGIAITHUONG");
				model.SOGIAITHUONG = Helper.GetIntValue(r, "SOGIAITHUONG");
				model.THANHTIEN = Helper.GetDecimalValue(r, "THANHTIEN");
				model.THANHTIENBANGCHU = Helper.GetStringValue(r, "THANHTIENBANGCHU");
				model.NGAYCAPNHAT = Helper.GetDateTimeValue(r, ".NGAYCAPNHAT");
				model.NGUOICAPNHAT = Helper.GetStringValue(r, ".NGUOICAPNHAT");
				model.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
				
				return model;
			}
			catch
			{
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List<dkkm_cocaugiaithuong> GetAll()
		{
			List<dkkm_cocaugiaithuong> lstItems = new List<dkkm_cocaugiaithuong>();
			
			try
			{
				// Restricts the rows to the current GUID_CONGTY value, the same BaseParam.ActiveID
				// that Insert stamps on new records.
				DataTable dt = DBFunctions.SelectData("select * from " + (string)".dkkm_cocaugiaithuong" + " where " + (string)"GUID_CONGTY" + " = '" + BaseParam.ActiveID + "'");
				
				foreach(DataRow r in dt.Rows)
				{
					dkkm_cocaugiaithuong model = new dkkm_cocaugiaithuong();
					model.ID = Helper.GetStringValue(r, ".ID");
					model.AID = Helper.GetIntValue(r, "AID");
					model.GUID_DKKM = Helper.GetStringValue(r, ".GUID_DKKM");
					model.GUID = Helper.GetStringValue(r, "GUID");
					model.COCAUGIAITHUONG = Helper.GetStringValue(r, "COCAUGIAITHUONG");
					model.NOIDUNGGIAITHUONG = Helper.GetStringValue(r, "NOIDUNGGIAITHUONG");
					model.TRIGIAGIAITHUONG = Helper.GetDecimalValue(r, "TRIGIAGIAITHUONG");
					model.SOGIAITHUONG = Helper.GetIntValue(r, "SOGIAITHUONG");
					model.THANHTIEN = Helper.GetDecimalValue(r, "THANHTIEN");
					model.THANHTIENBANGCHU = Helper.GetStringValue(r, "THANHTIENBANGCHU");
					model.NGAYCAPNHAT = Helper.GetDateTimeValue(r, ".NGAYCAPNHAT");
					model.NGUOICAPNHAT = Helper.GetStringValue(r, ".NGUOICAPNHAT");
					model.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");

					lstItems.Add(model);
				}
				// Sorted by ID with the default string comparer. An empty table gives an empty
				// list, while any exception gives null instead.
				return lstItems.OrderBy(o => o.ID).ToList();
			}
			catch
			{
				return null;
			}
		}

		private static string EscapeSql(string value)
		{
			// Doubles every backslash and every single quote, so O'Hara becomes O''Hara and a\b
			// becomes a\\b. A null argument is treated as an empty string.
			return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
		}


	}

}
