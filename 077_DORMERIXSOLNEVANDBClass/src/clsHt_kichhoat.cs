/*
 * Maps ht_kichhoat objects to and from the HT_KICHHOAT table with static methods over DBFunctions.
 * Insert gives ID and GUID one new uppercase GUID and sets GUID_CONGTY from BaseParam.ActiveID,
 * Update rewrites every column but ID, and InsertorUpdate picks between them by whether ID is
 * empty. GetByGuid, GetById and GetAll each copy the same twenty-one columns into new objects, and
 * GetAll reads only rows of the active company. Lookups and InsertorUpdate report failure as null
 * or an empty string instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.SOLNEVAN.Commons;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// No fields and only static members, so nothing is kept between calls and each method talks to
    /// DBFunctions directly.
    /// </summary>
    public class clsHt_kichhoat
    {
        /// <summary>  
		/// Create new
        /// </summary>  
        /// <param name="obj">object</param>
        /// <returns>string</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(ht_kichhoat obj)
        {
            // Nothing is ignored, so all properties, the new keys included, go into the inserted
            // row.
            string[] arrItemIgnore = {};
            // ID and GUID get the same value, which is why GetById and GetByGuid both find a row
            // inserted here.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // The caller's GUID_CONGTY is always replaced by the active company, matching the
            // filter GetAll uses.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // "ID" and the new GUID are the key passed to InsertGUID; its returned string is
            // passed straight back.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.ht_kichhoat, arrItemIgnore, "ID", obj.GUID);
        }

        /// <summary>  
		/// Update  
        /// </summary>  
        /// <param name="obj">object</param>
        /// <returns>string</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(ht_kichhoat obj)
        {
            // Skipping ID keeps the key column out of the SET values, so the same row stays
            // addressable after the update.
            string[] arrItemIgnore = {"ID"};
            // A true result returns obj.ID and a false one returns "", mirroring Insert's string
            // result.
            if (DBFunctions.Update(obj, DBFunctions.TableName.ht_kichhoat, arrItemIgnore)) 
                return obj.ID;
            else return "";
        }

        /// <summary>  
		/// Insert or Update  
        /// </summary>  
        /// <param name="obj">object</param>
        /// <returns>string</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(ht_kichhoat obj) 
        {
            try
            {
                // Null or "" routes to Insert, which assigns fresh keys; any other ID goes to
                // Update even if no row has it.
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
                // All exceptions from Insert or Update, or from a null obj, end here as "",
                // indistinguishable from a failed update.
                return "";
            }
        }

        /// <summary>  
		/// Delete
        /// </summary>  
        /// <param name="obj">object</param>
        /// <returns>bool</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(ht_kichhoat obj)
        {
            // A null ID throws on ToString before DBFunctions is called, and the exception is not
            // caught here.
            return DBFunctions.Delete(DBFunctions.TableName.ht_kichhoat, "ID", obj.ID.ToString());
        }

        /// <summary>  
		/// Get Object by GUID
        /// </summary>  
        /// <param name="GUID">string</param>
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ht_kichhoat GetByGuid(string GUID)
        {
            // Filled only after the query succeeds; any failure below discards it.
            ht_kichhoat objOut = new ht_kichhoat();
            try
            {
                // A null GUID becomes ""; single quotes are doubled, so a'b is sent as 'a''b',
                // while backslashes are passed through as typed.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM HT_KICHHOAT WHERE GUID='" + (GUID ?? "").Replace("'", "''") + "'");
                // No matching row makes Rows[0] throw, which the catch turns into null; extra
                // matches beyond the first are ignored.
                DataRow dr = dt.Rows[0];
                objOut.ID = Helper.GetStringValue(dr, "ID");
                objOut.GUID = Helper.GetStringValue(dr, "GUID");
                objOut.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                objOut.MAKICHHOAT = Helper.GetStringValue(dr, "MAKICHHOAT");
                objOut.TENTHIETBI = Helper.GetStringValue(dr, "TENTHIETBI");
                objOut.MACAPNHAT = Helper.GetStringValue(dr, "MACAPNHAT");
                // TINHTRANG and LOAIMOHINH are read with GetIntValue and NGAYTHUCHIEN with
                // GetDateTimeValue; every other column is read as a string.
                objOut.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                objOut.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                objOut.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                objOut.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                objOut.IPSERVER = Helper.GetStringValue(dr, "IPSERVER");
                objOut.TENWIFI = Helper.GetStringValue(dr, "TENWIFI");
                objOut.MATKHAUWIFI = Helper.GetStringValue(dr, "MATKHAUWIFI");
                objOut.GUID_BANAN = Helper.GetStringValue(dr, "GUID_BANAN");
                objOut.GUID_NHANVIEN = Helper.GetStringValue(dr, "GUID_NHANVIEN");
                objOut.LOAIMOHINH = Helper.GetIntValue(dr, "LOAIMOHINH");
                objOut.LOGO = Helper.GetStringValue(dr, "LOGO");
                objOut.TITLE1 = Helper.GetStringValue(dr, "TITLE1");
                objOut.TITLE2 = Helper.GetStringValue(dr, "TITLE2");
                objOut.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
                objOut.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                return objOut;
            }
            catch
            {
                // Null covers both a missing row and an error while reading or mapping it.
                return null;
            }
        }

        /// <summary>  
		/// Get Object by ID
        /// </summary>  
        /// <param name="ID">string</param>
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ht_kichhoat GetById(string ID)
        {
            ht_kichhoat objOut = new ht_kichhoat();
            try
            {
                // Same quote doubling as GetByGuid, matched on the ID column instead.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM HT_KICHHOAT WHERE ID='" + (ID ?? "").Replace("'", "''") + "'");
                DataRow dr = dt.Rows[0];
                objOut.ID = Helper.GetStringValue(dr, "ID");
                objOut.GUID = Helper.GetStringValue(dr, "GUID");
                objOut.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                objOut.MAKICHHOAT = Helper.GetStringValue(dr, "MAKICHHOAT");
                objOut.TENTHIETBI = Helper.GetStringValue(dr, "TENTHIETBI");
                objOut.MACAPNHAT = Helper.GetStringValue(dr, "MACAPNHAT");
                objOut.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                objOut.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                objOut.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                objOut.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                objOut.IPSERVER = Helper.GetStringValue(dr, "IPSERVER");
                objOut.TENWIFI = Helper.GetStringValue(dr, "TENWIFI");
                objOut.MATKHAUWIFI = Helper.GetStringValue(dr, "MATKHAUWIFI");
                objOut.GUID_BANAN = Helper.GetStringValue(dr, "GUID_BANAN");
                objOut.GUID_NHANVIEN = Helper.GetStringValue(dr, "GUID_NHANVIEN");
                objOut.LOAIMOHINH = Helper.GetIntValue(dr, "LOAIMOHINH");
                objOut.LOGO = Helper.GetStringValue(dr, "LOGO");
                objOut.TITLE1 = Helper.GetStringValue(dr, "TITLE1");
                objOut.TITLE2 = Helper.GetStringValue(dr, "TITLE2");
                objOut.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
                objOut.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                return objOut;
            }
            catch
            {
                // As in GetByGuid, callers must check for null before using the result.
                return null;
            }
        }

        /// <summary>  
		/// Get Object List By ID_Company.
        /// </summary>  
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<ht_kichhoat> GetAll()
        {
            List<ht_kichhoat> lstOut = new List<ht_kichhoat>();
            try
            {
                // Only the active company's rows are read; zero rows skips the loop and yields an
                // empty list.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM HT_KICHHOAT WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    // A new object per row, so list entries never share instances.
                    ht_kichhoat objOut = new ht_kichhoat();
                    objOut.ID = Helper.GetStringValue(dr, "ID");
                    objOut.GUID = Helper.GetStringValue(dr, "GUID");
                    objOut.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    objOut.MAKICHHOAT = Helper.GetStringValue(dr, "MAKICHHOAT");
                    objOut.TENTHIETBI = Helper.GetStringValue(dr, "TENTHIETBI");
                    objOut.MACAPNHAT = Helper.GetStringValue(dr, "MACAPNHAT");
                    objOut.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                    objOut.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    objOut.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    objOut.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    objOut.IPSERVER = Helper.GetStringValue(dr, "IPSERVER");
                    objOut.TENWIFI = Helper.GetStringValue(dr, "TENWIFI");
                    objOut.MATKHAUWIFI = Helper.GetStringValue(dr, "MATKHAUWIFI");
                    objOut.GUID_BANAN = Helper.GetStringValue(dr, "GUID_BANAN");
                    objOut.GUID_NHANVIEN = Helper.GetStringValue(dr, "GUID_NHANVIEN");
                    objOut.LOAIMOHINH = Helper.GetIntValue(dr, "LOAIMOHINH");
                    objOut.LOGO = Helper.GetStringValue(dr, "LOGO");
                    objOut.TITLE1 = Helper.GetStringValue(dr, "TITLE1");
                    objOut.TITLE2 = Helper.GetStringValue(dr, "TITLE2");
                    objOut.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
                    objOut.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    lstOut.Add(objOut);
                }
                // Sorted by ID using the default string comparer and copied into a new list.
                return lstOut.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Any error in the query or in mapping a row drops rows already built and returns
                // null rather than a partial list.
                return null;
            }
        }
    }
}
