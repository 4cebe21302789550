/*
 * Static data-access helpers that save, delete and load rows of the sddk_congnopthutheoctu table
 * as sddk_congnopthutheoctu objects. InsertorUpdate chooses Update when ID is set and Insert when
 * it is null or empty. Insert makes ID and GUID one new upper-case GUID and sets GUID_CONGTY from
 * BaseParam.ActiveID, and GetAll returns only rows with that company value. The three readers map
 * the same columns: dates through GetDateTimeValue, HANTT through GetIntValue, exchange rate and
 * amounts through GetDoubleValue, and the rest as strings. All three readers return null when the
 * query or the mapping throws.
 */
using System.Data;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
using System;
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsSddk_congnopthutheoctu
    {
        public clsSddk_congnopthutheoctu(){}

        /// <summary>
        /// Doubles backslashes and single quotes for use inside a quoted SQL literal, and maps null
        /// to an empty string, so O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// The ignore list is empty, so no field is excluded here. The caller's ID, GUID and
        /// GUID_CONGTY are overwritten before the call, and the method returns whatever InsertGUID
        /// returns.
        /// </summary>
        public static string Insert(sddk_congnopthutheoctu obj)
        {
            string[] arrIgnoreFields = new string[] {};
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DORMERIX.SOLNEVAN.DBConnect.DBFunctions.InsertGUID(obj, DBFunctions.TableName.sddk_congnopthutheoctu,arrIgnoreFields, "ID", obj.GUID);   
        }
     
        /// <summary>
        /// Keeps ID out of the written fields by listing it as ignored.
        /// </summary>
        public static string Update(sddk_congnopthutheoctu obj)
        {
            string[] arrIgnoreFields = new string[] { "ID" };
            // On success the caller gets back the object's ID; on failure it gets an empty string.
            if (DORMERIX.SOLNEVAN.DBConnect.DBFunctions.Update(obj, DBFunctions.TableName.sddk_congnopthutheoctu,arrIgnoreFields))
                return obj.ID;
            else
                return "";
        }
    
        /// <summary>
        /// Null or empty ID goes to Insert, any other value to Update. An exception from either
        /// path becomes "", the same value Update returns on plain failure.
        /// </summary>
        public static string InsertorUpdate(sddk_congnopthutheoctu obj)
        {
            try
            {
                if (!String.IsNullOrEmpty(obj.ID))
                {
                    return clsSddk_congnopthutheoctu.Update(obj);
                }
                else
                {
                    return clsSddk_congnopthutheoctu.Insert(obj);
                }
            }
            catch
            {
                return "";
            }
        }
        
        /// <summary>
        /// Nothing catches errors here, so a null ID throws from ToString instead of returning
        /// false.
        /// </summary>
        public static bool Delete(sddk_congnopthutheoctu obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.sddk_congnopthutheoctu, "ID", obj.ID.ToString());
        }
       
        /// <summary>
        /// An unmatched GUID empties the table, Rows[0] throws, and the catch turns that into null;
        /// with several matches, only the first row is mapped.
        /// </summary>
        public static sddk_congnopthutheoctu GetByGuid(string GUID)
        {
            sddk_congnopthutheoctu obj = new sddk_congnopthutheoctu();
            try
            {
                DataTable table = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.sddk_congnopthutheoctu.ToString() + " WHERE GUID='" + SqlEscape(GUID) + "' ");
                DataRow r = table.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.GUID_KHACHHANG = Helper.GetStringValue(r, "GUID_KHACHHANG");
                obj.SOCT = Helper.GetStringValue(r, "SOCT");
                // Dates, the integer HANTT and the double amounts each use their own typed getter.
                // A column whose type changes needs its getter changed in all three readers.
                obj.NGAYCT = Helper.GetDateTimeValue(r, "NGAYCT");
                obj.SOHD = Helper.GetStringValue(r, "SOHD");
                obj.NGAYHD = Helper.GetDateTimeValue(r, "NGAYHD");
                obj.DIENGIAI = Helper.GetStringValue(r, "DIENGIAI");
                obj.HANTT = Helper.GetIntValue(r, "HANTT");
                obj.MATIENTE = Helper.GetStringValue(r, "MATIENTE");
                obj.TYGIA = Helper.GetDoubleValue(r, "TYGIA");
                // SOTIENVND, SOTIENDTTVND and SOTIENCLVND are read as separate stored columns.
                // None is computed from the others here, so they stay exactly as saved.
                obj.SOTIENVND = Helper.GetDoubleValue(r, "SOTIENVND");
                obj.SOTIENDTTVND = Helper.GetDoubleValue(r, "SOTIENDTTVND");
                obj.SOTIENCLVND = Helper.GetDoubleValue(r, "SOTIENCLVND");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                obj.NGAYHENTT = Helper.GetDateTimeValue(r, "NGAYHENTT");
                obj.TENDOITUONG = Helper.GetStringValue(r, "TENDOITUONG");
                obj.GHICHU = Helper.GetStringValue(r, "GHICHU");
                obj.TINHTRANG = Helper.GetStringValue(r, "TINHTRANG");
                return obj;

            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same mapping as GetByGuid, filtered on ID. For rows made by Insert, ID equals GUID, so
        /// both lookups return the same record.
        /// </summary>
        public static sddk_congnopthutheoctu GetById(string ID)
        {
            sddk_congnopthutheoctu obj = new sddk_congnopthutheoctu();
            try
            {
                // The ID is escaped before being placed in quotes, so an ID containing a quote
                // still gives a valid literal.
                DataTable table = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.sddk_congnopthutheoctu.ToString() + " WHERE ID='" + SqlEscape(ID) + "' ");
                DataRow r = table.Rows[0];
                obj.ID = Helper.GetStringValue(r, "ID");
                obj.GUID = Helper.GetStringValue(r, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                obj.GUID_KHACHHANG = Helper.GetStringValue(r, "GUID_KHACHHANG");
                obj.SOCT = Helper.GetStringValue(r, "SOCT");
                obj.NGAYCT = Helper.GetDateTimeValue(r, "NGAYCT");
                obj.SOHD = Helper.GetStringValue(r, "SOHD");
                obj.NGAYHD = Helper.GetDateTimeValue(r, "NGAYHD");
                obj.DIENGIAI = Helper.GetStringValue(r, "DIENGIAI");
                obj.HANTT = Helper.GetIntValue(r, "HANTT");
                obj.MATIENTE = Helper.GetStringValue(r, "MATIENTE");
                obj.TYGIA = Helper.GetDoubleValue(r, "TYGIA");
                obj.SOTIENVND = Helper.GetDoubleValue(r, "SOTIENVND");
                obj.SOTIENDTTVND = Helper.GetDoubleValue(r, "SOTIENDTTVND");
                obj.SOTIENCLVND = Helper.GetDoubleValue(r, "SOTIENCLVND");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                obj.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                obj.NGAYHENTT = Helper.GetDateTimeValue(r, "NGAYHENTT");
                obj.TENDOITUONG = Helper.GetStringValue(r, "TENDOITUONG");
                obj.GHICHU = Helper.GetStringValue(r, "GHICHU");
                obj.TINHTRANG = Helper.GetStringValue(r, "TINHTRANG");
                return obj;

            }
            catch
            {
                return null;
            }
        }
       
        /// <summary>
        /// Returns an empty list when the active company has no rows and null on any failure, so
        /// callers must check for both.
        /// </summary>
        public static List<sddk_congnopthutheoctu> GetAll()
        {

            List<sddk_congnopthutheoctu> ListAll = new List<sddk_congnopthutheoctu>();
            try
            {
                // Filters on the same BaseParam.ActiveID that Insert stamps, so a row appears here
                // only while that company is active.
                DataTable table = DBFunctions.SelectData("SELECT * FROM " + DBFunctions.TableName.sddk_congnopthutheoctu.ToString() + " WHERE GUID_CONGTY='" + BaseParam.ActiveID + "' ");
                foreach (DataRow r in table.Rows)
                {
                    sddk_congnopthutheoctu obj = new sddk_congnopthutheoctu();
                    obj.ID = Helper.GetStringValue(r, "ID");
                    obj.GUID = Helper.GetStringValue(r, "GUID");
                    obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(r, "GUID_KHACHHANG");
                    obj.SOCT = Helper.GetStringValue(r, "SOCT");
                    obj.NGAYCT = Helper.GetDateTimeValue(r, "NGAYCT");
                    obj.SOHD = Helper.GetStringValue(r, "SOHD");
                    obj.NGAYHD = Helper.GetDateTimeValue(r, "NGAYHD");
                    obj.DIENGIAI = Helper.GetStringValue(r, "DIENGIAI");
                    obj.HANTT = Helper.GetIntValue(r, "HANTT");
                    obj.MATIENTE = Helper.GetStringValue(r, "MATIENTE");
                    obj.TYGIA = Helper.GetDoubleValue(r, "TYGIA");
                    obj.SOTIENVND = Helper.GetDoubleValue(r, "SOTIENVND");
                    obj.SOTIENDTTVND = Helper.GetDoubleValue(r, "SOTIENDTTVND");
                    obj.SOTIENCLVND = Helper.GetDoubleValue(r, "SOTIENCLVND");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    obj.KYHIEU = Helper.GetStringValue(r, "KYHIEU");
                    obj.NGAYHENTT = Helper.GetDateTimeValue(r, "NGAYHENTT");
                    obj.TENDOITUONG = Helper.GetStringValue(r, "TENDOITUONG");
                    obj.GHICHU = Helper.GetStringValue(r, "GHICHU");
                    obj.TINHTRANG = Helper.GetStringValue(r, "TINHTRANG");
                    ListAll.Add(obj);
                }
                // Sorts by the ID string; because IDs are random GUIDs, the order does not follow
                // NGAYCT or insertion time.
                return ListAll.OrderBy(o => o.ID).ToList();
            }
            catch 
            {
                return null;
            }
        }
    }
}
