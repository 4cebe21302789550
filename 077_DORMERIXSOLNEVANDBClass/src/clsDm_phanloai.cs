/*
 * Maps the CH_DM_PHANLOAI table to dm_phanloai objects through static create, update, delete and
 * query helpers that all pass through DBFunctions. Inserts mint a fresh upper-case GUID string
 * that becomes both ID and GUID, and they stamp the active company from BaseParam.ActiveID.
 * InsertorUpdate chooses between insert and update by whether ID is set. Each reader builds its
 * SQL by quoting the argument, fills every column through the Helper getters, and returns null
 * when anything throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
using System.Data;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_phanloai
    {
        #region Insert
        public static string Insert(dm_phanloai obj)
        {
            String[] CHAR = new String[] { };
            // A new ID is made on every call, so any ID already on obj is overwritten. GUID is set
            // to that same value and is also passed as the last argument to InsertGUID.
            obj.ID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID = obj.ID;
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // The empty CHAR array is passed as-is. The return value is whatever InsertGUID
            // produces.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_phanloai, CHAR, "ID", obj.GUID);
        }
        #endregion
        #region Update
        public static string Update(dm_phanloai obj)
        {
            // CHAR names "ID" as the column that goes to DBFunctions.Update.
            String[] CHAR = new String[] { "ID" };
            // The caller gets the row's ID back on success and an empty string on failure, which
            // matches what Insert and InsertorUpdate return.
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_phanloai, CHAR))
                return obj.ID;
            else
                return "";
        }
        #endregion
        #region InsertorUpdate
        public static string InsertorUpdate(dm_phanloai obj)
        {
            // Only this wrapper catches errors. A caller of Insert or Update directly gets any
            // exception, while here any exception becomes an empty string.
            try
            {
                // A null or empty ID means a new row. Any other value is treated as an existing
                // row, even if no row with that ID exists.
                if (!String.IsNullOrEmpty(obj.ID))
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
        #endregion
        #region Delete
        public static Boolean Delete(dm_phanloai obj)
        {
            // A null obj.ID throws at ToString before DBFunctions.Delete is reached, because
            // nothing here catches it.
            return DBFunctions.Delete(DBFunctions.TableName.dm_phanloai, "ID", obj.ID.ToString());
        }
        /// <summary>
        /// This deletes by GUID_CUAHANG, so every row tied to that value goes in one call.
        /// </summary>
        public static Boolean DeleteByGuidCuaHang(string GUID_CUAHANG)
        {
            return DBFunctions.Delete(DBFunctions.TableName.dm_phanloai,"GUID_CUAHANG", GUID_CUAHANG);
        }
        #endregion
        #region GetByGuid
        public static dm_phanloai GetByGuid(string GUID)
        {
            // obj is created before the query, but it is only returned if a row is found and read.
            dm_phanloai obj = new dm_phanloai();
            try
            {
                
                // Null becomes an empty string. Backslashes are then doubled and single quotes
                // doubled, so a value such as O'x becomes 'O''x' inside the literal.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM CH_DM_PHANLOAI WHERE GUID = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                // With no match, Rows[0] throws and the catch returns null. With several matches,
                // only the first row is read.
                DataRow r = dt.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.MANGANHHANG = Helper.GetStringValue(r, "MANGANHHANG");
                obj.MANHOM = Helper.GetStringValue(r, "MANHOM");
                obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.TENNGANHHANG = Helper.GetStringValue(r, "TENNGANHHANG");
                obj.TENNHOM = Helper.GetStringValue(r, "TENNHOM");
                obj.GUID_CUAHANG = Helper.GetStringValue(r, "GUID_CUAHANG");
                return obj;
            }
            catch { return null; }
        }
        #endregion
        #region GetAllPHANLOAITHEOCUAHANG
        public static List<dm_phanloai> GetAllPHANLOAITHEOCUAHANG(string GUID_CUAHANG)
        {
            List<dm_phanloai> listvd = new List<dm_phanloai>();
            try
            {
                // The argument is quoted the same way as in GetByGuid.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM CH_DM_PHANLOAI WHERE GUID_CUAHANG = '" + (GUID_CUAHANG ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                foreach (DataRow r in dt.Rows)
                {
                    dm_phanloai obj= new dm_phanloai();
                    obj.ID = Helper.GetStringValue(r, "ID");
                    obj.GUID = Helper.GetStringValue(r, "GUID");
                    obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    obj.MANGANHHANG = Helper.GetStringValue(r, "MANGANHHANG");
                    obj.MANHOM = Helper.GetStringValue(r, "MANHOM");
                    obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    obj.TENNGANHHANG = Helper.GetStringValue(r, "TENNGANHHANG");
                    obj.TENNHOM = Helper.GetStringValue(r, "TENNHOM");
                    obj.GUID_CUAHANG = Helper.GetStringValue(r, "GUID_CUAHANG");
                    listvd.Add(obj);
                }
                // No matching rows gives an empty list, not null. Rows are sorted by ID with the
                // default string comparer, so GUID-based IDs come out in text order, not in the
                // order they were inserted.
                return listvd.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }
        }
        #endregion
        #region GetById
        public static dm_phanloai GetById(string ID)
        {
            dm_phanloai obj = new dm_phanloai();
            try
            {

                // Same lookup as GetByGuid, but keyed on ID. A miss returns null.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM CH_DM_PHANLOAI WHERE ID = '" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow r = dt.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.MANGANHHANG = Helper.GetStringValue(r, "MANGANHHANG");
                obj.MANHOM = Helper.GetStringValue(r, "MANHOM");
                obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.TENNGANHHANG = Helper.GetStringValue(r, "TENNGANHHANG");
                obj.TENNHOM = Helper.GetStringValue(r, "TENNHOM");
                obj.GUID_CUAHANG = Helper.GetStringValue(r, "GUID_CUAHANG");
                return obj;
            }
            catch { return null; }
        }
        #endregion
        #region LoadComboBox
        public static List<dm_phanloai> GetAllPHANLOAI()
        {
            List<dm_phanloai> listvd = new List<dm_phanloai>();
            try
            {
                // There is no WHERE clause, so rows for every store and every GUID_CONGTY value
                // are returned.
                String _strQuery = "SELECT * FROM CH_DM_PHANLOAI";
                DataTable dt = new DataTable();
                // The DataTable built on the line above is replaced here by the one SelectData
                // returns.
                dt = DBFunctions.SelectData(_strQuery);
                foreach (DataRow r in dt.Rows)
                {
                    dm_phanloai obj = new dm_phanloai();
                    obj.ID = Helper.GetStringValue(r, "ID");
                    obj.GUID = Helper.GetStringValue(r, "GUID");
                    obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    obj.MANGANHHANG = Helper.GetStringValue(r, "MANGANHHANG");
                    obj.MANHOM = Helper.GetStringValue(r, "MANHOM");
                    obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    obj.TENNGANHHANG = Helper.GetStringValue(r, "TENNGANHHANG");
                    obj.TENNHOM = Helper.GetStringValue(r, "TENNHOM");
                    obj.GUID_CUAHANG = Helper.GetStringValue(r, "GUID_CUAHANG");
                    listvd.Add(obj);
                }

                // The list is sorted by ID the same way as in GetAllPHANLOAITHEOCUAHANG. Any
                // failure while reading returns null instead of a partial list.
                return listvd.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }
        }
        #endregion
    }
}
