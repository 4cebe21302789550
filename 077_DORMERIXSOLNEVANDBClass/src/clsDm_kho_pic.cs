/*
 * Reads and writes dm_kho_pic picture records through the shared DBFunctions layer and pushes them
 * to a remote category service. Insert, Update and InsertorUpdate each write one object, and
 * InsertorUpdate picks the path by whether ID is empty. GetByGuid, GetById and GetAll build SQL
 * from lookup strings and map each row onto the same eleven fields. DongBoDanhMuc copies a list,
 * sends it through SendToService, then forwards pending removals. Insert stamps and GetAll filters
 * by the company in BaseParam.ActiveID, and SqlValue escapes caller strings placed in queries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.TO.BaseMethod;
using DORMERIX.PririVex.REST;
using DORMERIX.SOLNEVAN.Commons;
using Common = DORMERIX.SOLNEVAN.Commons.Common;
using DORMERIX.TO.Commons;

namespace DORMERIX.SOLNEVAN.DBClass
{
  /// <summary>
  /// Stateless: every member is static and no field is kept, so calls can be made in any order.
  /// </summary>
  public class clsDm_kho_pic
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Insert(dm_kho_pic obj)
    {
      string[] listxml = new string[0];
      dm_kho_pic dmKhoPic;
      // Both locals alias obj, so every later assignment through them lands on the same object.
      dm_kho_pic khoPic = dmKhoPic = obj;
      // One new uppercase GUID becomes both ID and GUID.
      string str1 = Guid.NewGuid().ToString().ToUpper();
      obj.ID = str1;
      string str2 = str1;
      dmKhoPic.GUID = str2;
      string upper = str2;
      khoPic.GUID = upper;
      // The row is tied to the active company before the write.
      obj.GUID_CONGTY = BaseParam.ActiveID;
      // The key column name from lookup index 0 and the new GUID go to InsertGUID, and its return
      // value is passed straight back to the caller.
      return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.InsertGUID((object) obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.dm_kho_pic, listxml, HiddenStrings.StringLookup.Get(0), obj.GUID);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Update(dm_kho_pic obj)
    {
      // Returns the object's own ID when DBFunctions.Update reports success and an empty string
      // otherwise. The one-element array names the key column used to match the row.
      return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Update((object) obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.dm_kho_pic, new string[1]
      {
        HiddenStrings.StringLookup.Get(0)
      }) ? obj.ID : "";
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string InsertorUpdate(dm_kho_pic obj)
    {
      try
      {
        // A null or empty ID means insert, which assigns a fresh ID. Any other ID is treated as an
        // existing row. Any exception, including one from a null obj, is swallowed and reported as
        // an empty string, the same value a failed Update returns.
        return string.IsNullOrEmpty(obj.ID) ? clsDm_kho_pic.Insert(obj) : clsDm_kho_pic.Update(obj);
      }
      catch
      {
        return "";
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Delete(dm_kho_pic obj)
    {
      // Rows are matched on the key column against obj.ID. There is no try here, so a null obj or
      // ID throws to the caller.
      return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Delete(DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.dm_kho_pic, HiddenStrings.StringLookup.Get(0), obj.ID.ToString());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static dm_kho_pic GetByGuid(string GUID)
    {
      dm_kho_pic byGuid = new dm_kho_pic();
      try
      {
        // The caller's GUID is escaped by SqlValue before being spliced between two lookup
        // strings. If no row matches, Rows[0] throws and the catch turns that into null, so null
        // means not found or any read failure.
        DataRow row = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(HiddenStrings.StringLookup.Get(59764) + clsDm_kho_pic.SqlValue(GUID) + HiddenStrings.StringLookup.Get(102)).Rows[0];
        // Each property is read by column name through the Helper getter that matches its type.
        byGuid.ID = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(0));
        byGuid.GUID = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(108));
        byGuid.GUID_CUAHANG = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3834));
        byGuid.HINHANH = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3778));
        byGuid.HINHANH_LINK = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59842));
        byGuid.HINHANH_LINK_NHO = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59870));
        byGuid.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, HiddenStrings.StringLookup.Get(2364));
        byGuid.NGUOITHUCHIEN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(2392));
        byGuid.XOA = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(8342));
        byGuid.TINHTRANGSD = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(2422));
        byGuid.GUID_CONGTY = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(796));
        return byGuid;
      }
      catch
      {
        return (dm_kho_pic) null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static dm_kho_pic GetById(string ID)
    {
      dm_kho_pic byId = new dm_kho_pic();
      try
      {
        // Same mapping and null-on-failure rule as GetByGuid. Only the query prefix differs, and
        // the ID is escaped the same way.
        DataRow row = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(HiddenStrings.StringLookup.Get(59906) + clsDm_kho_pic.SqlValue(ID) + HiddenStrings.StringLookup.Get(102)).Rows[0];
        byId.ID = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(0));
        byId.GUID = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(108));
        byId.GUID_CUAHANG = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3834));
        byId.HINHANH = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3778));
        byId.HINHANH_LINK = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59842));
        byId.HINHANH_LINK_NHO = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59870));
        byId.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, HiddenStrings.StringLookup.Get(2364));
        byId.NGUOITHUCHIEN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(2392));
        byId.XOA = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(8342));
        byId.TINHTRANGSD = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(2422));
        byId.GUID_CONGTY = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(796));
        return byId;
      }
      catch
      {
        return (dm_kho_pic) null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static List<dm_kho_pic> GetAll()
    {
      List<dm_kho_pic> list = new List<dm_kho_pic>();
      try
      {
        // Every row for the active company is mapped. An empty result gives an empty list, while
        // any failure gives null.
        foreach (DataRow row in DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData(HiddenStrings.StringLookup.Get(59980) + BaseParam.ActiveID + HiddenStrings.StringLookup.Get(102)).Rows)
        {
          list.Add(new dm_kho_pic()
          {
            ID = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(0)),
            GUID = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(108)),
            GUID_CUAHANG = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3834)),
            HINHANH = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(3778)),
            HINHANH_LINK = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59842)),
            HINHANH_LINK_NHO = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(59870)),
            NGAYTHUCHIEN = Helper.GetDateTimeValue(row, HiddenStrings.StringLookup.Get(2364)),
            NGUOITHUCHIEN = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(2392)),
            XOA = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(8342)),
            TINHTRANGSD = Helper.GetIntValue(row, HiddenStrings.StringLookup.Get(2422)),
            GUID_CONGTY = Helper.GetStringValue(row, HiddenStrings.StringLookup.Get(796))
          });
        }
        // Sorted by ID with the default string comparer, so the list order does not depend on row
        // order from the database.
        return list.OrderBy<dm_kho_pic, string>((Func<dm_kho_pic, string>) (x => x.ID)).ToList<dm_kho_pic>();
      }
      catch
      {
        return (List<dm_kho_pic>) null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void DongBoDanhMuc(List<dm_kho_pic> data, OnRemoveRequest[] objRemove)
    {
      try
      {
        // Each item is copied property by property into a new object, so the service receives new
        // instances rather than the caller's.
        if (data != null && data.Count > 0)
        {
          List<dm_kho_pic> objs = new List<dm_kho_pic>();
          foreach (dm_kho_pic o in data)
          {
            dm_kho_pic dmKhoPic = new dm_kho_pic();
            Common.TranferProperiesEx((object) o, (object) dmKhoPic);
            objs.Add(dmKhoPic);
          }
          if (objs != null && objs.Count > 0)
          {
            // SendToService's success flag is not checked here.
            clsDm_kho_pic.SendToService(objs, objRemove);
          }
        }
        try
        {
          // Removals run even when data is null or empty. Only the first request's listGuid is
          // checked, and its collection is set to the lookup string that SendToService uses as its
          // table name. The list is cleared after OnRemove so a later call does not send the same
          // GUIDs again. Failures here, including an empty array, are ignored silently.
          if (objRemove != null && objRemove[0].listGuid.Count > 0)
          {
            objRemove[0].collection = HiddenStrings.StringLookup.Get(60072);
            new ICategoryService().OnRemove(objRemove);
            objRemove[0].listGuid.Clear();
          }
        }
        catch (Exception)
        {
        }
      }
      catch (Exception ex)
      {
        // Errors outside the removal block are logged under this method's name instead of being
        // thrown.
        Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool SendToService(List<dm_kho_pic> o, OnRemoveRequest[] t)
    {
      try
      {
        // A null or empty list sends nothing and reports failure.
        if (o == null || o.Count == 0)
          return false;
        bool isSuccess = true;
        // All rows go into one ITable with MaxRequest set to 20.
        ITable itable1 = new ITable()
        {
          Tablename = HiddenStrings.StringLookup.Get(60072),
          Data = new List<IRow>(),
          MaxRequest = 20
        };
        foreach (dm_kho_pic o1 in o)
        {
          // Each local record is copied into the REST-side dm_kho_pic type, and its row guidId is
          // set from its GUID.
          DORMERIX.PririVex.SOLNEVAN.dm_kho_pic dmKhoPic = new DORMERIX.PririVex.SOLNEVAN.dm_kho_pic();
          Common.TranferProperiesEx((object) o1, (object) dmKhoPic);
          ((IRow) dmKhoPic).guidId = dmKhoPic.GUID;
          itable1.Data.Add((IRow) dmKhoPic);
        }
        // The table's guidId is the lookup string at index 108, the same one the reads use for the
        // GUID column.
        itable1.guidId = HiddenStrings.StringLookup.Get(108);
        // The callback clears isSuccess on a null response or any code other than the expected
        // one. Because the flag is captured by the closure, the returned value reflects only
        // responses delivered before OnInsert returns.
        itable1.Response = new Action<object, IServiceReponse>((sender, response) =>
        {
          if (response == null || response.IBase.code != HiddenStrings.StringLookup.Get(61256))
            isSuccess = false;
        });
        ICategoryService icategoryService = new ICategoryService();
        icategoryService.OnInsert(itable1);
        return isSuccess;
      }
      catch (Exception)
      {
        return false;
      }
    }

    /// <summary>
    /// Doubles backslashes, then single quotes, so a value stays inside a quoted SQL literal: a'b\c
    /// becomes a''b\\c. Null passes through as null.
    /// </summary>
    private static string SqlValue(string value)
    {
      return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
    }
  }
}
