/*
 * Provides static create, update, delete and lookup operations for the dm_hanghoa_chinhsachgia
 * table, passing objects to DBFunctions for writes and copying DataRow columns back into objects
 * for reads. Insert gives a new record a fresh key and stamps it with BaseParam.ActiveID, and
 * InsertorUpdate picks between Insert and Update by whether ID is already set. The lookups build
 * SQL text, passing caller-supplied keys through EscapeSql before adding them. GetAll reads only
 * rows whose GUID_CONGTY equals BaseParam.ActiveID, so reads and inserts both depend on that
 * shared value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_hanghoa_chinhsachgia
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
public static string Insert(dm_hanghoa_chinhsachgia obj)
{
    // Empty array, so InsertGUID is given no columns to skip and writes every column.
    string[] ignoredColumns = new string[0];
    dm_hanghoa_chinhsachgia obj2 = obj;
    string obj3;
    // One uppercase GUID is made and given to both GUID and ID, so a new record always has ID
    // equal to GUID. The object is changed in place, so the caller sees the new key after the
    // call.
    string text = (obj3 = Guid.NewGuid().ToString().ToUpper());
    string text4 = obj3;
    obj2.GUID = text;
    obj.ID = text4;
    obj.GUID_CONGTY = BaseParam.ActiveID;
    // Whatever InsertGUID returns is passed straight back to the caller, with "ID" and the new
    // GUID as the key arguments.
    return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_hanghoa_chinhsachgia, ignoredColumns, "ID", obj.GUID);
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static string Update(dm_hanghoa_chinhsachgia obj)
{
    // The row to change is matched on ID alone, so obj.ID must already hold the stored key.
    string[] keyColumns = new string[] { "ID" };
    if (DBFunctions.Update(obj, DBFunctions.TableName.dm_hanghoa_chinhsachgia, keyColumns))
    {
        return obj.ID;
    }
    // An empty string means Update reported no success. InsertorUpdate returns the same value when
    // an exception is thrown.
    return "";
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static string InsertorUpdate(dm_hanghoa_chinhsachgia obj)
{
    try
    {
        // Null or empty ID chooses Insert. Insert then sets ID, so calling this again with the
        // same object runs Update instead of adding a second row.
        if (!string.IsNullOrEmpty(obj.ID))
        {
            return Update(obj);
        }
        return Insert(obj);
    }
    catch
    {
        // Any exception from either path is swallowed, so callers only get "" and no reason for
        // the failure.
        return "";
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static bool Delete(dm_hanghoa_chinhsachgia obj)
{
    // The ID.ToString() call needs a non-null ID, and nothing in this method catches an exception.
    return DBFunctions.Delete(DBFunctions.TableName.dm_hanghoa_chinhsachgia, "ID", obj.ID.ToString());
}

private static string EscapeSql(string value)
{
    // Null becomes empty. Backslashes are doubled first, then single quotes, so a'b becomes a''b
    // and a\b becomes a\\b.
    return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static dm_hanghoa_chinhsachgia GetByGuid(string GUID)
{
    dm_hanghoa_chinhsachgia obj = new dm_hanghoa_chinhsachgia();
    try
    {
        // Rows[0] throws when nothing matches, and the catch turns that into null. When several
        // rows match, only the first one is read.
        DataRow dataRow = DBFunctions.SelectData("SELECT * FROM dm_hanghoa_chinhsachgia WHERE GUID='" + EscapeSql(GUID) + "'").Rows[0];
        obj.ID = Helper.GetStringValue(dataRow, "ID");
        obj.GUID = Helper.GetStringValue(dataRow, "GUID");
        obj.GUID_HH = Helper.GetStringValue(dataRow, "GUID_HH");
        obj.GUID_LOAIHH = Helper.GetStringValue(dataRow, "GUID_LOAIHH");
        obj.MA = Helper.GetStringValue(dataRow, "MA");
        obj.TEN = Helper.GetStringValue(dataRow, "TEN");
        obj.DGVON = Helper.GetDoubleValue(dataRow, "DGVON");
        obj.DGBANLE = Helper.GetDoubleValue(dataRow, "DGBANLE");
        obj.DONGIA1 = Helper.GetDoubleValue(dataRow, "DONGIA1");
        obj.DONGIA2 = Helper.GetDoubleValue(dataRow, "DONGIA2");
        obj.DONGIA3 = Helper.GetDoubleValue(dataRow, "DONGIA3");
        obj.DONGIA4 = Helper.GetDoubleValue(dataRow, "DONGIA4");
        obj.DONGIA5 = Helper.GetDoubleValue(dataRow, "DONGIA5");
        obj.SOLUONG_TU = Helper.GetDoubleValue(dataRow, "SOLUONG_TU");
        obj.SOLUONG_DEN = Helper.GetDoubleValue(dataRow, "SOLUONG_DEN");
        obj.MOTA = Helper.GetStringValue(dataRow, "MOTA");
        obj.GUID_CUAHANG = Helper.GetStringValue(dataRow, "GUID_CUAHANG");
        obj.GUID_CONGTY = Helper.GetStringValue(dataRow, "GUID_CONGTY");
        obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dataRow, "NGAYTHUCHIEN");
        obj.NGUOITHUCHIEN = Helper.GetStringValue(dataRow, "NGUOITHUCHIEN");
        return obj;
    }
    catch
    {
        return null;
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static dm_hanghoa_chinhsachgia GetById(string ID)
{
    dm_hanghoa_chinhsachgia obj = new dm_hanghoa_chinhsachgia();
    try
    {
        // Same mapping as GetByGuid, keyed on ID. A missing row or any conversion failure also
        // returns null.
        DataRow dataRow = DBFunctions.SelectData("SELECT * FROM dm_hanghoa_chinhsachgia WHERE ID='" + EscapeSql(ID) + "'").Rows[0];
        obj.ID = Helper.GetStringValue(dataRow, "ID");
        obj.GUID = Helper.GetStringValue(dataRow, "GUID");
        obj.GUID_HH = Helper.GetStringValue(dataRow, "GUID_HH");
        obj.GUID_LOAIHH = Helper.GetStringValue(dataRow, "GUID_LOAIHH");
        obj.MA = Helper.GetStringValue(dataRow, "MA");
        obj.TEN = Helper.GetStringValue(dataRow, "TEN");
        obj.DGVON = Helper.GetDoubleValue(dataRow, "DGVON");
        obj.DGBANLE = Helper.GetDoubleValue(dataRow, "DGBANLE");
        obj.DONGIA1 = Helper.GetDoubleValue(dataRow, "DONGIA1");
        obj.DONGIA2 = Helper.GetDoubleValue(dataRow, "DONGIA2");
        obj.DONGIA3 = Helper.GetDoubleValue(dataRow, "DONGIA3");
        obj.DONGIA4 = Helper.GetDoubleValue(dataRow, "DONGIA4");
        obj.DONGIA5 = Helper.GetDoubleValue(dataRow, "DONGIA5");
        obj.SOLUONG_TU = Helper.GetDoubleValue(dataRow, "SOLUONG_TU");
        obj.SOLUONG_DEN = Helper.GetDoubleValue(dataRow, "SOLUONG_DEN");
        obj.MOTA = Helper.GetStringValue(dataRow, "MOTA");
        obj.GUID_CUAHANG = Helper.GetStringValue(dataRow, "GUID_CUAHANG");
        obj.GUID_CONGTY = Helper.GetStringValue(dataRow, "GUID_CONGTY");
        obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dataRow, "NGAYTHUCHIEN");
        obj.NGUOITHUCHIEN = Helper.GetStringValue(dataRow, "NGUOITHUCHIEN");
        return obj;
    }
    catch
    {
        return null;
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static List<dm_hanghoa_chinhsachgia> GetAll()
{
    List<dm_hanghoa_chinhsachgia> list = new List<dm_hanghoa_chinhsachgia>();
    try
    {
        // The company filter uses BaseParam.ActiveID, the same value Insert stamps on new rows.
        DataTable dataTable = DBFunctions.SelectData("SELECT * FROM dm_hanghoa_chinhsachgia WHERE GUID_CONGTY='" + BaseParam.ActiveID + "'");
        foreach (DataRow row in dataTable.Rows)
        {
            dm_hanghoa_chinhsachgia dm_hanghoa_chinhsachgia = new dm_hanghoa_chinhsachgia
            {
                ID = Helper.GetStringValue(row, "ID"),
                GUID = Helper.GetStringValue(row, "GUID"),
                GUID_HH = Helper.GetStringValue(row, "GUID_HH"),
                GUID_LOAIHH = Helper.GetStringValue(row, "GUID_LOAIHH"),
                MA = Helper.GetStringValue(row, "MA"),
                TEN = Helper.GetStringValue(row, "TEN"),
                DGVON = Helper.GetDoubleValue(row, "DGVON"),
                DGBANLE = Helper.GetDoubleValue(row, "DGBANLE"),
                DONGIA1 = Helper.GetDoubleValue(row, "DONGIA1"),
                DONGIA2 = Helper.GetDoubleValue(row, "DONGIA2"),
                DONGIA3 = Helper.GetDoubleValue(row, "DONGIA3"),
                DONGIA4 = Helper.GetDoubleValue(row, "DONGIA4"),
                DONGIA5 = Helper.GetDoubleValue(row, "DONGIA5"),
                SOLUONG_TU = Helper.GetDoubleValue(row, "SOLUONG_TU"),
                SOLUONG_DEN = Helper.GetDoubleValue(row, "SOLUONG_DEN"),
                MOTA = Helper.GetStringValue(row, "MOTA"),
                GUID_CUAHANG = Helper.GetStringValue(row, "GUID_CUAHANG"),
                GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY"),
                NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN"),
                NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN")
            };
            list.Add(dm_hanghoa_chinhsachgia);
        }
        // Rows are sorted by ID using the default string comparer. A query with no matches gives
        // an empty list, while an exception gives null, so callers must check for both.
        return list.OrderBy((dm_hanghoa_chinhsachgia o) => o.ID).ToList();
    }
    catch
    {
        return null;
    }
}
    }
}
