/*
 * Maps kt_congnoptratheoctups objects to and from the kt_congnoptratheoctups table through
 * DBFunctions, rebuilding objects from DataRows one column at a time with Helper. InsertorUpdate
 * routes on ID: an empty ID goes to Insert, which stamps a fresh uppercase GUID into both ID and
 * GUID and BaseParam.ActiveID into GUID_CONGTY; any other ID goes to Update. The three readers
 * return only rows whose CHECKDELETE is null, and GetAll also keeps only rows whose GUID_CONGTY
 * equals BaseParam.ActiveID, the value Insert writes. InsertorUpdate and the readers turn failures
 * into "" or null, while Insert, Update and Delete called directly let exceptions through.
 */
using DORMERIX.TO.BaseMethod;
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Data;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsKt_congnoptratheoctups
    {
        /// <summary>
        /// Any ID or GUID already on obj is overwritten by one new uppercase GUID string, so both
        /// columns hold the same value for every inserted row. The result is whatever InsertGUID
        /// returns, with ID named as the key column and the new GUID as its value.
        /// </summary>
        public static string Insert(kt_congnoptratheoctups obj)
        {
            // An empty omit list means no property of obj is excluded from the insert.
            string[] strOmit = new string[] { };
            obj.ID= obj.GUID = Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.kt_congnoptratheoctups, strOmit, "ID", obj.GUID);
        }
        /// <summary>
        /// Writes obj by its ID and returns that ID on success or "" when DBFunctions.Update
        /// reports false. Exceptions are not caught here, only in InsertorUpdate.
        /// </summary>
        public static string Update(kt_congnoptratheoctups obj)
        {
            // ID is excluded from the columns written, so an update cannot change a row's key.
            string[] strOmit = new string[] { "ID" };

            if (DBFunctions.Update(obj, DBFunctions.TableName.kt_congnoptratheoctups, strOmit))
                return obj.ID;
            else return "";
        }
        /// <summary>
        /// A null or "" ID selects Insert; any other value selects Update, even if no row has that
        /// ID. Any exception from either branch becomes "", so callers get "" as the failure result
        /// either way.
        /// </summary>
        public static string InsertorUpdate(kt_congnoptratheoctups obj)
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
        /// <summary>
        /// obj.ID.ToString() throws NullReferenceException when ID is null, before DBFunctions is
        /// reached. There is no try here, so database errors also reach the caller.
        /// </summary>
        public static bool Delete(kt_congnoptratheoctups obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.kt_congnoptratheoctups, "ID", obj.ID.ToString());
        }
        /// <summary>
        /// Doubles each backslash and each single quote so the value can sit inside a single-quoted
        /// SQL literal: O'Brien becomes O''Brien and a\b becomes a\\b. Null is returned as null,
        /// which string concatenation then adds as nothing, giving GUID=''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
        /// <summary>
        /// Looks up one row by the GUID column, skipping rows whose CHECKDELETE is set. Unlike
        /// GetAll, no GUID_CONGTY filter is applied, so a row from any BaseParam.ActiveID can be
        /// returned.
        /// </summary>
        public static kt_congnoptratheoctups GetByGuid(string GUID)
        {
            kt_congnoptratheoctups objRes = new kt_congnoptratheoctups();
            try
            {
                DataTable dataTable = DBFunctions.SelectData("Select * from kt_congnoptratheoctups where GUID='" + EscapeSql(GUID) + "' AND CHECKDELETE IS NULL");
                // With no matching row Rows[0] throws and the catch returns null, so null means
                // either "not found" or any other failure; with several matches only the first row
                // is used.
                DataRow item = dataTable.Rows[0];
                objRes.ID = Helper.GetStringValue(item, "ID");
                objRes.GUID = Helper.GetStringValue(item, "GUID");
                objRes.GUID_CONGTY = Helper.GetStringValue(item, "GUID_CONGTY");
                objRes.GUID_KHACHHANG = Helper.GetStringValue(item, "GUID_KHACHHANG");
                objRes.GUID_CHUNGTU = Helper.GetStringValue(item, "GUID_CHUNGTU");
                objRes.TENCHUNGTU = Helper.GetStringValue(item, "TENCHUNGTU");
                objRes.KYHIEUCT = Helper.GetStringValue(item, "KYHIEUCT");
                objRes.SOCT = Helper.GetStringValue(item, "SOCT");
                // Dates, ints and doubles go through typed Helper getters; the column list here
                // must stay in step with GetById and GetAll, which repeat the same mapping.
                objRes.NGAYCT = Helper.GetDateTimeValue(item, "NGAYCT");
                objRes.GUID_CHUNGTUTT = Helper.GetStringValue(item, "GUID_CHUNGTUTT");
                objRes.TENCHUNGTUTT = Helper.GetStringValue(item, "TENCHUNGTUTT");
                objRes.KYHIEUCTTT = Helper.GetStringValue(item, "KYHIEUCTTT");
                objRes.SOCTTT = Helper.GetStringValue(item, "SOCTTT");
                objRes.NGAYCTTT = Helper.GetDateTimeValue(item, "NGAYCTTT");
                objRes.CHECKTT = Helper.GetIntValue(item, "CHECKTT");
                objRes.DIENGIAI = Helper.GetStringValue(item, "DIENGIAI");
                objRes.HANTT = Helper.GetIntValue(item, "HANTT");
                objRes.MATIENTE = Helper.GetStringValue(item, "MATIENTE");
                objRes.TYGIA = Helper.GetDoubleValue(item, "TYGIA");
                objRes.SOTIENVND = Helper.GetDoubleValue(item, "SOTIENVND");
                objRes.SOTIENDTTVND = Helper.GetDoubleValue(item, "SOTIENDTTVND");
                objRes.SOTIENCLVND = Helper.GetDoubleValue(item, "SOTIENCLVND");
                objRes.SOTIENNT = Helper.GetDoubleValue(item, "SOTIENNT");
                objRes.SOTIENDTTNT = Helper.GetDoubleValue(item, "SOTIENDTTNT");
                objRes.SOTIENCLNT = Helper.GetDoubleValue(item, "SOTIENCLNT");
                objRes.GHICHU = Helper.GetStringValue(item, "GHICHU");
                objRes.NGAYTHUCHIEN = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN");
                objRes.NGUOITHUCHIEN = Helper.GetStringValue(item, "NGUOITHUCHIEN");
                objRes.NGAYHENTT = Helper.GetDateTimeValue(item, "NGAYHENTT");
                return objRes;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Same mapping as GetByGuid but keyed on the ID column. Because Insert writes the same
        /// value to ID and GUID, a row created by Insert is found by either method with the same
        /// string.
        /// </summary>
        public static kt_congnoptratheoctups GetById(string ID)
        {
            kt_congnoptratheoctups objRes = new kt_congnoptratheoctups();
            try
            {
                DataTable dataTable = DBFunctions.SelectData("Select * from kt_congnoptratheoctups where ID='" + EscapeSql(ID) + "' AND CHECKDELETE IS NULL");
                // No row makes Rows[0] throw, and the catch turns that into a null result.
                DataRow item = dataTable.Rows[0];
                objRes.ID = Helper.GetStringValue(item, "ID");
                objRes.GUID = Helper.GetStringValue(item, "GUID");
                objRes.GUID_CONGTY = Helper.GetStringValue(item, "GUID_CONGTY");
                objRes.GUID_KHACHHANG = Helper.GetStringValue(item, "GUID_KHACHHANG");
                objRes.GUID_CHUNGTU = Helper.GetStringValue(item, "GUID_CHUNGTU");
                objRes.TENCHUNGTU = Helper.GetStringValue(item, "TENCHUNGTU");
                objRes.KYHIEUCT = Helper.GetStringValue(item, "KYHIEUCT");
                objRes.SOCT = Helper.GetStringValue(item, "SOCT");
                objRes.NGAYCT = Helper.GetDateTimeValue(item, "NGAYCT");
                objRes.GUID_CHUNGTUTT = Helper.GetStringValue(item, "GUID_CHUNGTUTT");
                objRes.TENCHUNGTUTT = Helper.GetStringValue(item, "TENCHUNGTUTT");
                objRes.KYHIEUCTTT = Helper.GetStringValue(item, "KYHIEUCTTT");
                objRes.SOCTTT = Helper.GetStringValue(item, "SOCTTT");
                objRes.NGAYCTTT = Helper.GetDateTimeValue(item, "NGAYCTTT");
                objRes.CHECKTT = Helper.GetIntValue(item, "CHECKTT");
                objRes.DIENGIAI = Helper.GetStringValue(item, "DIENGIAI");
                objRes.HANTT = Helper.GetIntValue(item, "HANTT");
                objRes.MATIENTE = Helper.GetStringValue(item, "MATIENTE");
                objRes.TYGIA = Helper.GetDoubleValue(item, "TYGIA");
                objRes.SOTIENVND = Helper.GetDoubleValue(item, "SOTIENVND");
                objRes.SOTIENDTTVND = Helper.GetDoubleValue(item, "SOTIENDTTVND");
                objRes.SOTIENCLVND = Helper.GetDoubleValue(item, "SOTIENCLVND");
                objRes.SOTIENNT = Helper.GetDoubleValue(item, "SOTIENNT");
                objRes.SOTIENDTTNT = Helper.GetDoubleValue(item, "SOTIENDTTNT");
                objRes.SOTIENCLNT = Helper.GetDoubleValue(item, "SOTIENCLNT");
                objRes.GHICHU = Helper.GetStringValue(item, "GHICHU");
                objRes.NGAYTHUCHIEN = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN");
                objRes.NGUOITHUCHIEN = Helper.GetStringValue(item, "NGUOITHUCHIEN");
                objRes.NGAYHENTT = Helper.GetDateTimeValue(item, "NGAYHENTT");
                return objRes;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Returns every row for the current BaseParam.ActiveID that has a null CHECKDELETE, sorted
        /// by ID.
        /// </summary>
        public static List<kt_congnoptratheoctups> GetAll()
        {
            List<kt_congnoptratheoctups> List = new List<kt_congnoptratheoctups>();
            try
            {
                // The filter value is the same BaseParam.ActiveID that Insert writes into
                // GUID_CONGTY, so rows inserted under another active value are not listed.
                DataTable dataTable = DBFunctions.SelectData("Select * from kt_congnoptratheoctups where GUID_CONGTY='" + BaseParam.ActiveID + "' AND CHECKDELETE IS NULL");
                foreach (DataRow item in dataTable.Rows)
                {
                    kt_congnoptratheoctups objRes = new kt_congnoptratheoctups();
                    objRes.ID = Helper.GetStringValue(item, "ID");
                    objRes.GUID = Helper.GetStringValue(item, "GUID");
                    objRes.GUID_CONGTY = Helper.GetStringValue(item, "GUID_CONGTY");
                    objRes.GUID_KHACHHANG = Helper.GetStringValue(item, "GUID_KHACHHANG");
                    objRes.GUID_CHUNGTU = Helper.GetStringValue(item, "GUID_CHUNGTU");
                    objRes.TENCHUNGTU = Helper.GetStringValue(item, "TENCHUNGTU");
                    objRes.KYHIEUCT = Helper.GetStringValue(item, "KYHIEUCT");
                    objRes.SOCT = Helper.GetStringValue(item, "SOCT");
                    objRes.NGAYCT = Helper.GetDateTimeValue(item, "NGAYCT");
                    objRes.GUID_CHUNGTUTT = Helper.GetStringValue(item, "GUID_CHUNGTUTT");
                    objRes.TENCHUNGTUTT = Helper.GetStringValue(item, "TENCHUNGTUTT");
                    objRes.KYHIEUCTTT = Helper.GetStringValue(item, "KYHIEUCTTT");
                    objRes.SOCTTT = Helper.GetStringValue(item, "SOCTTT");
                    objRes.NGAYCTTT = Helper.GetDateTimeValue(item, "NGAYCTTT");
                    objRes.CHECKTT = Helper.GetIntValue(item, "CHECKTT");
                    objRes.DIENGIAI = Helper.GetStringValue(item, "DIENGIAI");
                    objRes.HANTT = Helper.GetIntValue(item, "HANTT");
                    objRes.MATIENTE = Helper.GetStringValue(item, "MATIENTE");
                    objRes.TYGIA = Helper.GetDoubleValue(item, "TYGIA");
                    objRes.SOTIENVND = Helper.GetDoubleValue(item, "SOTIENVND");
                    objRes.SOTIENDTTVND = Helper.GetDoubleValue(item, "SOTIENDTTVND");
                    objRes.SOTIENCLVND = Helper.GetDoubleValue(item, "SOTIENCLVND");
                    objRes.SOTIENNT = Helper.GetDoubleValue(item, "SOTIENNT");
                    objRes.SOTIENDTTNT = Helper.GetDoubleValue(item, "SOTIENDTTNT");
                    objRes.SOTIENCLNT = Helper.GetDoubleValue(item, "SOTIENCLNT");
                    objRes.GHICHU = Helper.GetStringValue(item, "GHICHU");
                    objRes.NGAYTHUCHIEN = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN");
                    objRes.NGUOITHUCHIEN = Helper.GetStringValue(item, "NGUOITHUCHIEN");
                    objRes.NGAYHENTT = Helper.GetDateTimeValue(item, "NGAYHENTT");
                    List.Add(objRes);
                }
                // Sorting uses the default string comparer on ID, so order follows the GUID text,
                // not table order: an ID starting "0A" comes before one starting "F3". No matching
                // rows gives an empty list, while any exception gives null, so callers must handle
                // both.
                return List.OrderBy(o=>o.ID).ToList();
            }
            catch
            {
                return null;
            }

        }
    }
}
