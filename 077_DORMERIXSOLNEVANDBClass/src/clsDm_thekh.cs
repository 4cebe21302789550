/*
 * Maps dm_thekh rows to dm_thekh objects and back through static calls into DBFunctions and
 * Helper. Saving goes through InsertorUpdate, which sends objects without an ID to Insert and the
 * rest to Update. Loading builds SQL text around an escaped key, fetches a DataTable and copies
 * each column by type. Insert and GetAll share BaseParam.ActiveID: one writes it to GUID_CONGTY
 * and the other filters on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_thekh
    {
        /// <summary>
        /// Any ID the caller set is replaced. ID and GUID get one shared new GUID in upper case, so
        /// GetById and GetByGuid both find the row afterwards. The empty incre array and "ID" go to
        /// InsertGUID, whose string result is returned unchanged.
        /// </summary>
        public static string Insert(dm_thekh obj)
        {
            string[] incre = new string[]
            {
            };
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // Needed for the row to appear in GetAll, which returns only rows whose GUID_CONGTY
            // equals the active ID at the time of the call.
            obj.GUID_CONGTY = BaseParam.ActiveID;

            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_thekh, incre, "ID", obj.GUID);
        }
        #region Update
        /// <summary>
        /// Success is reported as obj.ID and failure as "". Exceptions from DBFunctions.Update
        /// reach the caller unless the call came through InsertorUpdate.
        /// </summary>
        public static string Update(dm_thekh obj)
        {
            string[] props = new string[]
            {
                "ID"
            };
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_thekh, props))
                return obj.ID;
            else
                return "";
        }
        #endregion
        #region InsertorUpdate
        /// <summary>
        /// Chooses by obj.ID: null or "" means Insert, and any other value means Update. Every
        /// exception, a null obj included, is turned into "", which is also what a failed Update
        /// returns.
        /// </summary>
        public static string InsertorUpdate(dm_thekh obj)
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
        /// There is no exception handling here: a null obj or a null ID throws from ToString rather
        /// than returning false.
        /// </summary>
        public static bool Delete(dm_thekh obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.dm_thekh, "ID", obj.ID.ToString());
        }
        #endregion

        #region GetByGuid
        /// <summary>
        /// Returns null when GUID is null, when no row matches (Rows[0] on an empty table throws),
        /// or when any column read fails. If several rows match, only the first is used.
        /// </summary>
        public static dm_thekh GetByGuid(string GUID)
        {
            dm_thekh obj = new dm_thekh();
            try
            {
                // Doubling backslashes and single quotes keeps the key inside its quotes, so a'b
                // is sent as a''b.
                string strsql = @"select * from dm_thekh where GUID = '" + GUID.Replace("\\", "\\\\").Replace("'", "''") + @"' ";
                DataTable dt = DBFunctions.SelectData(strsql);
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.LOAITHE = Helper.GetStringValue(dr, "LOAITHE");
                obj.NGAYCAP = Helper.GetDateTimeValue(dr, "NGAYCAP");
                obj.NGAYHETHAN = Helper.GetDateTimeValue(dr, "NGAYHETHAN");
                // SODIEMCANTLUY and SOTIENDONG are read as double, DONGTIEN, TINHTRANGTHE and
                // TINHTRANGSD as int, and the three dates through GetDateTimeValue.
                obj.SODIEMCANTLUY = Helper.GetDoubleValue(dr, "SODIEMCANTLUY");
                obj.DONGTIEN = Helper.GetIntValue(dr, "DONGTIEN");
                obj.SOTIENDONG = Helper.GetDoubleValue(dr, "SOTIENDONG");
                obj.TINHTRANGTHE = Helper.GetIntValue(dr, "TINHTRANGTHE");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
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
        /// Same lookup as GetByGuid but on the ID column, with the same null-on-failure rules.
        /// </summary>
        public static dm_thekh GetById(string ID)
        {
            dm_thekh obj = new dm_thekh();
            try
            {
                string strsql = @"select * from dm_thekh where ID = '" + ID.Replace("\\", "\\\\").Replace("'", "''") + @"' ";
                DataTable dt = DBFunctions.SelectData(strsql);
                DataRow dr = dt.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.LOAITHE = Helper.GetStringValue(dr, "LOAITHE");
                obj.NGAYCAP = Helper.GetDateTimeValue(dr, "NGAYCAP");
                obj.NGAYHETHAN = Helper.GetDateTimeValue(dr, "NGAYHETHAN");
                obj.SODIEMCANTLUY = Helper.GetDoubleValue(dr, "SODIEMCANTLUY");
                obj.DONGTIEN = Helper.GetIntValue(dr, "DONGTIEN");
                obj.SOTIENDONG = Helper.GetDoubleValue(dr, "SOTIENDONG");
                obj.TINHTRANGTHE = Helper.GetIntValue(dr, "TINHTRANGTHE");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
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
        /// Filters on BaseParam.ActiveID, escaped like the keys. An empty result gives an empty
        /// list, while any failure gives null.
        /// </summary>
        public static List<dm_thekh> GetAll()
        {
            List<dm_thekh> lst = new List<dm_thekh>();
            try
            {
                string strsql = @"select * from dm_thekh where GUID_CONGTY = '" + BaseParam.ActiveID.Replace("\\", "\\\\").Replace("'", "''") + @"' ";
                DataTable dt = DBFunctions.SelectData(strsql);
                foreach(DataRow dr in dt.Rows)
                {
                    dm_thekh obj = new dm_thekh();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.LOAITHE = Helper.GetStringValue(dr, "LOAITHE");
                    obj.NGAYCAP = Helper.GetDateTimeValue(dr, "NGAYCAP");
                    obj.NGAYHETHAN = Helper.GetDateTimeValue(dr, "NGAYHETHAN");
                    obj.SODIEMCANTLUY = Helper.GetDoubleValue(dr, "SODIEMCANTLUY");
                    obj.DONGTIEN = Helper.GetIntValue(dr, "DONGTIEN");
                    obj.SOTIENDONG = Helper.GetDoubleValue(dr, "SOTIENDONG");
                    obj.TINHTRANGTHE = Helper.GetIntValue(dr, "TINHTRANGTHE");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    lst.Add(obj);
                }
                // Ordering happens in memory by ID with the default string comparer, so IDs
                // compare as text, not as numbers.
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
