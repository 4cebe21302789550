/*
 * Reads and writes rows of the KT_CONGNOPTHUTHEOCTUPS table through static methods that hand the
 * database work to DBFunctions and the per-column reading to Helper. Insert creates one upper-case
 * GUID, uses it as both ID and GUID, and ties the row to the company in BaseParam.ActiveID. Update
 * and Delete find the row by ID, and InsertorUpdate picks between Insert and Update by whether ID
 * is empty. The three readers build SQL text, copy every column into a new object, and return null
 * on any exception, so callers must check for null instead of catching.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsKt_congnopthutheoctups
    {

        /// <summary>
        /// Insert overwrites any ID, GUID and GUID_CONGTY the caller set, so an object that has
        /// already been saved is given a fresh key rather than its old one. It returns whatever
        /// DBFunctions.InsertGUID returns for this object, table, key column and GUID.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Insert(kt_congnopthutheoctups obj)
        {
            // The ignore list is empty, so this method passes no property names for InsertGUID to
            // leave out.
            string[] ignore = new string[] { };
            // ID and GUID are given the same value, so the new row can be looked up later by
            // either column.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;

            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.kt_congnopthutheoctups, ignore, "ID",

            obj.GUID
            );
        }



        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Update(kt_congnopthutheoctups obj)
        {
            // ID is the only name in the ignore list here, while Insert passes an empty list.
            string[] ignore = new string[] { "ID" };
            // On success the caller gets obj.ID back; when DBFunctions.Update returns false the
            // caller gets "", the same empty-string signal InsertorUpdate uses for failure.
            if (DBFunctions.Update(obj, DBFunctions.TableName.kt_congnopthutheoctups, ignore))
                return obj.ID;
            else return "";
        }


        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(kt_congnopthutheoctups obj)
        {
            try
            {
                // A null or empty ID is treated as a new record. Any other ID goes to Update, even
                // when no row with that ID exists, and the result is then whatever
                // DBFunctions.Update reports.
                if (!String.IsNullOrEmpty(obj.ID))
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
                // Exceptions from either branch end up here as "", so callers cannot tell a thrown
                // error from an Update that returned false.
                return "";
            }
        }


        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Delete(kt_congnopthutheoctups obj)
        {
            // There is no try block here, so a null ID makes ToString throw NullReferenceException
            // straight to the caller.
            return DBFunctions.Delete(DBFunctions.TableName.kt_congnopthutheoctups, "ID", obj.ID.ToString());
        }


        [MethodImplAttribute(MethodImplOptions.NoInlining)]
public static kt_congnopthutheoctups GetByGuid(string GUID)
{
   kt_congnopthutheoctups info = new kt_congnopthutheoctups();
   try
   {
            // Backslashes and single quotes are doubled before the value is placed inside the
            // quoted literal, and a null GUID becomes an empty literal. For example, O'B becomes
            // 'O''B'.
            var dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("SELECT * FROM [KT_CONGNOPTHUTHEOCTUPS] where [GUID]='" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
            // Rows[0] throws when nothing matches, and the catch turns that into null, so "not
            // found" and database errors look the same to the caller. When several rows match,
            // only the first one is read.
            DataRow data = dt.Rows[0];
            info.ID = Helper.GetStringValue(data, "ID");
info.GUID = Helper.GetStringValue(data, "GUID");
info.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
info.GUID_KHACHHANG = Helper.GetStringValue(data, "GUID_KHACHHANG");
info.GUID_CHUNGTU = Helper.GetStringValue(data, "GUID_CHUNGTU");
info.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
info.KYHIEUCT = Helper.GetStringValue(data, "KYHIEUCT");
info.SOCT = Helper.GetStringValue(data, "SOCT");
// Date, int and double columns go through their own Helper getters, and the order of these
// assignments does not matter.
info.NGAYCT = Helper.GetDateTimeValue(data, "NGAYCT");
info.GUID_CHUNGTUTT = Helper.GetStringValue(data, "GUID_CHUNGTUTT");
info.TENCHUNGTUTT = Helper.GetStringValue(data, "TENCHUNGTUTT");
info.KYHIEUCTTT = Helper.GetStringValue(data, "KYHIEUCTTT");
info.SOCTTT = Helper.GetStringValue(data, "SOCTTT");
info.NGAYCTTT = Helper.GetDateTimeValue(data, "NGAYCTTT");
info.CHECKTT = Helper.GetIntValue(data, "CHECKTT");
info.DIENGIAI = Helper.GetStringValue(data, "DIENGIAI");
info.HANTT = Helper.GetIntValue(data, "HANTT");
info.MATIENTE = Helper.GetStringValue(data, "MATIENTE");
info.TYGIA = Helper.GetDoubleValue(data, "TYGIA");
info.SOTIENVND = Helper.GetDoubleValue(data, "SOTIENVND");
info.SOTIENDTTVND = Helper.GetDoubleValue(data, "SOTIENDTTVND");
info.SOTIENCLVND = Helper.GetDoubleValue(data, "SOTIENCLVND");
info.SOTIENNT = Helper.GetDoubleValue(data, "SOTIENNT");
info.SOTIENDTTNT = Helper.GetDoubleValue(data, "SOTIENDTTNT");
info.SOTIENCLNT = Helper.GetDoubleValue(data, "SOTIENCLNT");
info.GHICHU = Helper.GetStringValue(data, "GHICHU");
info.NGAYTHUCHIEN = Helper.GetDateTimeValue(data, "NGAYTHUCHIEN");
info.NGUOITHUCHIEN = Helper.GetStringValue(data, "NGUOITHUCHIEN");
info.NGAYHENTT = Helper.GetDateTimeValue(data, "NGAYHENTT");
          
        return info;
    }
    catch
    {
        return null;
    }
}

[MethodImplAttribute(MethodImplOptions.NoInlining)]
public static kt_congnopthutheoctups GetById(string ID)
{
   kt_congnopthutheoctups info = new kt_congnopthutheoctups();
   try
   {
            // The value is escaped the same way as in GetByGuid, but here it is matched against
            // the ID column.
            var dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("SELECT * FROM [KT_CONGNOPTHUTHEOCTUPS] where [ID]='" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
            // As in GetByGuid, no match ends in the catch and a null result, and extra matches are
            // ignored.
            DataRow data = dt.Rows[0];
            info.ID = Helper.GetStringValue(data, "ID");
info.GUID = Helper.GetStringValue(data, "GUID");
info.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
info.GUID_KHACHHANG = Helper.GetStringValue(data, "GUID_KHACHHANG");
info.GUID_CHUNGTU = Helper.GetStringValue(data, "GUID_CHUNGTU");
info.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
info.KYHIEUCT = Helper.GetStringValue(data, "KYHIEUCT");
info.SOCT = Helper.GetStringValue(data, "SOCT");
info.NGAYCT = Helper.GetDateTimeValue(data, "NGAYCT");
info.GUID_CHUNGTUTT = Helper.GetStringValue(data, "GUID_CHUNGTUTT");
info.TENCHUNGTUTT = Helper.GetStringValue(data, "TENCHUNGTUTT");
info.KYHIEUCTTT = Helper.GetStringValue(data, "KYHIEUCTTT");
info.SOCTTT = Helper.GetStringValue(data, "SOCTTT");
info.NGAYCTTT = Helper.GetDateTimeValue(data, "NGAYCTTT");
info.CHECKTT = Helper.GetIntValue(data, "CHECKTT");
info.DIENGIAI = Helper.GetStringValue(data, "DIENGIAI");
info.HANTT = Helper.GetIntValue(data, "HANTT");
info.MATIENTE = Helper.GetStringValue(data, "MATIENTE");
info.TYGIA = Helper.GetDoubleValue(data, "TYGIA");
info.SOTIENVND = Helper.GetDoubleValue(data, "SOTIENVND");
info.SOTIENDTTVND = Helper.GetDoubleValue(data, "SOTIENDTTVND");
info.SOTIENCLVND = Helper.GetDoubleValue(data, "SOTIENCLVND");
info.SOTIENNT = Helper.GetDoubleValue(data, "SOTIENNT");
info.SOTIENDTTNT = Helper.GetDoubleValue(data, "SOTIENDTTNT");
info.SOTIENCLNT = Helper.GetDoubleValue(data, "SOTIENCLNT");
info.GHICHU = Helper.GetStringValue(data, "GHICHU");
info.NGAYTHUCHIEN = Helper.GetDateTimeValue(data, "NGAYTHUCHIEN");
info.NGUOITHUCHIEN = Helper.GetStringValue(data, "NGUOITHUCHIEN");
info.NGAYHENTT = Helper.GetDateTimeValue(data, "NGAYHENTT");
          
        return info;
    }
    catch
    {
        return null;
    }
}

[MethodImplAttribute(MethodImplOptions.NoInlining)]
public static List<kt_congnopthutheoctups> GetAll()
{
   List<kt_congnopthutheoctups> lst = new List<kt_congnopthutheoctups>();
   try
   {
            // Only rows of the active company are read, which is the same ActiveID value that
            // Insert writes into GUID_CONGTY.
            var dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("SELECT * FROM [KT_CONGNOPTHUTHEOCTUPS] where [GUID_CONGTY]='" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
            foreach (DataRow data in dt.Rows)
            {
                // A new object is created for each row, so the list never holds two references to
                // the same instance.
                kt_congnopthutheoctups info = new kt_congnopthutheoctups();
                info.ID = Helper.GetStringValue(data, "ID");
info.GUID = Helper.GetStringValue(data, "GUID");
info.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
info.GUID_KHACHHANG = Helper.GetStringValue(data, "GUID_KHACHHANG");
info.GUID_CHUNGTU = Helper.GetStringValue(data, "GUID_CHUNGTU");
info.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
info.KYHIEUCT = Helper.GetStringValue(data, "KYHIEUCT");
info.SOCT = Helper.GetStringValue(data, "SOCT");
info.NGAYCT = Helper.GetDateTimeValue(data, "NGAYCT");
info.GUID_CHUNGTUTT = Helper.GetStringValue(data, "GUID_CHUNGTUTT");
info.TENCHUNGTUTT = Helper.GetStringValue(data, "TENCHUNGTUTT");
info.KYHIEUCTTT = Helper.GetStringValue(data, "KYHIEUCTTT");
info.SOCTTT = Helper.GetStringValue(data, "SOCTTT");
info.NGAYCTTT = Helper.GetDateTimeValue(data, "NGAYCTTT");
info.CHECKTT = Helper.GetIntValue(data, "CHECKTT");
info.DIENGIAI = Helper.GetStringValue(data, "DIENGIAI");
info.HANTT = Helper.GetIntValue(data, "HANTT");
info.MATIENTE = Helper.GetStringValue(data, "MATIENTE");
info.TYGIA = Helper.GetDoubleValue(data, "TYGIA");
info.SOTIENVND = Helper.GetDoubleValue(data, "SOTIENVND");
info.SOTIENDTTVND = Helper.GetDoubleValue(data, "SOTIENDTTVND");
info.SOTIENCLVND = Helper.GetDoubleValue(data, "SOTIENCLVND");
info.SOTIENNT = Helper.GetDoubleValue(data, "SOTIENNT");
info.SOTIENDTTNT = Helper.GetDoubleValue(data, "SOTIENDTTNT");
info.SOTIENCLNT = Helper.GetDoubleValue(data, "SOTIENCLNT");
info.GHICHU = Helper.GetStringValue(data, "GHICHU");
info.NGAYTHUCHIEN = Helper.GetDateTimeValue(data, "NGAYTHUCHIEN");
info.NGUOITHUCHIEN = Helper.GetStringValue(data, "NGUOITHUCHIEN");
info.NGAYHENTT = Helper.GetDateTimeValue(data, "NGAYHENTT");
         
                lst.Add(info);
            }
        // The list is sorted by ID as text using the default string comparer. With upper-case GUID
        // keys this means, for example, that "0A…" comes before "1B…".
        return lst.OrderBy(o => o.ID).ToList();
    }
    catch
    {
        // An error on any row throws away the rows already read and returns null, not a partial
        // list. A company with no rows gets an empty list instead.
        return null;
    }
}

 


    }
}
