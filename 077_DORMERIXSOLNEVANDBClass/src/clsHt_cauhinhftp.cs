/*
 * Reads and writes rows of the HT_CAUHINHFTP table through static methods that map ht_cauhinhftp
 * objects to and from DBFunctions calls. Insert stamps one new uppercase GUID into both ID and
 * GUID and ties the row to the company held in BaseParam.ActiveID, and GetAll filters on that same
 * value, so both use whatever ActiveID holds at call time. InsertorUpdate chooses between Insert
 * and Update by whether ID is empty. The three lookups copy the same fifteen columns into new
 * objects and turn any failure into null.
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
    /// The class holds no fields and every member is static, so each call goes straight to
    /// DBFunctions and keeps no state between calls.
    /// </summary>
    public class clsHt_cauhinhftp
    {
        /// <summary>  
		/// Create new
        /// </summary>  
        /// <param name="obj">object</param>
        /// <returns>string</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(ht_cauhinhftp obj)
        {
            // An empty ignore list means every property of obj, including the freshly set ID and
            // GUID, is handed to the insert.
            string[] arrItemIgnore = {};
            // One GUID fills both keys, so ID and GUID are equal for rows made here, in uppercase
            // hex with dashes.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // Any company value the caller set is overwritten, so the row always lands in the
            // active company that GetAll reads from.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // The "ID" column and the new GUID are passed as the key, and the string InsertGUID
            // returns is passed back unchanged.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.ht_cauhinhftp, arrItemIgnore, "ID", obj.GUID);
        }

        /// <summary>  
		/// Update  
        /// </summary>  
        /// <param name="obj">object</param>
        /// <returns>string</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(ht_cauhinhftp obj)
        {
            // ID is left out of the written columns, so an update never changes the key that
            // locates the row.
            string[] arrItemIgnore = {"ID"};
            // Gives back obj.ID when DBFunctions.Update reports true and an empty string
            // otherwise, so callers get a string as from Insert.
            if (DBFunctions.Update(obj, DBFunctions.TableName.ht_cauhinhftp, arrItemIgnore)) 
                return obj.ID;
            else return "";
        }

        /// <summary>  
		/// Insert or Update  
        /// </summary>  
        /// <param name="obj">object</param>
        /// <returns>string</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(ht_cauhinhftp obj) 
        {
            try
            {
                // An ID of null or "" means a new record; any other value, even one with no
                // matching row, is sent to Update.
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
                // Any exception from either branch, a null obj included, is swallowed and reported
                // as "", the same value Update gives on a false result.
                return "";
            }
        }

        /// <summary>  
		/// Delete
        /// </summary>  
        /// <param name="obj">object</param>
        /// <returns>bool</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(ht_cauhinhftp obj)
        {
            // obj.ID.ToString() throws when ID is null, and nothing here catches it, so that
            // exception reaches the caller.
            return DBFunctions.Delete(DBFunctions.TableName.ht_cauhinhftp, "ID", obj.ID.ToString());
        }

        /// <summary>  
		/// Get Object by GUID
        /// </summary>  
        /// <param name="GUID">string</param>
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ht_cauhinhftp GetByGuid(string GUID)
        {
            // Built before the query so its fields can be filled; it is dropped if any step below
            // fails.
            ht_cauhinhftp objOut = new ht_cauhinhftp();
            try
            {
                // A null GUID becomes an empty string; backslashes are doubled and then single
                // quotes doubled before quoting, so a'b is sent as 'a''b'.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM HT_CAUHINHFTP WHERE GUID='" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                // An empty result throws here and the catch returns null, so null means not found
                // or failed; with several matches only the first row is used.
                DataRow dr = dt.Rows[0];
                objOut.ID = Helper.GetStringValue(dr, "ID");
                objOut.GUID = Helper.GetStringValue(dr, "GUID");
                // ISSERVER is read as an int and NGAYTHUCHIEN below as a date; the other columns
                // are read as strings.
                objOut.ISSERVER = Helper.GetIntValue(dr, "ISSERVER");
                objOut.LOCALHINHANH = Helper.GetStringValue(dr, "LOCALHINHANH");
                objOut.LOCALVIDEO = Helper.GetStringValue(dr, "LOCALVIDEO");
                objOut.FTPHINHANH = Helper.GetStringValue(dr, "FTPHINHANH");
                objOut.FTPVIDEO = Helper.GetStringValue(dr, "FTPVIDEO");
                objOut.PORT = Helper.GetStringValue(dr, "PORT");
                objOut.USER = Helper.GetStringValue(dr, "USER");
                objOut.PASSWORD = Helper.GetStringValue(dr, "PASSWORD");
                objOut.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                objOut.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                objOut.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                objOut.LOCALHOADON = Helper.GetStringValue(dr, "LOCALHOADON");
                objOut.FTPHOADON = Helper.GetStringValue(dr, "FTPHOADON");
                return objOut;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>  
		/// Get Object by ID
        /// </summary>  
        /// <param name="ID">string</param>
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ht_cauhinhftp GetById(string ID)
        {
            ht_cauhinhftp objOut = new ht_cauhinhftp();
            try
            {
                // Same escaping as GetByGuid but matched on ID; since Insert writes one value to
                // both ID and GUID, either lookup finds rows it created.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM HT_CAUHINHFTP WHERE ID='" + (ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'");
                DataRow dr = dt.Rows[0];
                objOut.ID = Helper.GetStringValue(dr, "ID");
                objOut.GUID = Helper.GetStringValue(dr, "GUID");
                objOut.ISSERVER = Helper.GetIntValue(dr, "ISSERVER");
                objOut.LOCALHINHANH = Helper.GetStringValue(dr, "LOCALHINHANH");
                objOut.LOCALVIDEO = Helper.GetStringValue(dr, "LOCALVIDEO");
                objOut.FTPHINHANH = Helper.GetStringValue(dr, "FTPHINHANH");
                objOut.FTPVIDEO = Helper.GetStringValue(dr, "FTPVIDEO");
                objOut.PORT = Helper.GetStringValue(dr, "PORT");
                objOut.USER = Helper.GetStringValue(dr, "USER");
                objOut.PASSWORD = Helper.GetStringValue(dr, "PASSWORD");
                objOut.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                objOut.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                objOut.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                objOut.LOCALHOADON = Helper.GetStringValue(dr, "LOCALHOADON");
                objOut.FTPHOADON = Helper.GetStringValue(dr, "FTPHOADON");
                return objOut;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>  
		/// Get Object List By ID_Company.
        /// </summary>  
        /// <returns>object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<ht_cauhinhftp> GetAll()
        {
            List<ht_cauhinhftp> lstOut = new List<ht_cauhinhftp>();
            try
            {
                // Only rows of the active company are read; when none match, the loop does not run
                // and an empty list is returned, not null.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM HT_CAUHINHFTP WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    ht_cauhinhftp objOut = new ht_cauhinhftp();
                    objOut.ID = Helper.GetStringValue(dr, "ID");
                    objOut.GUID = Helper.GetStringValue(dr, "GUID");
                    objOut.ISSERVER = Helper.GetIntValue(dr, "ISSERVER");
                    objOut.LOCALHINHANH = Helper.GetStringValue(dr, "LOCALHINHANH");
                    objOut.LOCALVIDEO = Helper.GetStringValue(dr, "LOCALVIDEO");
                    objOut.FTPHINHANH = Helper.GetStringValue(dr, "FTPHINHANH");
                    objOut.FTPVIDEO = Helper.GetStringValue(dr, "FTPVIDEO");
                    objOut.PORT = Helper.GetStringValue(dr, "PORT");
                    objOut.USER = Helper.GetStringValue(dr, "USER");
                    objOut.PASSWORD = Helper.GetStringValue(dr, "PASSWORD");
                    objOut.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    objOut.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    objOut.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    objOut.LOCALHOADON = Helper.GetStringValue(dr, "LOCALHOADON");
                    objOut.FTPHOADON = Helper.GetStringValue(dr, "FTPHOADON");
                    lstOut.Add(objOut);
                }
                // Rows are sorted by ID with the default string comparer into a new list before
                // returning.
                return lstOut.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // A failure in the query or in mapping any row drops the partial list and returns
                // null, so callers must tell null apart from an empty list.
                return null;
            }
        }
    }
}
