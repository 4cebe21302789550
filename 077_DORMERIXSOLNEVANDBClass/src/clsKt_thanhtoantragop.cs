/*
 * Maps kt_thanhtoantragop objects to and from rows of the kt_thanhtoantragop table through static
 * methods that pass objects or SQL text to DBConnect.DBFunctions. Insert gives a new row one fresh
 * upper-case GUID as both its ID and its GUID, and stamps it with BaseParam.ActiveID as
 * GUID_CONGTY. InsertorUpdate picks Update or Insert by whether ID is empty. The readers build SQL
 * by string concatenation and copy each column into a new object through Helper getters; GetAll
 * limits rows to the active company and sorts them by ID. InsertorUpdate and the three readers
 * swallow exceptions and return "" or null instead.
 */
using System;
using System.Linq;

namespace DORMERIX.SOLNEVAN.DBClass
{
	public class clsKt_thanhtoantragop
	{
		public static string Insert(kt_thanhtoantragop obj)
		{
			string[] empty = new string[0];
			// ID and GUID get the same value, so a row written here can be found by GetById or
			// GetByGuid with the same string. Any ID or GUID the caller set beforehand is
			// overwritten. The value is the 36-character hyphenated Guid text in upper case.
			obj.ID = (obj.GUID = Guid.NewGuid().ToString().ToUpper());
			// The company comes from the active session value, not from the caller. This is the
			// column GetAll filters on, so a row inserted under one active company is not listed
			// under another.
			obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
			// The result is whatever InsertGUID returns for this table. It is given the key column
			// name "ID" and the new GUID as its value.
			return DBConnect.DBFunctions.InsertGUID(obj, DBConnect.DBFunctions.TableName.kt_thanhtoantragop, empty, "ID", obj.GUID);
		}

		public static string Update(kt_thanhtoantragop obj)
		{
			// Rows are matched on the ID column only. GUID_CONGTY is not reset here, so an update
			// keeps whatever company the object already carries.
			string[] cols = new string[1] { "ID" };
			if (DBConnect.DBFunctions.Update(obj, DBConnect.DBFunctions.TableName.kt_thanhtoantragop, cols))
			{
				// A successful update echoes the caller's ID back. A false result from
				// DBFunctions.Update yields "".
				return obj.ID;
			}
			return "";
		}

		public static string InsertorUpdate(kt_thanhtoantragop obj)
		{
			try
			{
				// A non-empty ID is taken to mean the row already exists. Null or "" sends the
				// object to Insert, which assigns a new ID; for example, ID "" leads to an insert
				// and the new GUID text.
				if (!string.IsNullOrEmpty(obj.ID))
				{
					return Update(obj);
				}
				return Insert(obj);
			}
			catch
			{
			}
			// Any exception from either path ends here with "". A caller cannot tell this apart
			// from an update that returned false.
			return "";
		}

		public static bool Delete(kt_thanhtoantragop obj)
		{
			// No try/catch here, and obj.ID.ToString() throws NullReferenceException when ID is
			// null. The bool result comes straight from DBFunctions.Delete.
			return DBConnect.DBFunctions.Delete(DBConnect.DBFunctions.TableName.kt_thanhtoantragop, "ID", obj.ID.ToString());
		}

