/*
 * Reads and writes rows of the sddk_congnoptratheoctu table through DBFunctions, mapping each row
 * to an sddk_congnoptratheoctu object field by field with Helper. Insert gives a record a new
 * identifier and stamps it with the active company from BaseParam.ActiveID, and GetAll reads back
 * only that company's rows. InsertorUpdate picks Insert or Update by whether ID is set. Lookups
 * build SQL text with SqlEscape applied to the values, and errors are swallowed into null or an
 * empty string rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.SOLNEVAN.DBClass;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.Commons;
using System.Runtime.CompilerServices;



namespace DORMERIX.SOLNEVAN.DBClass
{
	public class clsSddk_congnoptratheoctu
	{
		/// <summary>
		/// Creates a new row and returns the result of DBFunctions.InsertGUID cast to string; any
		/// ID or GUID already on obj is overwritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string Insert(sddk_congnoptratheoctu obj)
		{
			string[] param = new string[0];
			// ID and GUID get the same uppercase GUID string, so GetById and GetByGuid find a
			// freshly inserted row by either value.
			obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
			// Ties the row to the currently active company; GetAll filters on this column, so rows
			// saved under another ActiveID will not appear there.
			obj.GUID_CONGTY = BaseParam.ActiveID;
			return (string)DBFunctions.InsertGUID(obj, DBFunctions.TableName.sddk_congnoptratheoctu, param, "ID", obj.GUID);
		}


		/// <summary>
		/// Writes obj back to the row matched on the ID column and returns obj.ID on success or an
		/// empty string when DBFunctions.Update reports false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string Update(sddk_congnoptratheoctu obj)
		{
			string[] param = new string[] { "ID" };
			if (DBFunctions.Update(obj, DBFunctions.TableName.sddk_congnoptratheoctu, param))
				return obj.ID;
			else
				return "";
		}

		/// <summary>
		/// An empty or null ID means a new record, so Insert runs; any other ID is treated as
		/// existing and updated. The caller gets the record's ID, or an empty string on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string InsertorUpdate(sddk_congnoptratheoctu obj)
		{
			try
			{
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
				// Exceptions from either branch end here, so a thrown error and a failed update
				// look the same to the caller: an empty string.
				return "";
			}
		}

		/// <summary>
		/// Deletes by the ID column only; obj.ID must be non-null because ToString is called on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool Delete(sddk_congnoptratheoctu obj)
		{
			return DBFunctions.Delete(DBFunctions.TableName.sddk_congnoptratheoctu, "ID", obj.ID.ToString());
		}

		#region Các hàm dùng chung

		/// <summary>
		/// Doubles backslashes and single quotes so a value can sit inside a quoted SQL literal,
		/// e.g. O'Brien becomes O''Brien; null becomes an empty string.
		/// </summary>
		private static string SqlEscape(string value)
		{
			return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
		}

		/// <summary>
		/// Returns the row whose GUID matches, or null if the query fails or finds nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static sddk_congnoptratheoctu GetByGuid(string GUID)
		{
			sddk_congnoptratheoctu obj = new sddk_congnoptratheoctu();
			try
			{
				DataTable dt = DBFunctions.SelectData("SELECT *FROM sddk_congnoptratheoctu WHERE GUID='" + SqlEscape(GUID) + "'");
				// With no matching row, Rows[0] throws, and the catch turns that into a null
				// result.
				DataRow dr = dt.Rows[0];
				obj.ID = Helper.GetStringValue(dr, "ID");
				obj.GUID = Helper.GetStringValue(dr, "GUID");
				obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
				obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
				obj.SOCT = Helper.GetStringValue(dr, "SOCT");
				obj.NGAYCT = Helper.GetDateTimeValue(dr, "NGAYCT");
				obj.SOHD = Helper.GetStringValue(dr, "SOHD");
				obj.NGAYHD = Helper.GetDateTimeValue(dr, "NGAYHD");
				obj.DIENGIAI = Helper.GetStringValue(dr, "DIENGIAI");
				obj.HANTT = Helper.GetIntValue(dr, "HANTT");
				obj.MATIENTE = Helper.GetStringValue(dr, "MATIENTE");
				obj.TYGIA = Helper.GetDoubleValue(dr, "TYGIA");
				obj.SOTIENVND = Helper.GetDoubleValue(dr, "SOTIENVND");
				obj.SOTIENDTTVND = Helper.GetDoubleValue(dr, "SOTIENDTTVND");
				obj.SOTIENCLVND = Helper.GetDoubleValue(dr, "SOTIENCLVND");
				obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
				obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
				obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
				obj.NGAYHENTT = Helper.GetDateTimeValue(dr, "NGAYHENTT");
				obj.TENDOITUONG = Helper.GetStringValue(dr, "TENDOITUONG");
				obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
				return obj;
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Same mapping as GetByGuid but matched on the ID column; returns null when no row is
		/// found or the query fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static sddk_congnoptratheoctu GetById(string ID)
		{
			sddk_congnoptratheoctu obj = new sddk_congnoptratheoctu();
			try
			{
				DataTable dt = DBFunctions.SelectData("SELECT *FROM sddk_congnoptratheoctu WHERE ID='" + SqlEscape(ID) + "'");
				DataRow dr = dt.Rows[0];
				obj.ID = Helper.GetStringValue(dr, "ID");
				obj.GUID = Helper.GetStringValue(dr, "GUID");
				obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
				obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
				obj.SOCT = Helper.GetStringValue(dr, "SOCT");
				obj.NGAYCT = Helper.GetDateTimeValue(dr, "NGAYCT");
				obj.SOHD = Helper.GetStringValue(dr, "SOHD");
				obj.NGAYHD = Helper.GetDateTimeValue(dr, "NGAYHD");
				obj.DIENGIAI = Helper.GetStringValue(dr, "DIENGIAI");
				obj.HANTT = Helper.GetIntValue(dr, "HANTT");
				obj.MATIENTE = Helper.GetStringValue(dr, "MATIENTE");
				obj.TYGIA = Helper.GetDoubleValue(dr, "TYGIA");
				obj.SOTIENVND = Helper.GetDoubleValue(dr, "SOTIENVND");
				obj.SOTIENDTTVND = Helper.GetDoubleValue(dr, "SOTIENDTTVND");
				obj.SOTIENCLVND = Helper.GetDoubleValue(dr, "SOTIENCLVND");
				obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
				obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
				obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
				obj.NGAYHENTT = Helper.GetDateTimeValue(dr, "NGAYHENTT");
				obj.TENDOITUONG = Helper.GetStringValue(dr, "TENDOITUONG");
				obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
				return obj;
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Returns every row of the active company, sorted by ID; an empty table yields an empty
		/// list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List<sddk_congnoptratheoctu> GetAll()
		{
			List<sddk_congnoptratheoctu> list = new List<sddk_congnoptratheoctu>();
			try
			{
				DataTable dt = DBFunctions.SelectData("SELECT *FROM sddk_congnoptratheoctu WHERE GUID_CONGTY='" + SqlEscape(BaseParam.ActiveID) + "'");
				foreach (DataRow dr in dt.Rows)
				{
					sddk_congnoptratheoctu obj = new sddk_congnoptratheoctu();
					obj.ID = Helper.GetStringValue(dr, "ID");
					obj.GUID = Helper.GetStringValue(dr, "GUID");
					obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
					obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
					obj.SOCT = Helper.GetStringValue(dr, "SOCT");
					obj.NGAYCT = Helper.GetDateTimeValue(dr, "NGAYCT");
					obj.SOHD = Helper.GetStringValue(dr, "SOHD");
					obj.NGAYHD = Helper.GetDateTimeValue(dr, "NGAYHD");
					obj.DIENGIAI = Helper.GetStringValue(dr, "DIENGIAI");
					obj.HANTT = Helper.GetIntValue(dr, "HANTT");
					obj.MATIENTE = Helper.GetStringValue(dr, "MATIENTE");
					obj.TYGIA = Helper.GetDoubleValue(dr, "TYGIA");
					obj.SOTIENVND = Helper.GetDoubleValue(dr, "SOTIENVND");
					obj.SOTIENDTTVND = Helper.GetDoubleValue(dr, "SOTIENDTTVND");
					obj.SOTIENCLVND = Helper.GetDoubleValue(dr, "SOTIENCLVND");
					obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
					obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
					obj.KYHIEU = Helper.GetStringValue(dr, "KYHIEU");
					obj.NGAYHENTT = Helper.GetDateTimeValue(dr, "NGAYHENTT");
					obj.TENDOITUONG = Helper.GetStringValue(dr, "TENDOITUONG");
					obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
					list.Add(obj);
				}
				// Sorting on the ID string gives a stable order for callers, since the query
				// itself has no ORDER BY.
				return list.OrderBy(o => o.ID).ToList<sddk_congnoptratheoctu>();
			}
			catch
			{
				// A failed query returns null rather than an empty list, so callers must check for
				// both.
				return null;
			}
		}

		#endregion
	}
}
