/*
 * Reads and writes rows of the PQ_NSD table through DBFunctions and maps each row onto a pq_nsd
 * object. Insert, Update and Delete pass whole objects to DBFunctions, and InsertorUpdate picks
 * between the first two by whether ID is filled. The read methods build SQL text by string
 * concatenation. SqlText escapes caller-supplied values before they go into that text.
 * BaseParam.ActiveID is shared state: Insert stamps it onto new rows, and GetAll and GetByWhere
 * use it to limit results to one GUID_CONGTY.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Static-only data access for pq_nsd; it keeps no state of its own beyond what
    /// BaseParam.ActiveID supplies.
    /// </summary>
    public   class clsPq_nsd 
    {
        /// <summary>
        /// Makes a value fit to sit between single quotes in the built SQL. Null becomes an empty
        /// string. Each backslash is doubled, then each single quote is doubled, so O'Hara becomes
        /// O''Hara.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Insert gives the object a fresh identity before saving. ID and GUID get the same
        /// upper-cased Guid string, and GUID_CONGTY is overwritten with the active value. Because
        /// obj is changed in place, the caller sees the new ID afterwards. The result is whatever
        /// DBFunctions.InsertGUID returns for this table and GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(pq_nsd obj)
        {

            // No extra parameter names are passed for an insert, unlike Update, which passes the
            // ID key.
            string[] pa = new string[] { };
            // Both fields must hold the same string, because GetByGuid looks rows up by GUID while
            // Update, Delete and GetById use ID.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;

            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.pq_nsd, pa, Properties.Resources.ID, obj.GUID);
        }
        /// <summary>
        /// Update
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(pq_nsd obj)
        {
            // The ID resource value is the only entry handed to DBFunctions.Update alongside the
            // object.
            string[] pa = new string[] {Properties.Resources.ID };
            // A true result yields the object's ID. A false result yields an empty string, so
            // callers can test one string for both outcomes.
            if (DBFunctions.Update(obj, DBFunctions.TableName.pq_nsd, pa))
                return obj.ID  ;
            return "";
        }
        /// <summary>
        /// InsertorUpdate
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(pq_nsd obj)
        {
            // Any exception from either branch is swallowed, and an empty string comes back. That
            // means a failure cannot be told apart from a false Update here.
            try
            {
                // A null or empty ID is treated as a new row. Any other ID, even one not present
                // in the table, goes to Update.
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
        /// Delete
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(pq_nsd obj)
        {
            // obj.ID.ToString() is called with no null check and no catch. An object with a null
            // ID throws a NullReferenceException to the caller instead of returning false.
            return DBFunctions.Delete(DBFunctions.TableName.pq_nsd, Properties.Resources.ID, obj.ID.ToString());
        }

        /// <summary>
        /// GetByGuid
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static pq_nsd GetByGuid(string GUID)
        {
            // obj is only returned after every field is filled. Any failure falls to the catch and
            // returns null.
            pq_nsd obj = new pq_nsd();
            try
            {
                // The GUID is escaped by SqlText before it is quoted. Only the first row of the
                // result is used if several match.
                DataTable records = DBFunctions.SelectData(@" Select * From PQ_NSD Where GUID='" + SqlText(GUID) + @"'");
                // When nothing matches, Rows[0] throws, and the catch turns it into null. So null
                // means either not found or a query or mapping failure.
                DataRow nRow = records.Rows[0];
                // Column names come from Properties.Resources, so a renamed column needs the
                // resource changed, not this code. String columns use GetStringValue, the flag
                // columns from THEM through TATCA use GetIntValue, and NGAYTHUCHIEN uses
                // GetDateTimeValue. The same mapping is repeated in every read method, so a new
                // column must be added to each one.
                obj.ID = Helper.GetStringValue(nRow, Properties.Resources.ID);
obj.GUID = Helper.GetStringValue(nRow, Properties.Resources.GUID);
obj.TENDANGNHAP = Helper.GetStringValue(nRow, Properties.Resources.TENDANGNHAP);
obj.GUID_PHONGBAN = Helper.GetStringValue(nRow, Properties.Resources.GUID_PHONGBAN);
obj.GUID_CONGTY = Helper.GetStringValue(nRow, Properties.Resources.GUID_CONGTY);
obj.GUIID_LOAIHH = Helper.GetStringValue(nRow, Properties.Resources.GUIID_LOAIHH);
obj.TENMENU = Helper.GetStringValue(nRow, Properties.Resources.TENMENU);
obj.MAFORM = Helper.GetStringValue(nRow, Properties.Resources.MAFORM);
obj.TENFORM = Helper.GetStringValue(nRow, Properties.Resources.TENFORM);
obj.THEM = Helper.GetIntValue(nRow, Properties.Resources.THEM);
obj.XEM = Helper.GetIntValue(nRow, Properties.Resources.XEM);
obj.XOA = Helper.GetIntValue(nRow, Properties.Resources.XOA);
obj.SUA = Helper.GetIntValue(nRow, Properties.Resources.SUA);
obj.DINHKHOAN = Helper.GetIntValue(nRow, Properties.Resources.DINHKHOAN);
obj.HUY = Helper.GetIntValue(nRow, Properties.Resources.HUY);
obj.DAVIET = Helper.GetIntValue(nRow, Properties.Resources.DAVIET);
obj.KY = Helper.GetIntValue(nRow, Properties.Resources.KY);
obj.TATCA = Helper.GetIntValue(nRow, Properties.Resources.TATCA);
obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(nRow, Properties.Resources.NGAYTHUCHIEN);
obj.NGUOITHUCHIEN = Helper.GetStringValue(nRow, Properties.Resources.NGUOITHUCHIEN);
                return obj;
            }
            catch { return null; }
        }
        /// <summary>
        /// GetById
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static pq_nsd GetById(string ID)
        {

            // Same lookup as GetByGuid but keyed on the ID column. The same null-on-miss rule
            // holds.
            pq_nsd obj = new pq_nsd();
            try
            {
                // Since Insert stores one Guid in both ID and GUID, a row saved through Insert is
                // found by the same string here and in GetByGuid.
                DataTable records = DBFunctions.SelectData(@" Select * From PQ_NSD Where ID='" + SqlText(ID) + @"'");
                DataRow nRow = records.Rows[0];
                obj.ID = Helper.GetStringValue(nRow, Properties.Resources.ID);
obj.GUID = Helper.GetStringValue(nRow, Properties.Resources.GUID);
obj.TENDANGNHAP = Helper.GetStringValue(nRow, Properties.Resources.TENDANGNHAP);
obj.GUID_PHONGBAN = Helper.GetStringValue(nRow, Properties.Resources.GUID_PHONGBAN);
obj.GUID_CONGTY = Helper.GetStringValue(nRow, Properties.Resources.GUID_CONGTY);
obj.GUIID_LOAIHH = Helper.GetStringValue(nRow, Properties.Resources.GUIID_LOAIHH);
obj.TENMENU = Helper.GetStringValue(nRow, Properties.Resources.TENMENU);
obj.MAFORM = Helper.GetStringValue(nRow, Properties.Resources.MAFORM);
obj.TENFORM = Helper.GetStringValue(nRow, Properties.Resources.TENFORM);
obj.THEM = Helper.GetIntValue(nRow, Properties.Resources.THEM);
obj.XEM = Helper.GetIntValue(nRow, Properties.Resources.XEM);
obj.XOA = Helper.GetIntValue(nRow, Properties.Resources.XOA);
obj.SUA = Helper.GetIntValue(nRow, Properties.Resources.SUA);
obj.DINHKHOAN = Helper.GetIntValue(nRow, Properties.Resources.DINHKHOAN);
obj.HUY = Helper.GetIntValue(nRow, Properties.Resources.HUY);
obj.DAVIET = Helper.GetIntValue(nRow, Properties.Resources.DAVIET);
obj.KY = Helper.GetIntValue(nRow, Properties.Resources.KY);
obj.TATCA = Helper.GetIntValue(nRow, Properties.Resources.TATCA);
obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(nRow, Properties.Resources.NGAYTHUCHIEN);
obj.NGUOITHUCHIEN = Helper.GetStringValue(nRow, Properties.Resources.NGUOITHUCHIEN);
                return obj;
            }
            catch { return null; }
        }
        /// <summary>
        /// GetAll
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<pq_nsd> GetAll()
        {
            // Unlike the single-row reads, these list reads log the exception before returning
            // null. An empty result gives an empty list, not null.
            List<pq_nsd> lst = new List<pq_nsd>();
            try
            {
                // Only rows whose GUID_CONGTY equals the current BaseParam.ActiveID are read,
                // matching the value Insert writes.
                DataTable records = DBFunctions.SelectData("Select * From PQ_NSD Where GUID_CONGTY='" + BaseParam.ActiveID + "'" );
                foreach (DataRow nRow in records.Rows)
                {
                    pq_nsd obj = new pq_nsd();
                    obj.ID = Helper.GetStringValue(nRow, Properties.Resources.ID);
obj.GUID = Helper.GetStringValue(nRow, Properties.Resources.GUID);
obj.TENDANGNHAP = Helper.GetStringValue(nRow, Properties.Resources.TENDANGNHAP);
obj.GUID_PHONGBAN = Helper.GetStringValue(nRow, Properties.Resources.GUID_PHONGBAN);
obj.GUID_CONGTY = Helper.GetStringValue(nRow, Properties.Resources.GUID_CONGTY);
obj.GUIID_LOAIHH = Helper.GetStringValue(nRow, Properties.Resources.GUIID_LOAIHH);
obj.TENMENU = Helper.GetStringValue(nRow, Properties.Resources.TENMENU);
obj.MAFORM = Helper.GetStringValue(nRow, Properties.Resources.MAFORM);
obj.TENFORM = Helper.GetStringValue(nRow, Properties.Resources.TENFORM);
obj.THEM = Helper.GetIntValue(nRow, Properties.Resources.THEM);
obj.XEM = Helper.GetIntValue(nRow, Properties.Resources.XEM);
obj.XOA = Helper.GetIntValue(nRow, Properties.Resources.XOA);
obj.SUA = Helper.GetIntValue(nRow, Properties.Resources.SUA);
obj.DINHKHOAN = Helper.GetIntValue(nRow, Properties.Resources.DINHKHOAN);
obj.HUY = Helper.GetIntValue(nRow, Properties.Resources.HUY);
obj.DAVIET = Helper.GetIntValue(nRow, Properties.Resources.DAVIET);
obj.KY = Helper.GetIntValue(nRow, Properties.Resources.KY);
obj.TATCA = Helper.GetIntValue(nRow, Properties.Resources.TATCA);
obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(nRow, Properties.Resources.NGAYTHUCHIEN);
obj.NGUOITHUCHIEN = Helper.GetStringValue(nRow, Properties.Resources.NGUOITHUCHIEN);
                    lst.Add(obj);
                }

                // Sorting happens in memory on the ID string with the default string comparer, and
                // ToList returns a new list. Because IDs are Guid strings, the order is not
                // insertion order; for example, an ID starting with 0A sorts before one starting
                // with F1.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex) { Log.WriteLog(ex); return null; }
        }


        /// <summary>
        /// GetByWhere
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<pq_nsd> GetByWhere(string TenDangNhap, string MaForm)
        {
            List<pq_nsd> lst = new List<pq_nsd>();
            try
            {
                // Three conditions narrow the read: the active GUID_CONGTY, the user name and the
                // form code. The user name goes in as an N'' literal, so non-ASCII characters
                // survive. For example, TenDangNhap O'Hara becomes N'O''Hara'. MaForm is quoted as
                // a plain literal.
                DataTable records = DBFunctions.SelectData("Select * From PQ_NSD Where GUID_CONGTY='" 
                    + BaseParam.ActiveID + "' AND TenDangNhap = N'"+ SqlText(TenDangNhap) 
                    +"' And MaForm='"+ SqlText(MaForm)+"'");
                foreach (DataRow nRow in records.Rows)
                {
                    pq_nsd obj = new pq_nsd();
                    obj.ID = Helper.GetStringValue(nRow, Properties.Resources.ID);
                    obj.GUID = Helper.GetStringValue(nRow, Properties.Resources.GUID);
                    obj.TENDANGNHAP = Helper.GetStringValue(nRow, Properties.Resources.TENDANGNHAP);
                    obj.GUID_PHONGBAN = Helper.GetStringValue(nRow, Properties.Resources.GUID_PHONGBAN);
                    obj.GUID_CONGTY = Helper.GetStringValue(nRow, Properties.Resources.GUID_CONGTY);
                    obj.GUIID_LOAIHH = Helper.GetStringValue(nRow, Properties.Resources.GUIID_LOAIHH);
                    obj.TENMENU = Helper.GetStringValue(nRow, Properties.Resources.TENMENU);
                    obj.MAFORM = Helper.GetStringValue(nRow, Properties.Resources.MAFORM);
                    obj.TENFORM = Helper.GetStringValue(nRow, Properties.Resources.TENFORM);
                    obj.THEM = Helper.GetIntValue(nRow, Properties.Resources.THEM);
                    obj.XEM = Helper.GetIntValue(nRow, Properties.Resources.XEM);
                    obj.XOA = Helper.GetIntValue(nRow, Properties.Resources.XOA);
                    obj.SUA = Helper.GetIntValue(nRow, Properties.Resources.SUA);
                    obj.DINHKHOAN = Helper.GetIntValue(nRow, Properties.Resources.DINHKHOAN);
                    obj.HUY = Helper.GetIntValue(nRow, Properties.Resources.HUY);
                    obj.DAVIET = Helper.GetIntValue(nRow, Properties.Resources.DAVIET);
                    obj.KY = Helper.GetIntValue(nRow, Properties.Resources.KY);
                    obj.TATCA = Helper.GetIntValue(nRow, Properties.Resources.TATCA);
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(nRow, Properties.Resources.NGAYTHUCHIEN);
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(nRow, Properties.Resources.NGUOITHUCHIEN);
                    lst.Add(obj);
                }

                // Zero, one or many permission rows may come back for the pair, and all of them
                // are kept, sorted by ID.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex) { Log.WriteLog(ex); return null; }
        }


        /// <summary>
        /// GetAllNoID
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<pq_nsd> GetAllNoID()
        {
            List<pq_nsd> lst = new List<pq_nsd>();
            try
            {
                // No GUID_CONGTY filter is applied here, so rows for every value of GUID_CONGTY
                // are returned, unlike GetAll.
                DataTable records = DBFunctions.SelectData("Select * From PQ_NSD" );
                foreach (DataRow nRow in records.Rows)
                {
                    pq_nsd obj = new pq_nsd();
                    obj.ID = Helper.GetStringValue(nRow, Properties.Resources.ID);
obj.GUID = Helper.GetStringValue(nRow, Properties.Resources.GUID);
obj.TENDANGNHAP = Helper.GetStringValue(nRow, Properties.Resources.TENDANGNHAP);
obj.GUID_PHONGBAN = Helper.GetStringValue(nRow, Properties.Resources.GUID_PHONGBAN);
obj.GUID_CONGTY = Helper.GetStringValue(nRow, Properties.Resources.GUID_CONGTY);
obj.GUIID_LOAIHH = Helper.GetStringValue(nRow, Properties.Resources.GUIID_LOAIHH);
obj.TENMENU = Helper.GetStringValue(nRow, Properties.Resources.TENMENU);
obj.MAFORM = Helper.GetStringValue(nRow, Properties.Resources.MAFORM);
obj.TENFORM = Helper.GetStringValue(nRow, Properties.Resources.TENFORM);
obj.THEM = Helper.GetIntValue(nRow, Properties.Resources.THEM);
obj.XEM = Helper.GetIntValue(nRow, Properties.Resources.XEM);
obj.XOA = Helper.GetIntValue(nRow, Properties.Resources.XOA);
obj.SUA = Helper.GetIntValue(nRow, Properties.Resources.SUA);
obj.DINHKHOAN = Helper.GetIntValue(nRow, Properties.Resources.DINHKHOAN);
obj.HUY = Helper.GetIntValue(nRow, Properties.Resources.HUY);
obj.DAVIET = Helper.GetIntValue(nRow, Properties.Resources.DAVIET);
obj.KY = Helper.GetIntValue(nRow, Properties.Resources.KY);
obj.TATCA = Helper.GetIntValue(nRow, Properties.Resources.TATCA);
obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(nRow, Properties.Resources.NGAYTHUCHIEN);
obj.NGUOITHUCHIEN = Helper.GetStringValue(nRow, Properties.Resources.NGUOITHUCHIEN);
                    lst.Add(obj);
                }

                // The same in-memory ID ordering as GetAll is used, so both lists come back in one
                // consistent order.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex) { Log.WriteLog(ex); return null; }
        }
    }
}
