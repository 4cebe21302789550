/*
 * Reads and writes dm_taikhoannganhang rows through static calls into DBFunctions and Helper.
 * InsertorUpdate picks Insert or Update by whether the object already has an ID. The readers embed
 * an escaped key in SQL text, fetch a DataTable and copy each column into a new object.
 * BaseParam.ActiveID is shared state: Insert stamps it into GUID_CONGTY and GetAll filters on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_taikhoannganhang
    {
        /// <summary>
        /// Overwrites any ID the caller set: ID and GUID both get one new upper-case GUID string,
        /// such as "3F2504E0-4F89-11D3-9A0C-0305E82C3301". The result is whatever InsertGUID
        /// returns, and its exceptions are not caught here.
        /// </summary>
        public static string Insert(dm_taikhoannganhang obj)
        {
            string[] incre = new string[]
            {
            };
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;

            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_taikhoannganhang, incre, "ID", obj.GUID);
        }
        #region Update
        /// <summary>
        /// Returns obj.ID when DBFunctions.Update reports success and "" when it reports failure;
        /// props holds "ID" as its one entry.
        /// </summary>
        public static string Update(dm_taikhoannganhang obj)
        {
            string[] props = new string[]
            {
                "ID"
            };
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_taikhoannganhang, props))
                return obj.ID;
            else
                return "";
        }
        #endregion
        #region InsertorUpdate
        /// <summary>
        /// A null or empty ID goes to Insert and anything else goes to Update. Any exception,
        /// including the one from a null obj, becomes "". Update also returns "" on failure, so
        /// callers can't tell the two cases apart.
        /// </summary>
        public static string InsertorUpdate(dm_taikhoannganhang obj)
        {
            try
            {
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
                return "";
            }
        }
        #endregion
        #region Delete
        /// <summary>
        /// There is no guard here: a null obj or a null ID throws from ToString instead of
        /// returning false.
        /// </summary>
        public static bool Delete(dm_taikhoannganhang obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.dm_taikhoannganhang, "ID", obj.ID.ToString());
        }
        #endregion

        #region GetByGuid
        /// <summary>
        /// Returns null rather than throwing when GUID is null, when no row matches (Rows[0] throws
        /// on an empty table), or when any read fails. Only the first matching row is used, and
        /// GUID_CONGTY is not checked.
        /// </summary>
        public static dm_taikhoannganhang GetByGuid(string GUID)
        {
            dm_taikhoannganhang obj = new dm_taikhoannganhang();
            try
            {
                // Backslashes and single quotes are doubled before the key goes between quotes, so
                // a'b becomes a''b.
                string strsql = @"select * from dm_taikhoannganhang where GUID = '" + GUID.Replace("\\", "\\\\").Replace("'", "''") + @"' ";
                DataTable dt = DBFunctions.SelectData(strsql);
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.MA = Helper.GetStringValue(dr, "MA");
                obj.TEN = Helper.GetStringValue(dr, "TEN");
                obj.SOTK = Helper.GetStringValue(dr, "SOTK");
                obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                obj.KYHIEUCHUNGTU = Helper.GetStringValue(dr, "KYHIEUCHUNGTU");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.TINHTRANHSD = Helper.GetIntValue(dr, "TINHTRANHSD");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region GetById
        /// <summary>
        /// Follows the same rules as GetByGuid but keys on ID. Because Insert writes one value to
        /// both ID and GUID, either lookup finds a row inserted here.
        /// </summary>
        public static dm_taikhoannganhang GetById(string ID)
        {
            dm_taikhoannganhang obj = new dm_taikhoannganhang();
            try
            {
                string strsql = @"select * from dm_taikhoannganhang where ID = '" + ID.Replace("\\", "\\\\").Replace("'", "''") + @"' ";
                DataTable dt = DBFunctions.SelectData(strsql);
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.MA = Helper.GetStringValue(dr, "MA");
                obj.TEN = Helper.GetStringValue(dr, "TEN");
                obj.SOTK = Helper.GetStringValue(dr, "SOTK");
                obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                obj.KYHIEUCHUNGTU = Helper.GetStringValue(dr, "KYHIEUCHUNGTU");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.TINHTRANHSD = Helper.GetIntValue(dr, "TINHTRANHSD");
                return obj;
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region GetAll
        /// <summary>
        /// No matching rows give an empty list, but any failure, such as a null ActiveID, gives
        /// null, so callers must check for both.
        /// </summary>
        public static List<dm_taikhoannganhang> GetAll()
        {
            List<dm_taikhoannganhang> lst = new List<dm_taikhoannganhang>();
            try
            {
                string strsql = @"select * from dm_taikhoannganhang where GUID_CONGTY = '" + BaseParam.ActiveID.Replace("\\", "\\\\").Replace("'", "''") + @"' ";
                DataTable dt = DBFunctions.SelectData(strsql);
                foreach(DataRow dr in dt.Rows)
                {
                    dm_taikhoannganhang obj = new dm_taikhoannganhang();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.MA = Helper.GetStringValue(dr, "MA");
                    obj.TEN = Helper.GetStringValue(dr, "TEN");
                    obj.SOTK = Helper.GetStringValue(dr, "SOTK");
                    obj.GUID_TIENTE = Helper.GetStringValue(dr, "GUID_TIENTE");
                    obj.KYHIEUCHUNGTU = Helper.GetStringValue(dr, "KYHIEUCHUNGTU");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.TINHTRANHSD = Helper.GetIntValue(dr, "TINHTRANHSD");
                    lst.Add(obj);
                }
                // Sorts in memory by ID as text with the default string comparer, so "10" comes
                // before "9".
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
        #endregion
    }
}
