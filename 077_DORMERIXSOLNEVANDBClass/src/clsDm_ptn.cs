/*
 * Reads and writes rows of the dm_ptn table for the active company, mapping each row onto a dm_ptn
 * object field by field. Writes go through DBFunctions, while reads build SQL text with values
 * passed through EscapeSql and copy columns with the Helper getters. Insert stamps a new key and
 * the company from BaseParam.ActiveID, and GetAll reads back only rows with that same company, so
 * both depend on BaseParam.ActiveID being set first. Read methods return null on any exception
 * rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_ptn
    {
        /// <summary>
        /// Thêm 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(dm_ptn obj)
        {
            // No key columns are passed here; the key column name and its value are given
            // separately as "ID" and the new GUID.
            string[] ColumnPriKeys = new string[] { };
            // ID and GUID get the same new uppercase GUID, so a row made here can be found by
            // either GetById or GetByGuid.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_ptn, ColumnPriKeys, "ID", obj.GUID);
        }

        /// <summary>
        /// Sửa
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(dm_ptn obj)
        {
            // Rows are matched on ID alone; the method returns obj.ID on success and an empty
            // string when DBFunctions.Update reports false.
            string[] ColumnPriKeys = new string[] { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_ptn, ColumnPriKeys))
                return obj.ID;
            return "";
        }

        /// <summary>
        /// Thêm hoặc sửa
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(dm_ptn obj)
        {
            try
            {
                // A null or empty ID means a new record, and Insert assigns a fresh ID; otherwise
                // the existing row is updated. Any exception from either path yields an empty
                // string.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                else
                {
                    return Insert(obj);
                }
            }
            catch { return ""; }
        }

        /// <summary>
        /// Xóa
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(dm_ptn obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.dm_ptn, "ID", obj.ID.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static dm_ptn GetByGuid(string GUID)
        {
            dm_ptn o = new dm_ptn();
            try
            {
                DataTable tbl = DBFunctions.SelectData("SELECT * FROM dm_ptn WHERE GUID='" + EscapeSql(GUID) + "'");
                // Only the first row is read; when no row matches, Rows[0] throws and the catch
                // returns null.
                DataRow r = (DataRow)tbl.Rows[0];
                o.ID = Helper.GetStringValue(r, "ID");
                o.GUID = Helper.GetStringValue(r, "GUID");
                o.MA = Helper.GetStringValue(r, "MA");
                o.TEN = Helper.GetStringValue(r, "TEN");
                o.MACDINH = Helper.GetIntValue(r, "MACDINH");
                o.KHOADL = Helper.GetIntValue(r, "KHOADL");
                o.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                o.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                o.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                o.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                return o;
            }
            catch { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static dm_ptn GetById(string ID)
        {
            dm_ptn o = new dm_ptn();
            try
            {
                DataTable tbl = DBFunctions.SelectData("SELECT * FROM dm_ptn WHERE ID='" + EscapeSql(ID) + "'");
                // Same mapping as GetByGuid, but matched on the ID column.
                DataRow r = (DataRow)tbl.Rows[0];
                o.ID = Helper.GetStringValue(r, "ID");
                o.GUID = Helper.GetStringValue(r, "GUID");
                o.MA = Helper.GetStringValue(r, "MA");
                o.TEN = Helper.GetStringValue(r, "TEN");
                o.MACDINH = Helper.GetIntValue(r, "MACDINH");
                o.KHOADL = Helper.GetIntValue(r, "KHOADL");
                o.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                o.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                o.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                o.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                return o;
            }
            catch { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<dm_ptn> GetAll()
        {
            List<dm_ptn> lst = new List<dm_ptn>();
            try
            {
                // Rows are limited to the active company; an empty result gives an empty list,
                // while any exception gives null, so callers must handle both.
                DataTable tbl = DBFunctions.SelectData("select * from dm_ptn where GUID_CONGTY = '" + EscapeSql(BaseParam.ActiveID) + "'");
                foreach (DataRow r in tbl.Rows)
                {
                    dm_ptn o = new dm_ptn();
                    o.ID = Helper.GetStringValue(r, "ID");
                    o.GUID = Helper.GetStringValue(r, "GUID");
                    o.MA = Helper.GetStringValue(r, "MA");
                    o.TEN = Helper.GetStringValue(r, "TEN");
                    o.MACDINH = Helper.GetIntValue(r, "MACDINH");
                    o.KHOADL = Helper.GetIntValue(r, "KHOADL");
                    o.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    o.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    o.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    o.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    lst.Add(o);
                }
                // Sorted by the ID string with the default comparer, not by MA or by insertion
                // order.
                return lst.OrderBy(o=>o.ID).ToList();
            }
            catch { return null; }
        }

        private static string EscapeSql(string value)
        {
            // Null becomes an empty string; otherwise backslashes and single quotes are doubled,
            // e.g. it's becomes it''s and a\b becomes a\\b, before the value is placed between
            // quotes in the query.
            if (value == null)
                return "";
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

    }
}
