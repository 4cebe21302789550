/*
 * Reads and writes rows of the ht_cauhinh table, mapping each row to and from an ht_cauhinh object
 * through DBFunctions and Helper. Writes go through Insert or Update, and InsertorUpdate picks
 * between them by whether the object already carries an ID. Reads build SQL text with the value
 * passed through SqlEscape, then copy every column into a new object field by field, and
 * GetByGuid, GetById and GetAll repeat the same column list. BaseParam.ActiveID is the shared
 * state: Insert stamps it on new rows and GetAll filters by it, so both depend on its value at
 * call time. Failures in the read methods and in InsertorUpdate are caught and come back as null
 * or an empty string.
 */
using System.Collections.Generic;
using System.Data;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Linq;
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Stateless static helpers; each call does its own query or write and keeps nothing between
    /// calls.
    /// </summary>
    public class clsHt_cauhinh
    {
        /// <summary>
        /// Mutates the caller's object before writing, so after the call obj.ID and obj.GUID hold
        /// the new key even if the write itself fails.
        /// </summary>
        public static string Insert(ht_cauhinh obj)
        {
            string[] ColNames = new string[0];
            // One new GUID, uppercased, fills both ID and GUID, so any ID the caller set is
            // overwritten and the two keys stay equal for rows made here.
            obj.GUID = obj.ID = System.Guid.NewGuid().ToString().ToUpper();
            // Ties the new row to the currently active company; GetAll later returns only rows
            // whose GUID_CONGTY matches this value.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // Passes an empty column-name array and the key column "ID" with the freshly made
            // GUID; the string from DBFunctions.InsertGUID is returned unchanged.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.ht_cauhinh, ColNames, "ID", obj.GUID);
        }

        /// <summary>
        /// Returns the object's own ID when DBFunctions.Update reports true and an empty string
        /// when it reports false, so callers check for "" to detect a failed update.
        /// </summary>
        public static string Update(ht_cauhinh obj)
        {
            string[] ColNames = { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.ht_cauhinh, ColNames))
                return obj.ID;
            return "";
        }

        /// <summary>
        /// Chooses by ID alone: a null or empty ID means a new row, anything else means an update
        /// of the row with that ID.
        /// </summary>
        public static string InsertorUpdate(ht_cauhinh obj)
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
                // Any exception from Insert or Update ends here as "", the same value Update
                // returns on a false result, so a caller cannot tell the two apart.
                return "";
            }
        }

        /// <summary>
        /// Deletes by the ID column; calling ToString on a null ID throws NullReferenceException,
        /// and nothing here catches it.
        /// </summary>
        public static bool Delete(ht_cauhinh obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.ht_cauhinh, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Doubles backslashes first and then single quotes, so a'b becomes a''b and a\b becomes
        /// a\\b; a null input is returned as null.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? value : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Looks a row up by its GUID column and returns null when no row matches or any step
        /// throws.
        /// </summary>
        public static ht_cauhinh GetByGuid(string GUID)
        {
            // Made before the query so the field copies below can fill it; if anything throws,
            // this object is discarded and null is returned.
            ht_cauhinh obj = new ht_cauhinh();
            try
            {
                DataTable tbl = DBFunctions.SelectData(
                "SELECT * FROM ht_cauhinh WHERE GUID = '"
                + SqlEscape(GUID) + "'");
                // An empty result makes Rows[0] throw, which the catch turns into null; if several
                // rows share the GUID, only the first is used.
                DataRow dr = tbl.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.NGAYTHANGNAM = Helper.GetStringValue(dr, "NGAYTHANGNAM");
                obj.PHANCACHPHANNGAN = Helper.GetStringValue(dr, "PHANCACHPHANNGAN");
                obj.PHANCACHTHAPPHAN = Helper.GetStringValue(dr, "PHANCACHTHAPPHAN");
                obj.LAMTRONTHAPPHAN = Helper.GetStringValue(dr, "LAMTRONTHAPPHAN");
                obj.LAMTRONTHANHTIEN = Helper.GetStringValue(dr, "LAMTRONTHANHTIEN");
                obj.LETRAI = Helper.GetStringValue(dr, "LETRAI");
                obj.LETREN = Helper.GetStringValue(dr, "LETREN");
                obj.DORONG = Helper.GetStringValue(dr, "DORONG");
                obj.DOCAO = Helper.GetStringValue(dr, "DOCAO");
                obj.KETOAN = Helper.GetStringValue(dr, "KETOAN");
                obj.KHOIDONG = Helper.GetStringValue(dr, "KHOIDONG");
                obj.DONG = Helper.GetStringValue(dr, "DONG");
                obj.DUONGDANLUUFILE = Helper.GetStringValue(dr, "DUONGDANLUUFILE");
                // The CF_ columns map to properties of the same name without the underscore, so
                // CF_EMAILNAME fills CFEMAILNAME; a renamed column must be changed in all three
                // read methods.
                obj.CFEMAILNAME = Helper.GetStringValue(dr, "CF_EMAILNAME");
                obj.CFEMAIL = Helper.GetStringValue(dr, "CF_EMAIL");
                obj.CFEMAILSERVER = Helper.GetStringValue(dr, "CF_EMAILSERVER");
                obj.CFUSEREMAIL = Helper.GetStringValue(dr, "CF_USEREMAIL");
                obj.CFPASSWORD = Helper.GetStringValue(dr, "CF_PASSWORD");
                obj.CFPORT = Helper.GetStringValue(dr, "CF_PORT");
                obj.CFSSL = Helper.GetStringValue(dr, "CF_SSL");
                // Integer columns go through GetIntValue and NGAYTHUCHIEN through
                // GetDateTimeValue; every other column is read as a string.
                obj.CFOOTLOOK = Helper.GetIntValue(dr, "CF_OOTLOOK");
                obj.DUONGDANLUUPDF = Helper.GetStringValue(dr, "DUONGDANLUUPDF");
                obj.TENDANGNHAP = Helper.GetStringValue(dr, "TENDANGNHAP");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.HOCATHE = Helper.GetIntValue(dr, "HOCATHE");
                obj.MAKICHHOAT_HKDCT = Helper.GetStringValue(dr, "MAKICHHOAT_HKDCT");
                obj.MALINHVUCKD = Helper.GetStringValue(dr, "MALINHVUCKD");
                obj.DIEUKIENKD = Helper.GetIntValue(dr, "DIEUKIENKD");
                obj.MATINHTP = Helper.GetStringValue(dr, "MATINHTP");
                obj.EMAILNHANMAKICHHOAT = Helper.GetStringValue(dr, "EMAILNHANMAKICHHOAT");
                obj.CANHBAO_THOIGIANLAPLAI = Helper.GetIntValue(dr, "CANHBAO_THOIGIANLAPLAI");
                // The last field copied; a new column added to ht_cauhinh has to be added here, in
                // GetById and in GetAll to be read back.
                obj.CANHBAO_KICHHOAT= Helper.GetIntValue(dr, "CANHBAO_KICHHOAT");

                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same mapping as GetByGuid but matches the ID column; neither lookup filters by company,
        /// so a row of any company can be returned.
        /// </summary>
        public static ht_cauhinh GetById(string ID)
        {
            ht_cauhinh obj = new ht_cauhinh();
            try
            {
                DataTable tbl = DBFunctions.SelectData(
                "SELECT * FROM ht_cauhinh WHERE ID = '"
                + SqlEscape(ID) + "'");
                // No match makes Rows[0] throw and the method returns null, so callers must
                // null-check the result.
                DataRow dr = tbl.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.NGAYTHANGNAM = Helper.GetStringValue(dr, "NGAYTHANGNAM");
                obj.PHANCACHPHANNGAN = Helper.GetStringValue(dr, "PHANCACHPHANNGAN");
                obj.PHANCACHTHAPPHAN = Helper.GetStringValue(dr, "PHANCACHTHAPPHAN");
                obj.LAMTRONTHAPPHAN = Helper.GetStringValue(dr, "LAMTRONTHAPPHAN");
                obj.LAMTRONTHANHTIEN = Helper.GetStringValue(dr, "LAMTRONTHANHTIEN");
                obj.LETRAI = Helper.GetStringValue(dr, "LETRAI");
                obj.LETREN = Helper.GetStringValue(dr, "LETREN");
                obj.DORONG = Helper.GetStringValue(dr, "DORONG");
                obj.DOCAO = Helper.GetStringValue(dr, "DOCAO");
                obj.KETOAN = Helper.GetStringValue(dr, "KETOAN");
                obj.KHOIDONG = Helper.GetStringValue(dr, "KHOIDONG");
                obj.DONG = Helper.GetStringValue(dr, "DONG");
                obj.DUONGDANLUUFILE = Helper.GetStringValue(dr, "DUONGDANLUUFILE");
                obj.CFEMAILNAME = Helper.GetStringValue(dr, "CF_EMAILNAME");
                obj.CFEMAIL = Helper.GetStringValue(dr, "CF_EMAIL");
                obj.CFEMAILSERVER = Helper.GetStringValue(dr, "CF_EMAILSERVER");
                obj.CFUSEREMAIL = Helper.GetStringValue(dr, "CF_USEREMAIL");
                obj.CFPASSWORD = Helper.GetStringValue(dr, "CF_PASSWORD");
                obj.CFPORT = Helper.GetStringValue(dr, "CF_PORT");
                obj.CFSSL = Helper.GetStringValue(dr, "CF_SSL");
                obj.CFOOTLOOK = Helper.GetIntValue(dr, "CF_OOTLOOK");
                obj.DUONGDANLUUPDF = Helper.GetStringValue(dr, "DUONGDANLUUPDF");
                obj.TENDANGNHAP = Helper.GetStringValue(dr, "TENDANGNHAP");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.HOCATHE = Helper.GetIntValue(dr, "HOCATHE");
                obj.MAKICHHOAT_HKDCT = Helper.GetStringValue(dr, "MAKICHHOAT_HKDCT");
                obj.MALINHVUCKD = Helper.GetStringValue(dr, "MALINHVUCKD");
                obj.DIEUKIENKD = Helper.GetIntValue(dr, "DIEUKIENKD");
                obj.MATINHTP = Helper.GetStringValue(dr, "MATINHTP");
                obj.EMAILNHANMAKICHHOAT = Helper.GetStringValue(dr, "EMAILNHANMAKICHHOAT");
                obj.CANHBAO_THOIGIANLAPLAI = Helper.GetIntValue(dr, "CANHBAO_THOIGIANLAPLAI");
                obj.CANHBAO_KICHHOAT = Helper.GetIntValue(dr, "CANHBAO_KICHHOAT");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns every configuration row of the active company as a new list, or null when the
        /// query or a field read throws.
        /// </summary>
        public static List<ht_cauhinh> GetAll()
        {
            List<ht_cauhinh> lstobj = new List<ht_cauhinh>();
            try
            {
                // Filters by BaseParam.ActiveID, the same value Insert writes into GUID_CONGTY, so
                // rows created under another active company are not returned.
                DataTable tbl = DBFunctions.SelectData(
                "SELECT * FROM ht_cauhinh WHERE GUID_CONGTY = '"
                + SqlEscape(BaseParam.ActiveID) + "'");
                // An empty result table skips the loop and yields an empty list rather than null.
                foreach (DataRow dr in tbl.Rows)
                {
                    ht_cauhinh obj = new ht_cauhinh();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.NGAYTHANGNAM = Helper.GetStringValue(dr, "NGAYTHANGNAM");
                    obj.PHANCACHPHANNGAN = Helper.GetStringValue(dr, "PHANCACHPHANNGAN");
                    obj.PHANCACHTHAPPHAN = Helper.GetStringValue(dr, "PHANCACHTHAPPHAN");
                    obj.LAMTRONTHAPPHAN = Helper.GetStringValue(dr, "LAMTRONTHAPPHAN");
                    obj.LAMTRONTHANHTIEN = Helper.GetStringValue(dr, "LAMTRONTHANHTIEN");
                    obj.LETRAI = Helper.GetStringValue(dr, "LETRAI");
                    obj.LETREN = Helper.GetStringValue(dr, "LETREN");
                    obj.DORONG = Helper.GetStringValue(dr, "DORONG");
                    obj.DOCAO = Helper.GetStringValue(dr, "DOCAO");
                    obj.KETOAN = Helper.GetStringValue(dr, "KETOAN");
                    obj.KHOIDONG = Helper.GetStringValue(dr, "KHOIDONG");
                    obj.DONG = Helper.GetStringValue(dr, "DONG");
                    obj.DUONGDANLUUFILE = Helper.GetStringValue(dr, "DUONGDANLUUFILE");
                    obj.CFEMAILNAME = Helper.GetStringValue(dr, "CF_EMAILNAME");
                    obj.CFEMAIL = Helper.GetStringValue(dr, "CF_EMAIL");
                    obj.CFEMAILSERVER = Helper.GetStringValue(dr, "CF_EMAILSERVER");
                    obj.CFUSEREMAIL = Helper.GetStringValue(dr, "CF_USEREMAIL");
                    obj.CFPASSWORD = Helper.GetStringValue(dr, "CF_PASSWORD");
                    obj.CFPORT = Helper.GetStringValue(dr, "CF_PORT");
                    obj.CFSSL = Helper.GetStringValue(dr, "CF_SSL");
                    obj.CFOOTLOOK = Helper.GetIntValue(dr, "CF_OOTLOOK");
                    obj.DUONGDANLUUPDF = Helper.GetStringValue(dr, "DUONGDANLUUPDF");
                    obj.TENDANGNHAP = Helper.GetStringValue(dr, "TENDANGNHAP");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.HOCATHE = Helper.GetIntValue(dr, "HOCATHE");
                    obj.MAKICHHOAT_HKDCT = Helper.GetStringValue(dr, "MAKICHHOAT_HKDCT");
                    obj.MALINHVUCKD = Helper.GetStringValue(dr, "MALINHVUCKD");
                    obj.DIEUKIENKD = Helper.GetIntValue(dr, "DIEUKIENKD");
                    obj.MATINHTP = Helper.GetStringValue(dr, "MATINHTP");
                    obj.EMAILNHANMAKICHHOAT = Helper.GetStringValue(dr, "EMAILNHANMAKICHHOAT");
                    obj.CANHBAO_THOIGIANLAPLAI = Helper.GetIntValue(dr, "CANHBAO_THOIGIANLAPLAI");
                    obj.CANHBAO_KICHHOAT = Helper.GetIntValue(dr, "CANHBAO_KICHHOAT");
                    lstobj.Add(obj);
                }
                // Sorts by the ID string with the default string comparer, so the order is
                // textual, not by insertion time.
                return lstobj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Null here differs from an empty list: null means the read failed, an empty list
                // means the company has no rows.
                return null;
            }
        }

    }
}
