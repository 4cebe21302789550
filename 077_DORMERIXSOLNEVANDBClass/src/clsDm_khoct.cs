/*
 * Stores and reads rows of one table through the static helpers in DBFunctions, copying each row
 * into a dm_khoct object field by field. Writes go through InsertorUpdate, which calls Insert when
 * the object has no ID and Update otherwise. Insert stamps a fresh uppercase GUID as both ID and
 * GUID, and sets the company from BaseParam.ActiveID. The three readers build a query by placing
 * an escaped value between two lookup strings, then copy the same columns using the same lookup
 * keys, so a column change must be made in all three. The readers and InsertorUpdate catch
 * exceptions and report failure as null or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using DORMERIX.TO.BaseMethod;
using DORMERIX.PririVex;
using DORMERIX.MySQLLib;
using DORMERIX.SOLNEVAN.Commons;
using DORMERIX.SOLNEVAN.DBConnect;
using dm_khoct = DORMERIX.SOLNEVAN.DBClass.dm_khoct;

namespace DORMERIX.SOLNEVAN.DBClass
{
	/// <summary>
	/// Holds no state; every member is static and works directly on the object passed in or on the
	/// current BaseParam.ActiveID.
	/// </summary>
	public class clsDm_khoct
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string Insert(dm_khoct obj)
		{
			// An empty column array goes to InsertGUID here, whereas Update passes a one-element
			// array holding the lookup at index 0.
			string[] columns = new string[0];
			// The assignment expression yields the value it stored, so newId and obj.ID hold the
			// same 36-character uppercase string in 8-4-4-4-12 hyphenated form. The object is
			// changed before any database call, so the caller sees the new ID even if the insert
			// then fails.
			string newId = (obj.ID = Guid.NewGuid().ToString().ToUpper());
			obj.GUID = newId;
			// Ownership always comes from the active company, and any GUID_CONGTY the caller set
			// is overwritten; Update does not do this, so an updated row keeps whatever company
			// the object carries.
			obj.GUID_CONGTY = BaseParam.ActiveID;
			// The result is whatever InsertGUID returns; obj.GUID is passed separately alongside
			// the table identifier.
			return DBFunctions.InsertGUID((object)obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.dm_khoct, columns, HiddenStrings.StringLookup.Get(0), obj.GUID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string Update(dm_khoct obj)
		{
			// The single entry is the same lookup string that Delete pairs with obj.ID.
			string[] col = new string[1] { HiddenStrings.StringLookup.Get(0) };
			if (DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Update((object)obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.dm_khoct, col))
			{
				// On success the unchanged ID is returned, so callers of InsertorUpdate get an ID
				// from either branch. A false result becomes "", the same value used when an
				// exception occurs.
				return obj.ID;
			}
			return "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string InsertorUpdate(dm_khoct obj)
		{
			try
			{
				// Null and "" both count as new, so an object with ID "" is inserted with a fresh
				// GUID. Any other value, even one absent from the table, goes to Update.
				if (!string.IsNullOrEmpty(obj.ID))
				{
					return Update(obj);
				}
				return Insert(obj);
			}
			catch
			{
				// Any exception from either branch ends here, and the caller cannot tell failure
				// kinds apart. Because Insert sets obj.ID before writing, retrying a failed insert
				// with the same object takes the Update branch.
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool Delete(dm_khoct obj)
		{
			// obj.ID.ToString() throws on a null ID, and this method has no catch, so unlike
			// InsertorUpdate a failure here reaches the caller.
			return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Delete(DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.dm_khoct, HiddenStrings.StringLookup.Get(0), obj.ID.ToString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static dm_khoct GetByGuid(string GUID)
		{
			// The object is created before the try and dropped on failure, so callers get either a
			// filled object or null, never a half-filled one.
			dm_khoct result = new dm_khoct();
			try
			{
				// The GUID sits between two lookup strings with each single quote doubled, the
				// usual SQL escape, so O'Neil becomes O''Neil. A null GUID becomes an empty string
				// rather than throwing.
				DataTable dataTable = DBFunctions.SelectData(HiddenStrings.StringLookup.Get(55820) + (GUID ?? "").Replace("'", "''") + HiddenStrings.StringLookup.Get(102));
				// Only the first row is read. An empty result makes Rows[0] throw, which the catch
				// turns into null, and any further matching rows are ignored.
				DataRow dataRow = dataTable.Rows[0];
				result.ID = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(0));
				result.GUID = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(108));
				result.GUID_CUAHANG = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(3834));
				result.TENCUAHANG = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(5568));
				// The U_ fields, I_NAMTHANHLAP and TINHTRANGSD are read with GetIntValue,
				// I_GIONHANKHACHCUOI and NGAYTHUCHIEN with GetDateTimeValue, and the rest as
				// strings. Each lookup key here must match the one used in GetById and GetAll.
				result.U_WIFI = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(55894));
				result.U_MAYLANH = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(55910));
				result.U_TRABANGTHE = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(55932));
				result.U_CHOMUAVE = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(55960));
				result.U_CHODAUOTO = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(55984));
				result.U_NENDATTRUOC = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56010));
				result.U_PHONGRIENG = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56040));
				result.U_GIUXEMAYMIENPHI = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56068));
				result.U_KHUVUCHUTTHUOC = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56106));
				result.U_XUATHOADON = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56142));
				result.U_COGIAOHANG = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56170));
				result.I_KHUVUC = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56198));
				result.I_OGAN = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56218));
				result.I_CHIDUONG = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56234));
				result.I_SUCCHUA = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56258));
				result.I_GIONHANKHACHCUOI = Helper.GetDateTimeValue(dataRow, HiddenStrings.StringLookup.Get(56280));
				result.I_THOIGIANCHUANBI = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56320));
				result.I_NGHILE = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56358));
				result.I_NAMTHANHLAP = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56378));
				result.I_DANHMUC = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56408));
				result.I_THICHHOP = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56430));
				result.I_AMTHUC = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56454));
				result.I_PHUHOPMUCDICH = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56474));
				result.I_PHUCVUCACMONAN = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56508));
				result.GUID_CONGTY = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(796));
				result.NGAYTHUCHIEN = Helper.GetDateTimeValue(dataRow, HiddenStrings.StringLookup.Get(2364));
				result.NGUOITHUCHIEN = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(2392));
				result.TINHTRANGSD = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(2422));
				result.I_TENWIFI = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56544));
				result.I_MATKHAUWIFI = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56566));
				return result;
			}
			catch
			{
				// Null stands for no matching row, a failed query or any conversion error alike.
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static dm_khoct GetById(string ID)
		{
			dm_khoct result = new dm_khoct();
			try
			{
				// Escaping and row handling are the same as in GetByGuid; only the query prefix
				// lookup differs, and the field mapping below must stay identical to it.
				DataTable dataTable = DBFunctions.SelectData(HiddenStrings.StringLookup.Get(56596) + (ID ?? "").Replace("'", "''") + HiddenStrings.StringLookup.Get(102));
				DataRow dataRow = dataTable.Rows[0];
				result.ID = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(0));
				result.GUID = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(108));
				result.GUID_CUAHANG = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(3834));
				result.TENCUAHANG = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(5568));
				result.U_WIFI = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(55894));
				result.U_MAYLANH = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(55910));
				result.U_TRABANGTHE = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(55932));
				result.U_CHOMUAVE = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(55960));
				result.U_CHODAUOTO = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(55984));
				result.U_NENDATTRUOC = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56010));
				result.U_PHONGRIENG = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56040));
				result.U_GIUXEMAYMIENPHI = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56068));
				result.U_KHUVUCHUTTHUOC = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56106));
				result.U_XUATHOADON = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56142));
				result.U_COGIAOHANG = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56170));
				result.I_KHUVUC = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56198));
				result.I_OGAN = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56218));
				result.I_CHIDUONG = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56234));
				result.I_SUCCHUA = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56258));
				result.I_GIONHANKHACHCUOI = Helper.GetDateTimeValue(dataRow, HiddenStrings.StringLookup.Get(56280));
				result.I_THOIGIANCHUANBI = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56320));
				result.I_NGHILE = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56358));
				result.I_NAMTHANHLAP = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(56378));
				result.I_DANHMUC = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56408));
				result.I_THICHHOP = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56430));
				result.I_AMTHUC = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56454));
				result.I_PHUHOPMUCDICH = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56474));
				result.I_PHUCVUCACMONAN = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56508));
				result.GUID_CONGTY = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(796));
				result.NGAYTHUCHIEN = Helper.GetDateTimeValue(dataRow, HiddenStrings.StringLookup.Get(2364));
				result.NGUOITHUCHIEN = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(2392));
				result.TINHTRANGSD = Helper.GetIntValue(dataRow, HiddenStrings.StringLookup.Get(2422));
				result.I_TENWIFI = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56544));
				result.I_MATKHAUWIFI = Helper.GetStringValue(dataRow, HiddenStrings.StringLookup.Get(56566));
				return result;
			}
			catch
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List<dm_khoct> GetAll()
		{
			List<dm_khoct> list = new List<dm_khoct>();
			try
			{
				// Rows are filtered by the active company ID rather than by an argument, escaped
				// the same way; a null ActiveID becomes "".
				DataTable dataTable = DBFunctions.SelectData(HiddenStrings.StringLookup.Get(56666) + (BaseParam.ActiveID ?? "").Replace("'", "''") + HiddenStrings.StringLookup.Get(102));
				// Zero rows leave the list empty, and an empty list is returned rather than null.
				foreach (DataRow row in dataTable.Rows)
				{
					// This initializer repeats the mapping in GetByGuid and GetById key for key;
					// adding a column means adding it here too.
					dm_khoct item = new dm_khoct
					{
						ID = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(0)),
						GUID = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(108)),
						GUID_CUAHANG = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3834)),
						TENCUAHANG = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(5568)),
						U_WIFI = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(55894)),
						U_MAYLANH = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(55910)),
						U_TRABANGTHE = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(55932)),
						U_CHOMUAVE = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(55960)),
						U_CHODAUOTO = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(55984)),
						U_NENDATTRUOC = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(56010)),
						U_PHONGRIENG = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(56040)),
						U_GIUXEMAYMIENPHI = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(56068)),
						U_KHUVUCHUTTHUOC = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(56106)),
						U_XUATHOADON = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(56142)),
						U_COGIAOHANG = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(56170)),
						I_KHUVUC = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56198)),
						I_OGAN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56218)),
						I_CHIDUONG = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56234)),
						I_SUCCHUA = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56258)),
						I_GIONHANKHACHCUOI = Helper.GetDateTimeValue(row, HiddenStrings.StringLookup.Get(56280)),
						I_THOIGIANCHUANBI = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56320)),
						I_NGHILE = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56358)),
						I_NAMTHANHLAP = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(56378)),
						I_DANHMUC = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56408)),
						I_THICHHOP = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56430)),
						I_AMTHUC = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56454)),
						I_PHUHOPMUCDICH = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56474)),
						I_PHUCVUCACMONAN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56508)),
						GUID_CONGTY = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(796)),
						NGAYTHUCHIEN = Helper.GetDateTimeValue(row, HiddenStrings.StringLookup.Get(2364)),
						NGUOITHUCHIEN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(2392)),
						TINHTRANGSD = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(2422)),
						I_TENWIFI = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56544)),
						I_MATKHAUWIFI = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(56566))
					};
					list.Add(item);
				}
				// OrderBy on string keys uses the default string comparer, so the result is sorted
				// by ID text, not by query order. The sort is stable, and null IDs come first.
				return list.OrderBy((dm_khoct o) => o.ID).ToList();
			}
			catch
			{
				// Null here means the query or a row conversion failed, and any items built before
				// the error are discarded.
				return null;
			}
		}
	}
}
