/*
 * Maps kt_thanhtoandonhangncc objects to and from the table of the same name through DBFunctions.
 * New rows and listed rows are scoped to the company held in BaseParam.ActiveID. InsertorUpdate
 * chooses the write path: an empty ID goes to Insert, which creates a GUID key and stamps the
 * company, and any other ID goes to Update, which is keyed on the ID column. The readers build SQL
 * text by joining values that have passed through EscapeSql, then copy each column into a new
 * object with the Helper getters. The reads and InsertorUpdate turn failures into null or "",
 * while Insert, Update and Delete have no catch of their own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass;

public class clsKt_thanhtoandonhangncc
{
    /// <summary>
    /// Doubles each backslash and each single quote so a value can sit inside a quoted SQL literal;
    /// for example it's becomes it''s and a\b becomes a\\b. Null comes back as null, and C# string
    /// concatenation then treats it as empty, so a null key produces the literal ''.
    /// </summary>
    private static string EscapeSql(string value)
    {
        return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Insert(kt_thanhtoandonhangncc obj)
    {
        string[] array = new string[0];
        kt_thanhtoandonhangncc kt_thanhtoandonhangncc = obj;
        // ID and GUID always get the same new GUID, in uppercase text. These are assigned before
        // the insert runs, so if InsertGUID throws, obj keeps the new ID unless the caller puts
        // the earlier values back, as InsertorUpdate does.
        obj.ID = (kt_thanhtoandonhangncc.GUID = Guid.NewGuid().ToString().ToUpper());
        // The company is stamped here, so a new row matches the GUID_CONGTY filter that GetAll
        // applies under the same ActiveID.
        obj.GUID_CONGTY = BaseParam.ActiveID;
        // The result of InsertGUID is returned unchanged, so on the insert path InsertorUpdate
        // hands back this value, not obj.ID as on the update path.
        return DBFunctions.InsertGUID(obj, DBFunctions.TableName.kt_thanhtoandonhangncc, array, "ID", obj.GUID);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Update(kt_thanhtoandonhangncc obj)
    {
        // The row is matched on the ID column. The method returns obj.ID when DBFunctions.Update
        // reports true and "" when it reports false, so an "" from InsertorUpdate can mean either
        // a false result or a caught exception.
        string[] o = new string[1] { "ID" };
        if (DBFunctions.Update(obj, DBFunctions.TableName.kt_thanhtoandonhangncc, o))
        {
            return obj.ID;
        }
        return "";
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string InsertorUpdate(kt_thanhtoandonhangncc obj)
    {
        // The earlier values are captured before the try so the catch can roll back the key that
        // Insert wrote. The null-conditional reads stop a null obj from throwing here; a null obj
        // then throws inside the try at obj.ID and is caught like any other failure.
        string oldId = obj?.ID;
        string oldGuid = obj?.GUID;
        try
        {
            // The route depends only on ID. A null or "" ID inserts a row with a fresh key, so an
            // object whose ID was cleared is stored again as a new row rather than updated.
            if (!string.IsNullOrEmpty(obj.ID))
            {
                return Update(obj);
            }
            return Insert(obj);
        }
        catch (Exception ex)
        {
            // Every exception from Insert or Update is logged, and callers see only "".
            DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            // Values are restored only on the insert path, where ID was empty before the call.
            // After a failed Update nothing is put back, since Update in this class assigns
            // neither ID nor GUID.
            if (obj != null && string.IsNullOrEmpty(oldId))
            {
                obj.ID = oldId;
                obj.GUID = oldGuid;
            }
            return "";
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Delete(kt_thanhtoandonhangncc obj)
    {
        // There is no catch here, so a null obj or a null ID throws to the caller. Otherwise the
        // result is whatever DBFunctions.Delete reports for rows whose ID column equals obj.ID.
        return DBFunctions.Delete(DBFunctions.TableName.kt_thanhtoandonhangncc, "ID", obj.ID.ToString());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static kt_thanhtoandonhangncc GetByGuid(string GUID)
    {
        // A fresh object is filled per call, so the caller never shares an instance with GetById
        // or GetAll.
        kt_thanhtoandonhangncc kt_thanhtoandonhangncc = new kt_thanhtoandonhangncc();
        try
        {
            // The lookup is by GUID only, with no XOA or company filter, so it matches rows with
            // any XOA value and any GUID_CONGTY. Rows[0] takes the first row when several match
            // and throws when none do; that throw and any query error both land in the catch.
            DataRow dataRow = DBFunctions.SelectData("SELECT * FROM kt_thanhtoandonhangncc WHERE GUID = '" + EscapeSql(GUID) + "'").Rows[0];
            // Each getter must match the property type: SO, DATHANHTOAN, SOCTTT, XOA, TINHTRANGSD
            // and SODUDK are read as int, amounts as double and dates as DateTime. A new column
            // needs a line here, in GetById and in GetAll, or it keeps its default in that reader.
            kt_thanhtoandonhangncc.ID = Helper.GetStringValue(dataRow, "ID");
            kt_thanhtoandonhangncc.GUID = Helper.GetStringValue(dataRow, "GUID");
            kt_thanhtoandonhangncc.GUID_CONGTY = Helper.GetStringValue(dataRow, "GUID_CONGTY");
            kt_thanhtoandonhangncc.GUID_CHUNGTU = Helper.GetStringValue(dataRow, "GUID_CHUNGTU");
            kt_thanhtoandonhangncc.GUID_KH = Helper.GetStringValue(dataRow, "GUID_KH");
            kt_thanhtoandonhangncc.MATHEODOI = Helper.GetStringValue(dataRow, "MATHEODOI");
            kt_thanhtoandonhangncc.KYHIEU = Helper.GetStringValue(dataRow, "KYHIEU");
            kt_thanhtoandonhangncc.SO = Helper.GetIntValue(dataRow, "SO");
            kt_thanhtoandonhangncc.NGAYCT = Helper.GetDateTimeValue(dataRow, "NGAYCT");
            kt_thanhtoandonhangncc.TONGTIEN = Helper.GetDoubleValue(dataRow, "TONGTIEN");
            kt_thanhtoandonhangncc.DOTTT = Helper.GetStringValue(dataRow, "DOTTT");
            kt_thanhtoandonhangncc.SOTIENPHAITT = Helper.GetDoubleValue(dataRow, "SOTIENPHAITT");
            kt_thanhtoandonhangncc.NGAYHENTT = Helper.GetDateTimeValue(dataRow, "NGAYHENTT");
            kt_thanhtoandonhangncc.DATHANHTOAN = Helper.GetIntValue(dataRow, "DATHANHTOAN");
            kt_thanhtoandonhangncc.GUID_CHUNGTUTT = Helper.GetStringValue(dataRow, "GUID_CHUNGTUTT");
            kt_thanhtoandonhangncc.KYHIEUTT = Helper.GetStringValue(dataRow, "KYHIEUTT");
            kt_thanhtoandonhangncc.SOCTTT = Helper.GetIntValue(dataRow, "SOCTTT");
            kt_thanhtoandonhangncc.NGAYTT = Helper.GetDateTimeValue(dataRow, "NGAYTT");
            kt_thanhtoandonhangncc.SOTIENTT = Helper.GetDoubleValue(dataRow, "SOTIENTT");
            kt_thanhtoandonhangncc.NGUOITT = Helper.GetStringValue(dataRow, "NGUOITT");
            kt_thanhtoandonhangncc.GHICHU = Helper.GetStringValue(dataRow, "GHICHU");
            kt_thanhtoandonhangncc.NGAYTHUCHIEN = Helper.GetDateTimeValue(dataRow, "NGAYTHUCHIEN");
            kt_thanhtoandonhangncc.NGUOITHUCHIEN = Helper.GetStringValue(dataRow, "NGUOITHUCHIEN");
            kt_thanhtoandonhangncc.XOA = Helper.GetIntValue(dataRow, "XOA");
            kt_thanhtoandonhangncc.TINHTRANGSD = Helper.GetIntValue(dataRow, "TINHTRANGSD");
            kt_thanhtoandonhangncc.SODUDK = Helper.GetIntValue(dataRow, "SODUDK");
            kt_thanhtoandonhangncc.TENKHACHHANG = Helper.GetStringValue(dataRow, "TENKHACHHANG");
            kt_thanhtoandonhangncc.MASOTHUE = Helper.GetStringValue(dataRow, "MASOTHUE");
            kt_thanhtoandonhangncc.DIACHI = Helper.GetStringValue(dataRow, "DIACHI");
            return kt_thanhtoandonhangncc;
        }
        catch
        {
            // Null stands for both "no such GUID" and "query failed"; callers cannot tell these
            // apart.
            return null;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static kt_thanhtoandonhangncc GetById(string ID)
    {
        kt_thanhtoandonhangncc kt_thanhtoandonhangncc = new kt_thanhtoandonhangncc();
        try
        {
            DataRow dataRow = DBFunctions.SelectData("SELECT * FROM kt_thanhtoandonhangncc WHERE ID = '" + EscapeSql(ID) + "'").Rows[0];
            kt_thanhtoandonhangncc.ID = Helper.GetStringValue(dataRow, "ID");
            kt_thanhtoandonhangncc.GUID = Helper.GetStringValue(dataRow, "GUID");
            kt_thanhtoandonhangncc.GUID_CONGTY = Helper.GetStringValue(dataRow, "GUID_CONGTY");
            kt_thanhtoandonhangncc.GUID_CHUNGTU = Helper.GetStringValue(dataRow, "GUID_CHUNGTU");
            kt_thanhtoandonhangncc.GUID_KH = Helper.GetStringValue(dataRow, "GUID_KH");
            kt_thanhtoandonhangncc.MATHEODOI = Helper.GetStringValue(dataRow, "MATHEODOI");
            kt_thanhtoandonhangncc.KYHIEU = Helper.GetStringValue(dataRow, "KYHIEU");
            kt_thanhtoandonhangncc.SO = Helper.GetIntValue(dataRow, "SO");
            kt_thanhtoandonhangncc.NGAYCT = Helper.GetDateTimeValue(dataRow, "NGAYCT");
            kt_thanhtoandonhangncc.TONGTIEN = Helper.GetDoubleValue(dataRow, "TONGTIEN");
            kt_thanhtoandonhangncc.DOTTT = Helper.GetStringValue(dataRow, "DOTTT");
            kt_thanhtoandonhangncc.SOTIENPHAITT = Helper.GetDoubleValue(dataRow, "SOTIENPHAITT");
            kt_thanhtoandonhangncc.NGAYHENTT = Helper.GetDateTimeValue(dataRow, "NGAYHENTT");
            kt_thanhtoandonhangncc.DATHANHTOAN = Helper.GetIntValue(dataRow, "DATHANHTOAN");
            kt_thanhtoandonhangncc.GUID_CHUNGTUTT = Helper.GetStringValue(dataRow, "GUID_CHUNGTUTT");
            kt_thanhtoandonhangncc.KYHIEUTT = Helper.GetStringValue(dataRow, "KYHIEUTT");
            kt_thanhtoandonhangncc.SOCTTT = Helper.GetIntValue(dataRow, "SOCTTT");
            kt_thanhtoandonhangncc.NGAYTT = Helper.GetDateTimeValue(dataRow, "NGAYTT");
            kt_thanhtoandonhangncc.SOTIENTT = Helper.GetDoubleValue(dataRow, "SOTIENTT");
            kt_thanhtoandonhangncc.NGUOITT = Helper.GetStringValue(dataRow, "NGUOITT");
            kt_thanhtoandonhangncc.GHICHU = Helper.GetStringValue(dataRow, "GHICHU");
            kt_thanhtoandonhangncc.NGAYTHUCHIEN = Helper.GetDateTimeValue(dataRow, "NGAYTHUCHIEN");
            kt_thanhtoandonhangncc.NGUOITHUCHIEN = Helper.GetStringValue(dataRow, "NGUOITHUCHIEN");
            kt_thanhtoandonhangncc.XOA = Helper.GetIntValue(dataRow, "XOA");
            kt_thanhtoandonhangncc.TINHTRANGSD = Helper.GetIntValue(dataRow, "TINHTRANGSD");
            kt_thanhtoandonhangncc.SODUDK = Helper.GetIntValue(dataRow, "SODUDK");
            kt_thanhtoandonhangncc.TENKHACHHANG = Helper.GetStringValue(dataRow, "TENKHACHHANG");
            kt_thanhtoandonhangncc.MASOTHUE = Helper.GetStringValue(dataRow, "MASOTHUE");
            kt_thanhtoandonhangncc.DIACHI = Helper.GetStringValue(dataRow, "DIACHI");
            return kt_thanhtoandonhangncc;
        }
        catch
        {
            // As in GetByGuid, null covers a missing row, a duplicate-free miss and any exception
            // from SelectData alike.
            return null;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static List<kt_thanhtoandonhangncc> GetAll()
    {
        List<kt_thanhtoandonhangncc> list = new List<kt_thanhtoandonhangncc>();
        try
        {
            // ActiveID also goes through EscapeSql; if it is null, the filter becomes GUID_CONGTY
            // = '' and only rows stored with that value come back.
            DataTable dataTable = DBFunctions.SelectData("SELECT * FROM kt_thanhtoandonhangncc WHERE XOA = 0 AND GUID_CONGTY = '" + EscapeSql(BaseParam.ActiveID) + "'");
            foreach (DataRow row in dataTable.Rows)
            {
                // Each row gets its own object, filled column by column in the same order as the
                // single-row readers.
                kt_thanhtoandonhangncc kt_thanhtoandonhangncc = new kt_thanhtoandonhangncc();
                kt_thanhtoandonhangncc.ID = Helper.GetStringValue(row, "ID");
                kt_thanhtoandonhangncc.GUID = Helper.GetStringValue(row, "GUID");
                kt_thanhtoandonhangncc.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                kt_thanhtoandonhangncc.GUID_CHUNGTU = Helper.GetStringValue(row, "GUID_CHUNGTU");
                kt_thanhtoandonhangncc.GUID_KH = Helper.GetStringValue(row, "GUID_KH");
                kt_thanhtoandonhangncc.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                kt_thanhtoandonhangncc.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                kt_thanhtoandonhangncc.SO = Helper.GetIntValue(row, "SO");
                kt_thanhtoandonhangncc.NGAYCT = Helper.GetDateTimeValue(row, "NGAYCT");
                kt_thanhtoandonhangncc.TONGTIEN = Helper.GetDoubleValue(row, "TONGTIEN");
                kt_thanhtoandonhangncc.DOTTT = Helper.GetStringValue(row, "DOTTT");
                kt_thanhtoandonhangncc.SOTIENPHAITT = Helper.GetDoubleValue(row, "SOTIENPHAITT");
                kt_thanhtoandonhangncc.NGAYHENTT = Helper.GetDateTimeValue(row, "NGAYHENTT");
                kt_thanhtoandonhangncc.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
                kt_thanhtoandonhangncc.GUID_CHUNGTUTT = Helper.GetStringValue(row, "GUID_CHUNGTUTT");
                kt_thanhtoandonhangncc.KYHIEUTT = Helper.GetStringValue(row, "KYHIEUTT");
                kt_thanhtoandonhangncc.SOCTTT = Helper.GetIntValue(row, "SOCTTT");
                kt_thanhtoandonhangncc.NGAYTT = Helper.GetDateTimeValue(row, "NGAYTT");
                kt_thanhtoandonhangncc.SOTIENTT = Helper.GetDoubleValue(row, "SOTIENTT");
                kt_thanhtoandonhangncc.NGUOITT = Helper.GetStringValue(row, "NGUOITT");
                kt_thanhtoandonhangncc.GHICHU = Helper.GetStringValue(row, "GHICHU");
                kt_thanhtoandonhangncc.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                kt_thanhtoandonhangncc.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                kt_thanhtoandonhangncc.XOA = Helper.GetIntValue(row, "XOA");
                kt_thanhtoandonhangncc.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                kt_thanhtoandonhangncc.SODUDK = Helper.GetIntValue(row, "SODUDK");
                kt_thanhtoandonhangncc.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
                kt_thanhtoandonhangncc.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
                kt_thanhtoandonhangncc.DIACHI = Helper.GetStringValue(row, "DIACHI");
                list.Add(kt_thanhtoandonhangncc);
            }
            // Sorts by ID with the default string comparer. Because Insert builds IDs from random
            // GUIDs, the order is repeatable for the same data but says nothing about when rows
            // were created.
            return list.OrderBy((kt_thanhtoandonhangncc o) => o.ID).ToList();
        }
        catch
        {
            // An empty table gives an empty list, while any exception gives null, so callers must
            // handle both.
            return null;
        }
    }
}
