/*
 * Static data-access helpers for the pq_phongban table, built on DBFunctions and Helper. Writes go
 * through Insert or Update, or through InsertorUpdate, which picks one by whether ID is empty.
 * Reads build SQL strings from values passed through EscapeSql and copy each row's columns onto a
 * pq_phongban. Insert and GetAll both use BaseParam.ActiveID, so the active company id must be set
 * before rows are created or listed. InsertorUpdate and the three readers catch every exception
 * and report failure as an empty string or null.
 */
using System;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    // Insert
    // Update
    // Delete
    // Get All
    // Get By GUID
    public class clsPq_phongban
    {
        /// <summary>
        /// Doubles backslashes and single quotes so the value can sit inside a quoted SQL literal;
        /// for example O'Neil becomes O''Neil. A null comes back as null, which string
        /// concatenation then turns into an empty literal such as WHERE GUID = ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
            {
                return null;
            }
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(pq_phongban obj)
        {
            string[] exceptField = new string[0];
            // ID and GUID receive the same new uppercase GUID string, so any ID the caller set is
            // replaced, and the row can later be found by either GetById or GetByGuid.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // Each new row is stamped with the active company id, the same value GetAll filters
            // on.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // No fields are excluded, and "ID" is passed with the new GUID; InsertGUID's string
            // result is returned unchanged.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.pq_phongban, exceptField, "ID", obj.GUID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(pq_phongban obj)
        {
            // ID is left out of the written fields, so Update never changes the key that
            // identifies the row.
            string[] exceptField = new string[] { "ID" };
            // On success the caller gets the row's ID back, and on failure an empty string,
            // matching the string result of Insert.
            if (DBFunctions.Update(obj, DBFunctions.TableName.pq_phongban, exceptField))
            {
                return obj.ID;
            }
            else
            {
                return "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(pq_phongban obj)
        {
            try
            {
                // A non-empty ID is taken to mean the row exists and is updated; a null or empty
                // ID creates a new row with a fresh GUID. An exception from either branch becomes
                // an empty string.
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
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(pq_phongban obj)
        {
            // obj and obj.ID must not be null, since ID is read and converted before the delete
            // runs.
            return DBFunctions.Delete(DBFunctions.TableName.pq_phongban, "ID", obj.ID.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static pq_phongban GetByGuid(string GUID)
        {
            pq_phongban obj = new pq_phongban();

            try
            {
                // Rows[0] throws when nothing matches, and the catch turns that into null, so a
                // missing GUID yields null rather than an empty object.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.pq_phongban + " WHERE GUID = '" + EscapeSql(GUID) + "'");
                
                DataRow d = dt.Rows[0];
                obj.ID = Helper.GetStringValue(d, "ID");
                obj.GUID = Helper.GetStringValue(d, "GUID");
                obj.GUID_PHONGBAN = Helper.GetStringValue(d, "GUID_PHONGBAN");
                obj.GUID_CONGTY = Helper.GetStringValue(d, "GUID_CONGTY");
                obj.GUID_LOAIHH = Helper.GetStringValue(d, "GUID_LOAIHH");
                obj.TENMENU = Helper.GetStringValue(d, "TENMENU");
                obj.MAFORM = Helper.GetStringValue(d, "MAFORM");
                obj.TENFORM = Helper.GetStringValue(d, "TENFORM");             
                obj.XEM = Helper.GetIntValue(d, "XEM");
                obj.THEM = Helper.GetIntValue(d, "THEM");
                obj.SUA = Helper.GetIntValue(d, "SUA");
                obj.XOA = Helper.GetIntValue(d, "XOA");
                obj.DINHKHOAN = Helper.GetIntValue(d, "DINHKHOAN");
                obj.TATCA = Helper.GetIntValue(d, "TATCA");
                obj.GHICHU = Helper.GetStringValue(d, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(d, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(d, "NGUOITHUCHIEN");


                return obj;
            }
            catch
            {
                return null;
            }

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static pq_phongban GetById(string ID)
        {
            pq_phongban obj = new pq_phongban();

            try
            {
                // Same lookup as GetByGuid but keyed on ID; no match, or more than zero failures
                // anywhere in the mapping, returns null.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.pq_phongban + " WHERE ID = '" + EscapeSql(ID) + "'");

                DataRow d = dt.Rows[0];
                obj.ID = Helper.GetStringValue(d, "ID");
                obj.GUID = Helper.GetStringValue(d, "GUID");
                obj.GUID_PHONGBAN = Helper.GetStringValue(d, "GUID_PHONGBAN");
                obj.GUID_CONGTY = Helper.GetStringValue(d, "GUID_CONGTY");
                obj.GUID_LOAIHH = Helper.GetStringValue(d, "GUID_LOAIHH");
                obj.TENMENU = Helper.GetStringValue(d, "TENMENU");
                obj.MAFORM = Helper.GetStringValue(d, "MAFORM");
                obj.TENFORM = Helper.GetStringValue(d, "TENFORM");
                obj.XEM = Helper.GetIntValue(d, "XEM");
                obj.THEM = Helper.GetIntValue(d, "THEM");
                obj.SUA = Helper.GetIntValue(d, "SUA");
                obj.XOA = Helper.GetIntValue(d, "XOA");
                obj.DINHKHOAN = Helper.GetIntValue(d, "DINHKHOAN");
                obj.TATCA = Helper.GetIntValue(d, "TATCA");
                obj.GHICHU = Helper.GetStringValue(d, "GHICHU");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(d, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(d, "NGUOITHUCHIEN");


                return obj;
            }
            catch
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<pq_phongban> GetAll()
        {
            List<pq_phongban> lst = new List<pq_phongban>();
            try
            {
                // Only rows belonging to the active company are read, so an unset ActiveID filters
                // on an empty literal.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.pq_phongban + " WHERE GUID_CONGTY = '"+EscapeSql(BaseParam.ActiveID)+"'");
                foreach (DataRow d in dt.Rows)
                {
                    pq_phongban obj = new pq_phongban();
                    obj.ID = Helper.GetStringValue(d, "ID");
                    obj.GUID = Helper.GetStringValue(d, "GUID");
                    obj.GUID_PHONGBAN = Helper.GetStringValue(d, "GUID_PHONGBAN");
                    obj.GUID_CONGTY = Helper.GetStringValue(d, "GUID_CONGTY");
                    obj.GUID_LOAIHH = Helper.GetStringValue(d, "GUID_LOAIHH");
                    obj.TENMENU = Helper.GetStringValue(d, "TENMENU");
                    obj.MAFORM = Helper.GetStringValue(d, "MAFORM");
                    obj.TENFORM = Helper.GetStringValue(d, "TENFORM");
                    obj.XEM = Helper.GetIntValue(d, "XEM");
                    obj.THEM = Helper.GetIntValue(d, "THEM");
                    obj.SUA = Helper.GetIntValue(d, "SUA");
                    obj.XOA = Helper.GetIntValue(d, "XOA");
                    obj.DINHKHOAN = Helper.GetIntValue(d, "DINHKHOAN");
                    obj.TATCA = Helper.GetIntValue(d, "TATCA");
                    obj.GHICHU = Helper.GetStringValue(d, "GHICHU");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(d, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(d, "NGUOITHUCHIEN");

                    lst.Add(obj);
                }
                // The list is sorted by the ID string. No matching rows gives an empty list, while
                // any exception gives null, so callers must handle both.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
    }
}