		public static kt_thanhtoantragop GetByGuid(string GUID)
		{
			kt_thanhtoantragop kt_thanhtoantragop2 = new kt_thanhtoantragop();
			try
			{
				// A null GUID becomes "". Single quotes are doubled and backslashes doubled before
				// the value is placed inside quotes; for example, ab'c becomes 'ab''c'. When
				// nothing matches, Rows[0] throws, and the catch below turns that into a null
				// result.
				System.Data.DataRow dataRow = DBConnect.DBFunctions.SelectData("SELECT TOP 1 * FROM kt_thanhtoantragop WHERE [GUID] = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'").Rows[0];
				// Columns are read by name with typed Helper getters: strings, ints, doubles and
				// DateTimes. This list must stay in step with the copies in GetById and GetAll
				// when a column is added or renamed.
				kt_thanhtoantragop2.ID = Helper.GetStringValue(dataRow, "ID");
				kt_thanhtoantragop2.GUID = Helper.GetStringValue(dataRow, "GUID");
				kt_thanhtoantragop2.GUID_CONGTY = Helper.GetStringValue(dataRow, "GUID_CONGTY");
				kt_thanhtoantragop2.GUID_CHUNGTU = Helper.GetStringValue(dataRow, "GUID_CHUNGTU");
				kt_thanhtoantragop2.GUID_KH = Helper.GetStringValue(dataRow, "GUID_KH");
				kt_thanhtoantragop2.MATHEODOI = Helper.GetStringValue(dataRow, "MATHEODOI");
				kt_thanhtoantragop2.KYHIEU = Helper.GetStringValue(dataRow, "KYHIEU");
				kt_thanhtoantragop2.SO = Helper.GetIntValue(dataRow, "SO");
				kt_thanhtoantragop2.NGAYCT = Helper.GetDateTimeValue(dataRow, "NGAYCT");
				kt_thanhtoantragop2.TONGTIEN = Helper.GetDoubleValue(dataRow, "TONGTIEN");
				kt_thanhtoantragop2.DONVIDOT = Helper.GetStringValue(dataRow, "DONVIDOT");
				kt_thanhtoantragop2.DOTTT = Helper.GetStringValue(dataRow, "DOTTT");
				kt_thanhtoantragop2.LAISUAT = Helper.GetDoubleValue(dataRow, "LAISUAT");
				kt_thanhtoantragop2.CACHTINHLS = Helper.GetStringValue(dataRow, "CACHTINHLS");
				kt_thanhtoantragop2.DUNODK = Helper.GetDoubleValue(dataRow, "DUNODK");
				kt_thanhtoantragop2.TRATIENGOC = Helper.GetDoubleValue(dataRow, "TRATIENGOC");
				kt_thanhtoantragop2.TRATIENLAI = Helper.GetDoubleValue(dataRow, "TRATIENLAI");
				kt_thanhtoantragop2.SOTIENPHAITT = Helper.GetDoubleValue(dataRow, "SOTIENPHAITT");
				kt_thanhtoantragop2.NGAYHENTT = Helper.GetDateTimeValue(dataRow, "NGAYHENTT");
				kt_thanhtoantragop2.DATHANHTOAN = Helper.GetIntValue(dataRow, "DATHANHTOAN");
				kt_thanhtoantragop2.GUID_CHUNGTUTT = Helper.GetStringValue(dataRow, "GUID_CHUNGTUTT");
				kt_thanhtoantragop2.KYHIEUTT = Helper.GetStringValue(dataRow, "KYHIEUTT");
				kt_thanhtoantragop2.SOCTTT = Helper.GetIntValue(dataRow, "SOCTTT");
				kt_thanhtoantragop2.NGAYTT = Helper.GetDateTimeValue(dataRow, "NGAYTT");
				kt_thanhtoantragop2.SOTIENTT = Helper.GetDoubleValue(dataRow, "SOTIENTT");
				kt_thanhtoantragop2.NGUOITT = Helper.GetStringValue(dataRow, "NGUOITT");
				kt_thanhtoantragop2.GHICHU = Helper.GetStringValue(dataRow, "GHICHU");
				kt_thanhtoantragop2.NGAYTHUCHIEN = Helper.GetDateTimeValue(dataRow, "NGAYTHUCHIEN");
				kt_thanhtoantragop2.NGUOITHUCHIEN = Helper.GetStringValue(dataRow, "NGUOITHUCHIEN");
				kt_thanhtoantragop2.XOA = Helper.GetIntValue(dataRow, "XOA");
				kt_thanhtoantragop2.TINHTRANGSD = Helper.GetIntValue(dataRow, "TINHTRANGSD");
				kt_thanhtoantragop2.SODUDK = Helper.GetIntValue(dataRow, "SODUDK");
				kt_thanhtoantragop2.TENKHACHHANG = Helper.GetStringValue(dataRow, "TENKHACHHANG");
				kt_thanhtoantragop2.MASOTHUE = Helper.GetStringValue(dataRow, "MASOTHUE");
				kt_thanhtoantragop2.DIACHI = Helper.GetStringValue(dataRow, "DIACHI");
				return kt_thanhtoantragop2;
			}
			catch
			{
			}
			// Null means no matching row or a failed query. There is no company filter here, so a
			// row of any company can be returned.
			return null;
		}

