/*
 * Reads and writes rows of the dm_calamviecs table as dm_calamviec objects through DBFunctions,
 * and ties new rows and the full listing to the company in BaseParam.ActiveID. InsertorUpdate
 * chooses Insert or Update by whether the object already has an ID. Insert fills ID, GUID and
 * GUID_CONGTY on the passed object itself before handing it on. The three readers build a SELECT
 * by string concatenation, pass each value through EscapeSql, and copy the same eleven columns
 * into new objects through Helper. The readers and InsertorUpdate report failure as null or an
 * empty string instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_calamviec
    {
        //Insert vào bảng Dm_calamviecs
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Insert(dm_calamviec obj)
        {
            // No extra key columns are passed, so the row is identified only by the "ID" column
            // and the new GUID given in the call below.
            string[] keys = { };
            // ID and GUID get the same upper-case GUID string, so both GetById and GetByGuid find
            // the new row; any ID the caller set is overwritten.
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            // The company always comes from the active context, not from the caller, and this is
            // what makes the row appear in GetAll for that context.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.InsertGUID(obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.dm_calamviec, keys, "ID", obj.GUID);
        }

        //Update vào bảng Dm_calamviecs
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Update(dm_calamviec obj)
        {
            // The row to change is matched on ID, so obj.ID must already name a stored row;
            // GUID_CONGTY is not reset here, so whatever the object carries is passed on.
            string[] keys = { "ID" };
            if (DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Update(obj, DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.dm_calamviec, keys))
                return obj.ID;
            // An empty string means DBFunctions.Update did not report success.
            return "";
        }

        //InsertorUpdate vào bảng  dm_calamviecs
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(dm_calamviec obj)
        {
            try
            {
                // A null or empty ID means a new row; any other value goes to Update without
                // checking that such a row exists.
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
                // Any exception from Insert or Update is discarded here, so callers detect failure
                // only by the empty string.
                return "";
            }
        }

        //Delete  vào bảng   dm_calamviec
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Delete(dm_calamviec obj)
        {
            // Only the ID is used; a null ID throws on ToString, and with no catch here that
            // exception reaches the caller.
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Delete(DORMERIX.SOLNEVAN.DBConnect.DBFunctions.TableName.dm_calamviec, "ID", obj.ID.ToString());
        }

        //Lấy theo GUID trong bảng  dm_calamviec
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static dm_calamviec GetByGuid(string GUID)
        {
            dm_calamviec obj = new dm_calamviec();
            try
            {
                DataTable dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("SELECT * FROM dm_calamviecs WHERE GUID = '" + EscapeSql(GUID) + "' ");
                // When no row matches, Rows[0] throws and the catch returns null; if several rows
                // match, only the first is read.
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.MA = Helper.GetStringValue(dr, "MA");
                obj.TEN = Helper.GetStringValue(dr, "TEN");
                obj.TUGIO = Helper.GetDateTimeValue(dr, "TUGIO");
                obj.DENGIO = Helper.GetDateTimeValue(dr, "DENGIO");
                obj.THUNGAY = Helper.GetStringValue(dr, "THUNGAY");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                return obj;
            }
            catch { return null; }

        }

        //Lấy theo ID trong bảng dm_calamviec
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static dm_calamviec GetById(string ID)
        {
            dm_calamviec obj = new dm_calamviec();
            try
            {
                DataTable dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("SELECT * FROM dm_calamviecs WHERE ID = '" + EscapeSql(ID) + "' ");
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.MA = Helper.GetStringValue(dr, "MA");
                obj.TEN = Helper.GetStringValue(dr, "TEN");
                obj.TUGIO = Helper.GetDateTimeValue(dr, "TUGIO");
                obj.DENGIO = Helper.GetDateTimeValue(dr, "DENGIO");
                obj.THUNGAY = Helper.GetStringValue(dr, "THUNGAY");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                return obj;
            }
            catch { return null; }

        }

        //Lấy tất cả trong bảng dm_calamviec
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<dm_calamviec> GetAll()
        {
            List<dm_calamviec> ls = new List<dm_calamviec>();
            try
            {
                // No rows gives an empty list, while any exception gives null, so callers must
                // handle both.
                DataTable dt = DORMERIX.SOLNEVAN.DBConnect.DBFunctions.SelectData("SELECT * FROM dm_calamviecs WHERE GUID_CONGTY = '" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "' ");
                foreach (DataRow dr in dt.Rows)
                {
                    dm_calamviec obj = new dm_calamviec();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.MA = Helper.GetStringValue(dr, "MA");
                    obj.TEN = Helper.GetStringValue(dr, "TEN");
                    obj.TUGIO = Helper.GetDateTimeValue(dr, "TUGIO");
                    obj.DENGIO = Helper.GetDateTimeValue(dr, "DENGIO");
                    obj.THUNGAY = Helper.GetStringValue(dr, "THUNGAY");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    ls.Add(obj);
                }
                // Sorted by ID with the default string comparer, which for GUID strings is a fixed
                // order but not creation order.
                return ls.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }

        }

        private static string EscapeSql(string value)
        {
            // Null stays null, and concatenating null into the query leaves an empty literal, as
            // in WHERE GUID = ''.
            if (value == null)
                return null;
            // Backslashes and single quotes are doubled, so a'b becomes a''b and a\b becomes a\\b.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
