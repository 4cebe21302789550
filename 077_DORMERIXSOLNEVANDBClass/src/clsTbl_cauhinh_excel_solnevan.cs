/*
 * Stores and reads tbl_cauhinh_excel_solnevan records through DBFunctions, with fourteen fields
 * mapped from each row. A null or empty ID means insert with a new uppercase GUID as ID; any other
 * ID means update by the key column. GetByGuid and GetById return one mapped object or null, and
 * GetAll returns an ID-sorted list for the active company. The two DataTable methods return that
 * company's rows unmapped, and one of them narrows them by a table value escaped through SqlValue.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
  /// <summary>
  /// Stateless static class with no fields.
  /// </summary>
  public class clsTbl_cauhinh_excel_solnevan
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Insert(tbl_cauhinh_excel_solnevan obj)
    {
      string[] listxml = new string[0];
      tbl_cauhinh_excel_solnevan cauhinhExcelSolnevan = obj;
      // Only ID receives the new GUID here, with no separate GUID property. Both assignments hit
      // the same object through an alias.
      string str = Guid.NewGuid().ToString().ToUpper();
      obj.ID = str;
      string upper = str;
      cauhinhExcelSolnevan.ID = upper;
      // The record is stamped with the active company before the write.
      obj.GUID_CONGTY = BaseParam.ActiveID;
      // The new ID is also the value InsertGUID receives, and its return value goes back
      // unchanged.
      return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.InsertGUID((object) obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.tbl_cauhinh_excel_solnevan, listxml, HiddenStrings.StringLookup.Get(0), obj.ID);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Update(tbl_cauhinh_excel_solnevan obj)
    {
      // Success returns obj.ID and failure an empty string.
      return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Update((object) obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.tbl_cauhinh_excel_solnevan, new string[1]
      {
        HiddenStrings.StringLookup.Get(0)
      }) ? obj.ID : "";
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string InsertorUpdate(tbl_cauhinh_excel_solnevan obj)
    {
      try
      {
        // A null or empty ID inserts and anything else updates. Exceptions, including one from a
        // null obj, come back as an empty string.
        return string.IsNullOrEmpty(obj.ID) ? clsTbl_cauhinh_excel_solnevan.Insert(obj) : clsTbl_cauhinh_excel_solnevan.Update(obj);
      }
      catch
      {
        return "";
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Delete(tbl_cauhinh_excel_solnevan obj)
    {
      // No try here: a null obj or ID throws to the caller instead of returning false.
      return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Delete(DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.tbl_cauhinh_excel_solnevan, HiddenStrings.StringLookup.Get(0), obj.ID.ToString());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static tbl_cauhinh_excel_solnevan GetByGuid(string GUID)
    {
      tbl_cauhinh_excel_solnevan byGuid = new tbl_cauhinh_excel_solnevan();
      try
      {
        // The GUID is escaped and placed between two lookup strings. A missing row makes Rows[0]
        // throw, and the catch returns null.
        DataRow row = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(HiddenStrings.StringLookup.Get(59224) + clsTbl_cauhinh_excel_solnevan.SqlValue(GUID) + HiddenStrings.StringLookup.Get(102)).Rows[0];
        byGuid.ID = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(0));
        // The three DONG fields are read as ints and NGAYCAPNHAT as a DateTime. All other fields
        // are read as strings.
        byGuid.DONGTIEUDE = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(59326));
        byGuid.DONGDULIEU = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(59350));
        byGuid.DONGCUOIDULIEU = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(59374));
        byGuid.KHOACHINH = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59406));
        byGuid.CHONFIELD = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59428));
        byGuid.MAFIELD = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59450));
        byGuid.MA = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3654));
        byGuid.TEN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3662));
        byGuid.MAU = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59468));
        byGuid.BANG = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59478));
        byGuid.THAMBIEN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59490));
        byGuid.GUID_CONGTY = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(796));
        byGuid.NGAYCAPNHAT = Helper.GetDateTimeValue(row, HiddenStrings.StringLookup.Get(42982));
        return byGuid;
      }
      catch
      {
        return (tbl_cauhinh_excel_solnevan) null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static tbl_cauhinh_excel_solnevan GetById(string ID)
    {
      tbl_cauhinh_excel_solnevan byId = new tbl_cauhinh_excel_solnevan();
      try
      {
        // Same mapping as GetByGuid with a different query prefix.
        DataRow row = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(HiddenStrings.StringLookup.Get(59510) + clsTbl_cauhinh_excel_solnevan.SqlValue(ID) + HiddenStrings.StringLookup.Get(102)).Rows[0];
        byId.ID = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(0));
        byId.DONGTIEUDE = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(59326));
        byId.DONGDULIEU = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(59350));
        byId.DONGCUOIDULIEU = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(59374));
        byId.KHOACHINH = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59406));
        byId.CHONFIELD = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59428));
        byId.MAFIELD = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59450));
        byId.MA = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3654));
        byId.TEN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3662));
        byId.MAU = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59468));
        byId.BANG = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59478));
        byId.THAMBIEN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59490));
        byId.GUID_CONGTY = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(796));
        byId.NGAYCAPNHAT = Helper.GetDateTimeValue(row, HiddenStrings.StringLookup.Get(42982));
        return byId;
      }
      catch
      {
        return (tbl_cauhinh_excel_solnevan) null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static List<tbl_cauhinh_excel_solnevan> GetAll()
    {
      List<tbl_cauhinh_excel_solnevan> list = new List<tbl_cauhinh_excel_solnevan>();
      try
      {
        // Uses the same company-scoped query as GetAllDataTable. An empty result yields an empty
        // list and a failure yields null.
        foreach (DataRow row in DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(HiddenStrings.StringLookup.Get(59608) + BaseParam.ActiveID + HiddenStrings.StringLookup.Get(102)).Rows)
        {
          list.Add(new tbl_cauhinh_excel_solnevan()
          {
            ID = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(0)),
            DONGTIEUDE = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(59326)),
            DONGDULIEU = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(59350)),
            DONGCUOIDULIEU = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(59374)),
            KHOACHINH = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59406)),
            CHONFIELD = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59428)),
            MAFIELD = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59450)),
            MA = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3654)),
            TEN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3662)),
            MAU = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59468)),
            BANG = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59478)),
            THAMBIEN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59490)),
            GUID_CONGTY = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(796)),
            NGAYCAPNHAT = Helper.GetDateTimeValue(row, HiddenStrings.StringLookup.Get(42982))
          });
        }
        // Ordered by ID with the default string comparer.
        return list.OrderBy<tbl_cauhinh_excel_solnevan, string>((Func<tbl_cauhinh_excel_solnevan, string>) (x => x.ID)).ToList<tbl_cauhinh_excel_solnevan>();
      }
      catch
      {
        return (List<tbl_cauhinh_excel_solnevan>) null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataTable GetAllDataTableByTable(string table)
    {
      try
      {
        // Starts with GetAll's query prefix and company filter, then appends a further condition
        // built from the escaped table argument. For example, a table value of x'y is sent as
        // x''y. Any failure returns null.
        return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(HiddenStrings.StringLookup.Get(59608) + BaseParam.ActiveID + HiddenStrings.StringLookup.Get(59724) + clsTbl_cauhinh_excel_solnevan.SqlValue(table) + HiddenStrings.StringLookup.Get(12172));
      }
      catch
      {
        return (DataTable) null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataTable GetAllDataTable()
    {
      try
      {
        // Same query as GetAll, but the raw rows come back unmapped and without the in-memory ID
        // sort.
        return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(HiddenStrings.StringLookup.Get(59608) + BaseParam.ActiveID + HiddenStrings.StringLookup.Get(102));
      }
      catch
      {
        return (DataTable) null;
      }
    }

    /// <summary>
    /// Doubles backslashes, then single quotes, so the value stays inside a quoted SQL literal.
    /// Null stays null.
    /// </summary>
    private static string SqlValue(string value)
    {
      return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
    }
  }
}