		public static kt_thanhtoantragop GetById(string ID)
		{
			kt_thanhtoantragop kt_thanhtoantragop2 = new kt_thanhtoantragop();
			try
			{
				// Same escaping and TOP 1 lookup as GetByGuid, but keyed on ID. Because Insert
				// sets ID equal to GUID, both lookups reach the same row for records inserted by
				// this class.
				System.Data.DataRow dataRow = DBConnect.DBFunctions.SelectData("SELECT TOP 1 * FROM kt_thanhtoantragop WHERE [ID] = '" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'").Rows[0];
				kt_thanhtoantragop2.ID = Helper.GetStringValue(dataRow, "ID");
				kt_thanhtoantragop2.GUID = Helper.GetStringValue(dataRow, "GUID");
				kt_thanhtoantragop2.GUID_CONGTY = Helper.GetStringValue(dataRow, "GUID_CONGTY");
				kt_thanhtoantragop2.GUID_CHUNGTU = Helper.GetStringValue(dataRow, "GUID_CHUNGTU");
				kt_thanhtoantragop2.GUID_KH = Helper.GetStringValue(dataRow, "GUID_KH");
				kt_thanhtoantragop2.MATHEODOI = Helper.GetStringValue(dataRow, "MATHEODOI");
				kt_thanhtoantragop2.KYHIEU = Helper.GetStringValue(dataRow, "KYHIEU");
				kt_thanhtoantragop2.SO = Helper.GetIntValue(dataRow, "SO");
				kt_thanhtoantragop2.NGAYCT = Helper.GetDateTimeValue(dataRow, "NGAYCT");
				kt_thanhtoantragop2.TONGTIEN = Helper.GetDoubleValue(dataRow, "TONGTIEN");
				kt_thanhtoantragop2.DONVIDOT = Helper.GetStringValue(dataRow, "DONVIDOT");
				kt_thanhtoantragop2.DOTTT = Helper.GetStringValue(dataRow, "DOTTT");
				kt_thanhtoantragop2.LAISUAT = Helper.GetDoubleValue(dataRow, "LAISUAT");
				kt_thanhtoantragop2.CACHTINHLS = Helper.GetStringValue(dataRow, "CACHTINHLS");
				kt_thanhtoantragop2.DUNODK = Helper.GetDoubleValue(dataRow, "DUNODK");
				kt_thanhtoantragop2.TRATIENGOC = Helper.GetDoubleValue(dataRow, "TRATIENGOC");
				kt_thanhtoantragop2.TRATIENLAI = Helper.GetDoubleValue(dataRow, "TRATIENLAI");
				kt_thanhtoantragop2.SOTIENPHAITT = Helper.GetDoubleValue(dataRow, "SOTIENPHAITT");
				kt_thanhtoantragop2.NGAYHENTT = Helper.GetDateTimeValue(dataRow, "NGAYHENTT");
				kt_thanhtoantragop2.DATHANHTOAN = Helper.GetIntValue(dataRow, "DATHANHTOAN");
				kt_thanhtoantragop2.GUID_CHUNGTUTT = Helper.GetStringValue(dataRow, "GUID_CHUNGTUTT");
				kt_thanhtoantragop2.KYHIEUTT = Helper.GetStringValue(dataRow, "KYHIEUTT");
				kt_thanhtoantragop2.SOCTTT = Helper.GetIntValue(dataRow, "SOCTTT");
				kt_thanhtoantragop2.NGAYTT = Helper.GetDateTimeValue(dataRow, "NGAYTT");
				kt_thanhtoantragop2.SOTIENTT = Helper.GetDoubleValue(dataRow, "SOTIENTT");
				kt_thanhtoantragop2.NGUOITT = Helper.GetStringValue(dataRow, "NGUOITT");
				kt_thanhtoantragop2.GHICHU = Helper.GetStringValue(dataRow, "GHICHU");
				kt_thanhtoantragop2.NGAYTHUCHIEN = Helper.GetDateTimeValue(dataRow, "NGAYTHUCHIEN");
				kt_thanhtoantragop2.NGUOITHUCHIEN = Helper.GetStringValue(dataRow, "NGUOITHUCHIEN");
				kt_thanhtoantragop2.XOA = Helper.GetIntValue(dataRow, "XOA");
				kt_thanhtoantragop2.TINHTRANGSD = Helper.GetIntValue(dataRow, "TINHTRANGSD");
				kt_thanhtoantragop2.SODUDK = Helper.GetIntValue(dataRow, "SODUDK");
				kt_thanhtoantragop2.TENKHACHHANG = Helper.GetStringValue(dataRow, "TENKHACHHANG");
				kt_thanhtoantragop2.MASOTHUE = Helper.GetStringValue(dataRow, "MASOTHUE");
				kt_thanhtoantragop2.DIACHI = Helper.GetStringValue(dataRow, "DIACHI");
				return kt_thanhtoantragop2;
			}
			catch
			{
			}
			// Null when no row has this ID or the query fails. An empty ID string still runs a
			// query, matching only rows whose ID is ''.
			return null;
		}

		public static System.Collections.Generic.List<kt_thanhtoantragop> GetAll()
		{
			System.Collections.Generic.List<kt_thanhtoantragop> list = new System.Collections.Generic.List<kt_thanhtoantragop>();
			try
			{
				// Only rows whose GUID_CONGTY equals the active company are read. A null ActiveID
				// is escaped as "" and matches rows stored with an empty company.
				System.Data.DataTable dataTable = DBConnect.DBFunctions.SelectData("SELECT * FROM kt_thanhtoantragop WHERE GUID_CONGTY = '" + (DORMERIX.TO.BaseMethod.BaseParam.ActiveID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
				// Each row is mapped field by field into a fresh object, in the same order and
				// with the same getters as the single-row readers.
				foreach (System.Data.DataRow row in dataTable.Rows)
				{
					kt_thanhtoantragop kt_thanhtoantragop2 = new kt_thanhtoantragop();
					kt_thanhtoantragop2.ID = Helper.GetStringValue(row, "ID");
					kt_thanhtoantragop2.GUID = Helper.GetStringValue(row, "GUID");
					kt_thanhtoantragop2.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
					kt_thanhtoantragop2.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
					kt_thanhtoantragop2.GUID_KH = Helper.GetStringValue(row, "GUID_KH");
					kt_thanhtoantragop2.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
					kt_thanhtoantragop2.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
					kt_thanhtoantragop2.SO = Helper.GetIntValue(row, "SO");
					kt_thanhtoantragop2.NGAYCT = Helper.GetDateTimeValue(row, "NGAYCT");
					kt_thanhtoantragop2.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
					kt_thanhtoantragop2.DONVIDOT = Helper.GetStringValue(row, "DONVIDOT");
					kt_thanhtoantragop2.DOTTT = Helper.GetStringValue(row, "DOTTT");
					kt_thanhtoantragop2.LAISUAT = Helper.GetDoubleValue(row, "LAISUAT");
					kt_thanhtoantragop2.CACHTINHLS = Helper.GetStringValue(row, "CACHTINHLS");
					kt_thanhtoantragop2.DUNODK = Helper.GetDoubleValue(row, "DUNODK");
					kt_thanhtoantragop2.TRATIENGOC = Helper.GetDoubleValue(row, "TRATIENGOC");
					kt_thanhtoantragop2.TRATIENLAI = Helper.GetDoubleValue(row, "TRATIENLAI");
					kt_thanhtoantragop2.SOTIENPHAITT = Helper.GetDoubleValue(row, "SOTIENPHAITT");
					kt_thanhtoantragop2.NGAYHENTT = Helper.GetDateTimeValue(row, "NGAYHENTT");
					kt_thanhtoantragop2.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
					kt_thanhtoantragop2.GUID_CHUNGTUTT = Helper.GetStringValue(row, "GUID_CHUNGTUTT");
					kt_thanhtoantragop2.KYHIEUTT = Helper.GetStringValue(row, "KYHIEUTT");
					kt_thanhtoantragop2.SOCTTT = Helper.GetIntValue(row, "SOCTTT");
					kt_thanhtoantragop2.NGAYTT = Helper.GetDateTimeValue(row, "NGAYTT");
					kt_thanhtoantragop2.SOTIENTT = Helper.GetDoubleValue(row, "SOTIENTT");
					kt_thanhtoantragop2.NGUOITT = Helper.GetStringValue(row, "NGUOITT");
					kt_thanhtoantragop2.GHICHU = Helper.GetStringValue(row, "GHICHU");
					kt_thanhtoantragop2.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
					kt_thanhtoantragop2.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
					kt_thanhtoantragop2.XOA = Helper.GetIntValue(row, "XOA");
					kt_thanhtoantragop2.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
					kt_thanhtoantragop2.SODUDK = Helper.GetIntValue(row, "SODUDK");
					kt_thanhtoantragop2.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
					kt_thanhtoantragop2.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
					kt_thanhtoantragop2.DIACHI = Helper.GetStringValue(row, "DIACHI");
					list.Add(kt_thanhtoantragop2);
				}
				// An empty table gives an empty list, not null. Sorting uses the default string
				// comparer on ID. For IDs from Insert, that orders by the Guid text, not by
				// insertion time.
				return list.OrderBy((kt_thanhtoantragop o) => o.ID).ToList();
			}
			catch
			{
			}
			// Null is returned only when the query or the mapping throws, so callers must tell it
			// apart from an empty list.
			return null;
		}
	}
}
