/*
 * Reads and writes rows of the dm_kho table as dm_kho objects through the DBConnect layer
 * (DBFunctions and Helper). Saving goes through InsertorUpdate, which calls Insert when ID is
 * empty and Update otherwise; Insert stamps a fresh GUID and the active company on the object
 * before handing it to DBFunctions. Each reader builds a SELECT string with its values passed
 * through EscapeSql, then copies one fixed set of columns from each DataRow into a new dm_kho
 * using the typed Helper getters. GetAll, GetAllCuaHang and the two NoWhereCty readers depend on
 * static state in BaseParam (ActiveID, taiKhoanAdmin, UserName, TenDangNhap), so that state must
 * be set before they are called. Readers report failure as null instead of throwing, while Insert,
 * Update and Delete let exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Reflection;
using DORMERIX.SOLNEVAN.DBConnect;


namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Every member is static, so all context comes from the arguments and from BaseParam at the
    /// moment of the call. The eight reader methods each hold their own copy of the same
    /// column-to-property mapping, so a column added to dm_kho must be added to all eight blocks to
    /// appear in every result.
    /// </summary>
    public class clsDm_kho
    {
        #region Modul Function
        /// <summary>
        /// Prepares a value for embedding between single quotes in the query strings below: every
        /// backslash is doubled and every single quote is doubled, so a'b\c becomes a''b\\c. A null
        /// input returns null, and string concatenation then adds nothing, so a null argument
        /// yields an empty quoted literal in the query.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // String.Replace is ordinal and replaces every occurrence; a string with no quotes or
            // backslashes comes back unchanged.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Creates a new row from obj and returns whatever DBFunctions.InsertGUID returns. Any ID
        /// or GUID already on obj is overwritten, so calling Insert on a loaded object adds a
        /// second row rather than changing the first; InsertorUpdate sends objects that already
        /// have an ID to Update instead. The object is changed in place, so after the call the
        /// caller holds the new ID. No exception is caught here.
        /// </summary>
        public static string Insert(dm_kho obj)
        {
            // Passed in the third position of the InsertGUID call; Update passes a one-element
            // array naming ID in the matching position of its own call.
            string[] cotLoai = new string[] { };
            // ID and GUID get the same value: Guid.NewGuid().ToString() gives 36 characters of
            // lowercase hex digits and hyphens, and ToUpper turns them uppercase, in the shape
            // XXXXXXXX-XXXX-XXXX-XXXX-XXXXXXXXXXXX. A row inserted here can therefore be found by
            // GetById or GetByGuid with the same text.
            obj.ID= obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // The row is tied to whichever company is active in BaseParam at insert time,
            // replacing any GUID_CONGTY the caller set; GetByCongTy, GetAll and GetAllCuaHang
            // later filter on this column.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            // The key column name "ID" and the new GUID are passed alongside the object and table
            // name; the return value is InsertGUID's, unchanged.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_kho, cotLoai, "ID",obj.GUID);
        }
        /// <summary>
        /// Writes obj over the existing row and returns obj.ID when DBFunctions.Update reports
        /// true, or an empty string when it reports false. The ID must already be set;
        /// InsertorUpdate checks this before calling. Exceptions from DBFunctions are not caught
        /// here.
        /// </summary>
        public static string Update(dm_kho obj)
        {
            // The single element "ID" is the same column name Delete keys on and GetById filters
            // on.
            string[] cotLoai = new string[] { "ID" };
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_kho, cotLoai))
                return obj.ID;
            else
                return "";
        }
        /// <summary>
        /// Single save entry point. A null or empty ID goes to Insert, which assigns a new one; any
        /// other ID goes to Update. Update returns the ID or an empty string, Insert returns
        /// InsertGUID's result, and any exception from either branch is logged and turned into an
        /// empty string, so callers test the result with string.IsNullOrEmpty.
        /// </summary>
        public static string InsertorUpdate(dm_kho obj)
        {
            try
            {
                // string.IsNullOrEmpty treats null and "" alike; a whitespace-only ID such as " "
                // counts as set and goes to Update.
                if (!string.IsNullOrEmpty(obj.ID))
                { return Update(obj); }
                else
                    return Insert(obj);
            }
            catch (Exception ex)
            {
                // The log entry is the method name from reflection, here InsertorUpdate, followed
                // by " _ " and the exception message; the stack trace is not written.
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name + " _ ", ex.Message);
                // An empty string is also Update's result when DBFunctions.Update returns false,
                // so a logged exception and a rejected update look the same to the caller.
                return "";
            }
        }

        /// <summary>
        /// Deletes the row whose ID column equals obj.ID and returns DBFunctions.Delete's result.
        /// There is no try block, so exceptions from DBFunctions reach the caller, and a null obj
        /// or a null obj.ID throws NullReferenceException before the database is reached.
        /// </summary>
        public static bool Delete(dm_kho obj)
        {
            // ToString on a string returns that same string, so only the value of obj.ID decides
            // which row is targeted.
            return DBFunctions.Delete(DBFunctions.TableName.dm_kho, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Looks up one row by its GUID column and returns it as a new dm_kho, or null. Only the
        /// first row of the result is used, so if several rows shared a GUID the rest would be
        /// ignored. A missing row and a failed query both give null, but only the failure is
        /// written to the log.
        /// </summary>
        public static dm_kho GetByGuid(string GUID)
        {
            // Allocated before the query; on any exception the partly filled object is discarded
            // and null is returned in its place.
            dm_kho obj = new dm_kho();
            try
            {
                // The argument is escaped and placed between single quotes, so a GUID argument of
                // ab'c produces where GUID = 'ab''c'.
                DataTable dt = DBFunctions.SelectData("select * from dm_kho where GUID = '" + EscapeSql(GUID) + "' ");
                // When the query returns no rows, the DataRowCollection indexer throws
                // IndexOutOfRangeException, which the first catch turns into a null without
                // logging.
                DataRow dtrow = dt.Rows[0];
                {

                    // The bare block below only groups the assignments; dtrow is declared outside
                    // it, so removing the braces changes nothing.
                    obj.ID = Helper.GetStringValue(dtrow, "ID");
                    obj.GUID = Helper.GetStringValue(dtrow, "GUID");

                    // String columns use GetStringValue, integer columns use GetIntValue,
                    // GIAHHTHAPNHAT and GIAHHCAONHAT use GetDoubleValue, and NGAYTHUCHIEN uses
                    // GetDateTimeValue; each dm_kho property type must accept what its getter
                    // returns.
                    obj.GUID_NGUOIQUANLY = Helper.GetStringValue(dtrow, "GUID_NGUOIQUANLY");
                    obj.MA = Helper.GetStringValue(dtrow, "MA");
                    obj.TEN = Helper.GetStringValue(dtrow, "TEN");
                    obj.NGUOILIENHE = Helper.GetStringValue(dtrow, "NGUOILIENHE");
                    obj.DIACHI = Helper.GetStringValue(dtrow, "DIACHI");
                    obj.DIENTHOAI = Helper.GetStringValue(dtrow, "DIENTHOAI");
                    obj.GHICHU = Helper.GetStringValue(dtrow, "GHICHU");
                    // MACDINH, TINHTRANG and TINHTRANGSD are read as integers; changing a column's
                    // type in the table means changing its getter here and in the seven other
                    // mapping blocks.
                    obj.MACDINH = Helper.GetIntValue(dtrow, "MACDINH");
                    obj.TINHTRANG = Helper.GetIntValue(dtrow, "TINHTRANG");
                    obj.TINHTRANGSD = Helper.GetIntValue(dtrow, "TINHTRANGSD");
                    obj.GUID_CONGTY = Helper.GetStringValue(dtrow, "GUID_CONGTY");
                    // The only column read through GetDateTimeValue in the mapping.
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dtrow, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dtrow, "NGUOITHUCHIEN");

                    obj.GUID_CHA = Helper.GetStringValue(dtrow, "GUID_CHA");
                    obj.PHANQUYENNSD = Helper.GetStringValue(dtrow, "PHANQUYENNSD");
                    // LOAICUAHANG is only copied here; GetAllKHO, GetAll and GetAllCuaHang filter
                    // on it in memory after mapping.
                    obj.LOAICUAHANG = Helper.GetIntValue(dtrow, "LOAICUAHANG");
                    obj.PHANQUYENHOADONSD = Helper.GetStringValue(dtrow, "PHANQUYENHOADONSD");
                    obj.GUID_NSD = Helper.GetStringValue(dtrow, "GUID_NSD");
                    obj.GUID_PHATHANH = Helper.GetStringValue(dtrow, "GUID_PHATHANH");
                    obj.GUID_KYHIEU = Helper.GetStringValue(dtrow, "GUID_KYHIEU");
                    obj.KYHIEU = Helper.GetStringValue(dtrow, "KYHIEU");
                    obj.ID_KETNOI = Helper.GetStringValue(dtrow, "ID_KETNOI");
                    obj.HOTLINE = Helper.GetStringValue(dtrow, "HOTLINE");
                    obj.WEBSITE = Helper.GetStringValue(dtrow, "WEBSITE");
                    obj.LINHVUCHOATDONG = Helper.GetStringValue(dtrow, "LINHVUCHOATDONG");
                    obj.HINHDAIDIEN = Helper.GetStringValue(dtrow, "HINHDAIDIEN");
                    obj.GIOLAMVIECT2 = Helper.GetStringValue(dtrow, "GIOLAMVIECT2");
                    obj.GIOLAMVIECT3 = Helper.GetStringValue(dtrow, "GIOLAMVIECT3");
                    obj.GIOLAMVIECT4 = Helper.GetStringValue(dtrow, "GIOLAMVIECT4");
                    obj.GIOLAMVIECT5 = Helper.GetStringValue(dtrow, "GIOLAMVIECT5");
                    obj.GIOLAMVIECT6 = Helper.GetStringValue(dtrow, "GIOLAMVIECT6");
                    obj.GIOLAMVIECT7 = Helper.GetStringValue(dtrow, "GIOLAMVIECT7");
                    obj.GIOLAMVIECCN = Helper.GetStringValue(dtrow, "GIOLAMVIECCN");
                    obj.MOTA = Helper.GetStringValue(dtrow, "MOTA");
                    obj.MST = Helper.GetStringValue(dtrow, "MST");
                    obj.VIDO_LATITUDE = Helper.GetStringValue(dtrow, "VIDO_LATITUDE");
                    obj.KINHDO_LONGITUDE = Helper.GetStringValue(dtrow, "KINHDO_LONGITUDE");
                    obj.MOHINHSIEUTHI = Helper.GetIntValue(dtrow, "MOHINHSIEUTHI");
                    obj.MOHINHNHAHANG = Helper.GetIntValue(dtrow, "MOHINHNHAHANG");
                    obj.MOHINHKHAC = Helper.GetIntValue(dtrow, "MOHINHKHAC");
                    obj.VIDEODAIDIEN = Helper.GetStringValue(dtrow, "VIDEODAIDIEN");
                    obj.LOAIGIAODICH = Helper.GetIntValue(dtrow, "LOAIGIAODICH");
                    // The only columns read through GetDoubleValue in the mapping.
                    obj.GIAHHTHAPNHAT = Helper.GetDoubleValue(dtrow, "GIAHHTHAPNHAT");
                    obj.GIAHHCAONHAT = Helper.GetDoubleValue(dtrow, "GIAHHCAONHAT");
                    obj.HINHANHDIADIEM = Helper.GetStringValue(dtrow, "HINHANHDIADIEM");
                    obj.HINHTHUCHOATDONG = Helper.GetIntValue(dtrow, "HINHTHUCHOATDONG");
                    obj.TINHTRANGDUYET = Helper.GetIntValue(dtrow, "TINHTRANGDUYET");
                    obj.RATE_ID = Helper.GetStringValue(dtrow, "RATE_ID");
                    obj.TAIKHOANGOBER = Helper.GetStringValue(dtrow, "TAIKHOANGOBER");
                    obj.GUID_LINHVUCHD = Helper.GetStringValue(dtrow, "GUID_LINHVUCHD");
                    // COMPANY_ID and COMPANY_ADDRESS_ID are integer columns read separately from
                    // GUID_CONGTY, which is a string; nothing here relates the two.
                    obj.COMPANY_ID = Helper.GetIntValue(dtrow, "COMPANY_ID");
                    obj.COMPANY_ADDRESS_ID = Helper.GetIntValue(dtrow, "COMPANY_ADDRESS_ID");
                }
                return obj;
            }
            catch (IndexOutOfRangeException)
            {
                // Reached only when there is no row at index 0; null is returned without writing
                // to the log.
                return null;
            }
            catch (Exception ex)
            {
                // Any other exception is logged under the name GetByGuid before null is returned.
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name + " _ ", ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Same lookup and mapping as GetByGuid, but on the ID column. Every exception, including
        /// the no-row case, is swallowed without logging, so null here can mean either an unknown
        /// ID or a failed query. Because Insert gives ID and GUID the same value, both lookups
        /// reach the same row for rows inserted through this class.
        /// </summary>
        public static dm_kho GetById(string ID)
        {
            dm_kho obj = new dm_kho();
            try
            {
                // Insert stores the uppercase GUID text in ID, so the value is compared as a
                // quoted string.
                DataTable dt = DBFunctions.SelectData("select * from dm_kho where ID = '" + EscapeSql(ID) + "' ");
                // Throws IndexOutOfRangeException on an empty result; the bare catch below absorbs
                // it along with every other exception.
                DataRow dtrow = dt.Rows[0];
                {

                    // Mapping identical to GetByGuid's, column for column; keep the two in step
                    // when dm_kho changes.
                    obj.ID = Helper.GetStringValue(dtrow, "ID");
                    obj.GUID = Helper.GetStringValue(dtrow, "GUID");

                    obj.GUID_NGUOIQUANLY = Helper.GetStringValue(dtrow, "GUID_NGUOIQUANLY");
                    obj.MA = Helper.GetStringValue(dtrow, "MA");
                    obj.TEN = Helper.GetStringValue(dtrow, "TEN");
                    obj.NGUOILIENHE = Helper.GetStringValue(dtrow, "NGUOILIENHE");
                    obj.DIACHI = Helper.GetStringValue(dtrow, "DIACHI");
                    obj.DIENTHOAI = Helper.GetStringValue(dtrow, "DIENTHOAI");
                    obj.GHICHU = Helper.GetStringValue(dtrow, "GHICHU");
                    obj.MACDINH = Helper.GetIntValue(dtrow, "MACDINH");
                    obj.TINHTRANG = Helper.GetIntValue(dtrow, "TINHTRANG");
                    obj.TINHTRANGSD = Helper.GetIntValue(dtrow, "TINHTRANGSD");
                    obj.GUID_CONGTY = Helper.GetStringValue(dtrow, "GUID_CONGTY");
                    // NGAYTHUCHIEN goes through GetDateTimeValue here as in every other copy of
                    // the mapping.
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dtrow, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dtrow, "NGUOITHUCHIEN");

                    obj.GUID_CHA = Helper.GetStringValue(dtrow, "GUID_CHA");
                    obj.PHANQUYENNSD = Helper.GetStringValue(dtrow, "PHANQUYENNSD");
                    obj.LOAICUAHANG = Helper.GetIntValue(dtrow, "LOAICUAHANG");
                    obj.PHANQUYENHOADONSD = Helper.GetStringValue(dtrow, "PHANQUYENHOADONSD");
                    obj.GUID_NSD = Helper.GetStringValue(dtrow, "GUID_NSD");
                    obj.GUID_PHATHANH = Helper.GetStringValue(dtrow, "GUID_PHATHANH");
                    obj.GUID_KYHIEU = Helper.GetStringValue(dtrow, "GUID_KYHIEU");
                    obj.KYHIEU = Helper.GetStringValue(dtrow, "KYHIEU");
                    obj.ID_KETNOI = Helper.GetStringValue(dtrow, "ID_KETNOI");
                    obj.HOTLINE = Helper.GetStringValue(dtrow, "HOTLINE");
                    obj.WEBSITE = Helper.GetStringValue(dtrow, "WEBSITE");
                    obj.LINHVUCHOATDONG = Helper.GetStringValue(dtrow, "LINHVUCHOATDONG");
                    obj.HINHDAIDIEN = Helper.GetStringValue(dtrow, "HINHDAIDIEN");
                    obj.GIOLAMVIECT2 = Helper.GetStringValue(dtrow, "GIOLAMVIECT2");
                    obj.GIOLAMVIECT3 = Helper.GetStringValue(dtrow, "GIOLAMVIECT3");
                    obj.GIOLAMVIECT4 = Helper.GetStringValue(dtrow, "GIOLAMVIECT4");
                    obj.GIOLAMVIECT5 = Helper.GetStringValue(dtrow, "GIOLAMVIECT5");
                    obj.GIOLAMVIECT6 = Helper.GetStringValue(dtrow, "GIOLAMVIECT6");
                    obj.GIOLAMVIECT7 = Helper.GetStringValue(dtrow, "GIOLAMVIECT7");
                    obj.GIOLAMVIECCN = Helper.GetStringValue(dtrow, "GIOLAMVIECCN");
                    obj.MOTA = Helper.GetStringValue(dtrow, "MOTA");
                    obj.MST = Helper.GetStringValue(dtrow, "MST");
                    obj.VIDO_LATITUDE = Helper.GetStringValue(dtrow, "VIDO_LATITUDE");
                    obj.KINHDO_LONGITUDE = Helper.GetStringValue(dtrow, "KINHDO_LONGITUDE");
                    obj.MOHINHSIEUTHI = Helper.GetIntValue(dtrow, "MOHINHSIEUTHI");
                    obj.MOHINHNHAHANG = Helper.GetIntValue(dtrow, "MOHINHNHAHANG");
                    obj.MOHINHKHAC = Helper.GetIntValue(dtrow, "MOHINHKHAC");
                    obj.VIDEODAIDIEN = Helper.GetStringValue(dtrow, "VIDEODAIDIEN");
                    obj.LOAIGIAODICH = Helper.GetIntValue(dtrow, "LOAIGIAODICH");
                    obj.GIAHHTHAPNHAT = Helper.GetDoubleValue(dtrow, "GIAHHTHAPNHAT");
                    obj.GIAHHCAONHAT = Helper.GetDoubleValue(dtrow, "GIAHHCAONHAT");
                    obj.HINHANHDIADIEM = Helper.GetStringValue(dtrow, "HINHANHDIADIEM");
                    obj.HINHTHUCHOATDONG = Helper.GetIntValue(dtrow, "HINHTHUCHOATDONG");
                    obj.TINHTRANGDUYET = Helper.GetIntValue(dtrow, "TINHTRANGDUYET");
                    obj.RATE_ID = Helper.GetStringValue(dtrow, "RATE_ID");
                    obj.TAIKHOANGOBER = Helper.GetStringValue(dtrow, "TAIKHOANGOBER");
                    obj.GUID_LINHVUCHD = Helper.GetStringValue(dtrow, "GUID_LINHVUCHD");
                    obj.COMPANY_ID = Helper.GetIntValue(dtrow, "COMPANY_ID");
                    obj.COMPANY_ADDRESS_ID = Helper.GetIntValue(dtrow, "COMPANY_ADDRESS_ID");
                }
                return obj;
            }
            catch
            {
                // A caller sees the same null for an unknown ID and for a database error.
                return null;
            }
        }
        /// <summary>
        /// Returns every dm_kho row whose GUID_CONGTY equals ID_Cty, or every row in the table when
        /// ID_Cty is null or empty. The list keeps the order the database returns and includes
        /// every LOAICUAHANG value, unlike GetAll and GetAllCuaHang. No matching rows gives an
        /// empty list; an exception gives null, without logging.
        /// </summary>
        public static List<dm_kho> GetByCongTy(string ID_Cty)
        {
            List<dm_kho> lstObj = new List<dm_kho>();
            try
            {
                DataTable dt = new DataTable();
                // An empty argument widens the query to the whole table instead of matching
                // GUID_CONGTY = '', so passing "" does not select rows with an empty company
                // value.
                if (string.IsNullOrEmpty(ID_Cty))
                {
                    dt = DBFunctions.SelectData("select * from dm_kho ");
                }
                else
                    dt = DBFunctions.SelectData("select * from dm_kho where GUID_CONGTY = '" + EscapeSql(ID_Cty) + "' ");


                // One new dm_kho per row, in result order; the list is returned as built, with no
                // sorting or filtering.
                foreach (DataRow dtrow in dt.Rows)
                {
                    dm_kho obj = new dm_kho();
                    {

                        // Same column mapping as the single-row readers.
                        obj.ID = Helper.GetStringValue(dtrow, "ID");
                        obj.GUID = Helper.GetStringValue(dtrow, "GUID");

                        obj.GUID_NGUOIQUANLY = Helper.GetStringValue(dtrow, "GUID_NGUOIQUANLY");
                        obj.MA = Helper.GetStringValue(dtrow, "MA");
                        obj.TEN = Helper.GetStringValue(dtrow, "TEN");
                        obj.NGUOILIENHE = Helper.GetStringValue(dtrow, "NGUOILIENHE");
                        obj.DIACHI = Helper.GetStringValue(dtrow, "DIACHI");
                        obj.DIENTHOAI = Helper.GetStringValue(dtrow, "DIENTHOAI");
                        obj.GHICHU = Helper.GetStringValue(dtrow, "GHICHU");
                        obj.MACDINH = Helper.GetIntValue(dtrow, "MACDINH");
                        obj.TINHTRANG = Helper.GetIntValue(dtrow, "TINHTRANG");
                        obj.TINHTRANGSD = Helper.GetIntValue(dtrow, "TINHTRANGSD");
                        obj.GUID_CONGTY = Helper.GetStringValue(dtrow, "GUID_CONGTY");
                        obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dtrow, "NGAYTHUCHIEN");
                        obj.NGUOITHUCHIEN = Helper.GetStringValue(dtrow, "NGUOITHUCHIEN");

                        obj.GUID_CHA = Helper.GetStringValue(dtrow, "GUID_CHA");
                        obj.PHANQUYENNSD = Helper.GetStringValue(dtrow, "PHANQUYENNSD");
                        // Copied but not used for filtering in this method.
                        obj.LOAICUAHANG = Helper.GetIntValue(dtrow, "LOAICUAHANG");
                        obj.PHANQUYENHOADONSD = Helper.GetStringValue(dtrow, "PHANQUYENHOADONSD");
                        obj.GUID_NSD = Helper.GetStringValue(dtrow, "GUID_NSD");
                        obj.GUID_PHATHANH = Helper.GetStringValue(dtrow, "GUID_PHATHANH");
                        obj.GUID_KYHIEU = Helper.GetStringValue(dtrow, "GUID_KYHIEU");
                        obj.KYHIEU = Helper.GetStringValue(dtrow, "KYHIEU");
                        obj.ID_KETNOI = Helper.GetStringValue(dtrow, "ID_KETNOI");
                        obj.HOTLINE = Helper.GetStringValue(dtrow, "HOTLINE");
                        obj.WEBSITE = Helper.GetStringValue(dtrow, "WEBSITE");
                        obj.LINHVUCHOATDONG = Helper.GetStringValue(dtrow, "LINHVUCHOATDONG");
                        obj.HINHDAIDIEN = Helper.GetStringValue(dtrow, "HINHDAIDIEN");
                        obj.GIOLAMVIECT2 = Helper.GetStringValue(dtrow, "GIOLAMVIECT2");
                        obj.GIOLAMVIECT3 = Helper.GetStringValue(dtrow, "GIOLAMVIECT3");
                        obj.GIOLAMVIECT4 = Helper.GetStringValue(dtrow, "GIOLAMVIECT4");
                        obj.GIOLAMVIECT5 = Helper.GetStringValue(dtrow, "GIOLAMVIECT5");
                        obj.GIOLAMVIECT6 = Helper.GetStringValue(dtrow, "GIOLAMVIECT6");
                        obj.GIOLAMVIECT7 = Helper.GetStringValue(dtrow, "GIOLAMVIECT7");
                        obj.GIOLAMVIECCN = Helper.GetStringValue(dtrow, "GIOLAMVIECCN");
                        obj.MOTA = Helper.GetStringValue(dtrow, "MOTA");
                        obj.MST = Helper.GetStringValue(dtrow, "MST");
                        obj.VIDO_LATITUDE = Helper.GetStringValue(dtrow, "VIDO_LATITUDE");
                        obj.KINHDO_LONGITUDE = Helper.GetStringValue(dtrow, "KINHDO_LONGITUDE");
                        obj.MOHINHSIEUTHI = Helper.GetIntValue(dtrow, "MOHINHSIEUTHI");
                        obj.MOHINHNHAHANG = Helper.GetIntValue(dtrow, "MOHINHNHAHANG");
                        obj.MOHINHKHAC = Helper.GetIntValue(dtrow, "MOHINHKHAC");
                        obj.VIDEODAIDIEN = Helper.GetStringValue(dtrow, "VIDEODAIDIEN");
                        obj.LOAIGIAODICH = Helper.GetIntValue(dtrow, "LOAIGIAODICH");
                        obj.GIAHHTHAPNHAT = Helper.GetDoubleValue(dtrow, "GIAHHTHAPNHAT");
                        obj.GIAHHCAONHAT = Helper.GetDoubleValue(dtrow, "GIAHHCAONHAT");
                        obj.HINHANHDIADIEM = Helper.GetStringValue(dtrow, "HINHANHDIADIEM");
                        obj.HINHTHUCHOATDONG = Helper.GetIntValue(dtrow, "HINHTHUCHOATDONG");
                        obj.TINHTRANGDUYET = Helper.GetIntValue(dtrow, "TINHTRANGDUYET");
                        obj.RATE_ID = Helper.GetStringValue(dtrow, "RATE_ID");
                        obj.TAIKHOANGOBER = Helper.GetStringValue(dtrow, "TAIKHOANGOBER");
                        obj.GUID_LINHVUCHD = Helper.GetStringValue(dtrow, "GUID_LINHVUCHD");
                        obj.COMPANY_ID = Helper.GetIntValue(dtrow, "COMPANY_ID");
                        obj.COMPANY_ADDRESS_ID = Helper.GetIntValue(dtrow, "COMPANY_ADDRESS_ID");
                    }
                    lstObj.Add(obj);
                }
                // Returned unsorted; GetAllKHO and GetAll sort by ID before returning.
                return lstObj;
            }
            catch
            {
                // Swallowed without logging; the partial list is dropped and null returned.
                return null;
            }
        }

        /// <summary>
        /// Loads the whole dm_kho table with no company or user filter, keeps only rows whose
        /// LOAICUAHANG is null or 0, and sorts them by ID. It applies the same LOAICUAHANG filter
        /// and sort as GetAll but ignores BaseParam, so it returns such rows for every company.
        /// Exceptions give null without logging.
        /// </summary>
        public static List<dm_kho> GetAllKHO()
        {
            List<dm_kho> lstObj = new List<dm_kho>();
            try
            {
                DataTable dt = new DataTable();

                // No WHERE clause: every row of every company is read and mapped before the
                // LOAICUAHANG filter runs, so that filter does not reduce what the database sends.
                dt = DBFunctions.SelectData("select * from dm_kho ");



                // A dm_kho is built for every row, including rows the final filter drops.
                foreach (DataRow dtrow in dt.Rows)
                {
                    dm_kho obj = new dm_kho();
                    {

                        obj.ID = Helper.GetStringValue(dtrow, "ID");
                        obj.GUID = Helper.GetStringValue(dtrow, "GUID");

                        obj.GUID_NGUOIQUANLY = Helper.GetStringValue(dtrow, "GUID_NGUOIQUANLY");
                        obj.MA = Helper.GetStringValue(dtrow, "MA");
                        obj.TEN = Helper.GetStringValue(dtrow, "TEN");
                        obj.NGUOILIENHE = Helper.GetStringValue(dtrow, "NGUOILIENHE");
                        obj.DIACHI = Helper.GetStringValue(dtrow, "DIACHI");
                        obj.DIENTHOAI = Helper.GetStringValue(dtrow, "DIENTHOAI");
                        obj.GHICHU = Helper.GetStringValue(dtrow, "GHICHU");
                        obj.MACDINH = Helper.GetIntValue(dtrow, "MACDINH");
                        obj.TINHTRANG = Helper.GetIntValue(dtrow, "TINHTRANG");
                        obj.TINHTRANGSD = Helper.GetIntValue(dtrow, "TINHTRANGSD");
                        obj.GUID_CONGTY = Helper.GetStringValue(dtrow, "GUID_CONGTY");
                        obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dtrow, "NGAYTHUCHIEN");
                        obj.NGUOITHUCHIEN = Helper.GetStringValue(dtrow, "NGUOITHUCHIEN");

                        obj.GUID_CHA = Helper.GetStringValue(dtrow, "GUID_CHA");
                        obj.PHANQUYENNSD = Helper.GetStringValue(dtrow, "PHANQUYENNSD");
                        // This is the value tested by the filter on the return line.
                        obj.LOAICUAHANG = Helper.GetIntValue(dtrow, "LOAICUAHANG");
                        obj.PHANQUYENHOADONSD = Helper.GetStringValue(dtrow, "PHANQUYENHOADONSD");
                        obj.GUID_NSD = Helper.GetStringValue(dtrow, "GUID_NSD");
                        obj.GUID_PHATHANH = Helper.GetStringValue(dtrow, "GUID_PHATHANH");
                        obj.GUID_KYHIEU = Helper.GetStringValue(dtrow, "GUID_KYHIEU");
                        obj.KYHIEU = Helper.GetStringValue(dtrow, "KYHIEU");
                        obj.ID_KETNOI = Helper.GetStringValue(dtrow, "ID_KETNOI");
                        obj.HOTLINE = Helper.GetStringValue(dtrow, "HOTLINE");
                        obj.WEBSITE = Helper.GetStringValue(dtrow, "WEBSITE");
                        obj.LINHVUCHOATDONG = Helper.GetStringValue(dtrow, "LINHVUCHOATDONG");
                        obj.HINHDAIDIEN = Helper.GetStringValue(dtrow, "HINHDAIDIEN");
                        obj.GIOLAMVIECT2 = Helper.GetStringValue(dtrow, "GIOLAMVIECT2");
                        obj.GIOLAMVIECT3 = Helper.GetStringValue(dtrow, "GIOLAMVIECT3");
                        obj.GIOLAMVIECT4 = Helper.GetStringValue(dtrow, "GIOLAMVIECT4");
                        obj.GIOLAMVIECT5 = Helper.GetStringValue(dtrow, "GIOLAMVIECT5");
                        obj.GIOLAMVIECT6 = Helper.GetStringValue(dtrow, "GIOLAMVIECT6");
                        obj.GIOLAMVIECT7 = Helper.GetStringValue(dtrow, "GIOLAMVIECT7");
                        obj.GIOLAMVIECCN = Helper.GetStringValue(dtrow, "GIOLAMVIECCN");
                        obj.MOTA = Helper.GetStringValue(dtrow, "MOTA");
                        obj.MST = Helper.GetStringValue(dtrow, "MST");
                        obj.VIDO_LATITUDE = Helper.GetStringValue(dtrow, "VIDO_LATITUDE");
                        obj.KINHDO_LONGITUDE = Helper.GetStringValue(dtrow, "KINHDO_LONGITUDE");
                        obj.MOHINHSIEUTHI = Helper.GetIntValue(dtrow, "MOHINHSIEUTHI");
                        obj.MOHINHNHAHANG = Helper.GetIntValue(dtrow, "MOHINHNHAHANG");
                        obj.MOHINHKHAC = Helper.GetIntValue(dtrow, "MOHINHKHAC");
                        obj.VIDEODAIDIEN = Helper.GetStringValue(dtrow, "VIDEODAIDIEN");
                        obj.LOAIGIAODICH = Helper.GetIntValue(dtrow, "LOAIGIAODICH");
                        obj.GIAHHTHAPNHAT = Helper.GetDoubleValue(dtrow, "GIAHHTHAPNHAT");
                        obj.GIAHHCAONHAT = Helper.GetDoubleValue(dtrow, "GIAHHCAONHAT");
                        obj.HINHANHDIADIEM = Helper.GetStringValue(dtrow, "HINHANHDIADIEM");
                        obj.HINHTHUCHOATDONG = Helper.GetIntValue(dtrow, "HINHTHUCHOATDONG");
                        obj.TINHTRANGDUYET = Helper.GetIntValue(dtrow, "TINHTRANGDUYET");
                        obj.RATE_ID = Helper.GetStringValue(dtrow, "RATE_ID");
                        obj.TAIKHOANGOBER = Helper.GetStringValue(dtrow, "TAIKHOANGOBER");
                        obj.GUID_LINHVUCHD = Helper.GetStringValue(dtrow, "GUID_LINHVUCHD");
                        obj.COMPANY_ID = Helper.GetIntValue(dtrow, "COMPANY_ID");
                        obj.COMPANY_ADDRESS_ID = Helper.GetIntValue(dtrow, "COMPANY_ADDRESS_ID");
                    }
                    lstObj.Add(obj);
                }
                // Example: rows with LOAICUAHANG null, 0, 1 and 2 leave only the null and 0 rows.
                // OrderBy uses the default string comparer on ID and keeps equal IDs in their
                // original order; with GUID IDs from Insert, the order follows the GUID text, not
                // when rows were added.
                return lstObj.Where(o => o.LOAICUAHANG == null || o.LOAICUAHANG == 0).OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Null, not an empty list, on failure, so callers that iterate the result need a
                // null check.
                return null;
            }

        }
        /// <summary>
        /// Returns rows of the active company whose LOAICUAHANG is null or 0, sorted by ID. When
        /// BaseParam.taiKhoanAdmin is true every such row of the company is returned; otherwise
        /// only rows whose TENDANGNHAP equals BaseParam.UserName. BaseParam.ActiveID must be set
        /// first; exceptions give null without logging.
        /// </summary>
        public static List<dm_kho> GetAll()
        {
            List<dm_kho> lstObj = new List<dm_kho>();
            try
            {
                DataTable dt = new DataTable();
                // The flag is read at call time, so a change of account in BaseParam changes the
                // next call's result.
                if (DORMERIX.TO.BaseMethod.BaseParam.taiKhoanAdmin)
                    dt = DBFunctions.SelectData("select * from dm_kho where GUID_CONGTY='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "' ");
                else
                {
                    // The user filter is joined to the company filter with AND in SQL; a user name
                    // of d'an becomes TENDANGNHAP='d''an'. TENDANGNHAP is only filtered on and is
                    // not mapped into dm_kho below.
                    dt = DBFunctions.SelectData("select * from dm_kho where GUID_CONGTY='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "' AND TENDANGNHAP='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.UserName) + "'");
                }

                // Mapping is the same as in the other readers.
                foreach (DataRow dtrow in dt.Rows)
                {
                    dm_kho obj = new dm_kho();
                    {

                        obj.ID = Helper.GetStringValue(dtrow, "ID");
                        obj.GUID = Helper.GetStringValue(dtrow, "GUID");

                        obj.GUID_NGUOIQUANLY = Helper.GetStringValue(dtrow, "GUID_NGUOIQUANLY");
                        obj.MA = Helper.GetStringValue(dtrow, "MA");
                        obj.TEN = Helper.GetStringValue(dtrow, "TEN");
                        obj.NGUOILIENHE = Helper.GetStringValue(dtrow, "NGUOILIENHE");
                        obj.DIACHI = Helper.GetStringValue(dtrow, "DIACHI");
                        obj.DIENTHOAI = Helper.GetStringValue(dtrow, "DIENTHOAI");
                        obj.GHICHU = Helper.GetStringValue(dtrow, "GHICHU");
                        obj.MACDINH = Helper.GetIntValue(dtrow, "MACDINH");
                        obj.TINHTRANG = Helper.GetIntValue(dtrow, "TINHTRANG");
                        obj.TINHTRANGSD = Helper.GetIntValue(dtrow, "TINHTRANGSD");
                        obj.GUID_CONGTY = Helper.GetStringValue(dtrow, "GUID_CONGTY");
                        obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dtrow, "NGAYTHUCHIEN");
                        obj.NGUOITHUCHIEN = Helper.GetStringValue(dtrow, "NGUOITHUCHIEN");

                        obj.GUID_CHA = Helper.GetStringValue(dtrow, "GUID_CHA");
                        obj.PHANQUYENNSD = Helper.GetStringValue(dtrow, "PHANQUYENNSD");
                        // Rows whose value here is anything other than null or 0 are dropped on
                        // the return line.
                        obj.LOAICUAHANG = Helper.GetIntValue(dtrow, "LOAICUAHANG");
                        obj.PHANQUYENHOADONSD = Helper.GetStringValue(dtrow, "PHANQUYENHOADONSD");
                        obj.GUID_NSD = Helper.GetStringValue(dtrow, "GUID_NSD");
                        obj.GUID_PHATHANH = Helper.GetStringValue(dtrow, "GUID_PHATHANH");
                        obj.GUID_KYHIEU = Helper.GetStringValue(dtrow, "GUID_KYHIEU");
                        obj.KYHIEU = Helper.GetStringValue(dtrow, "KYHIEU");
                        obj.ID_KETNOI = Helper.GetStringValue(dtrow, "ID_KETNOI");
                        obj.HOTLINE = Helper.GetStringValue(dtrow, "HOTLINE");
                        obj.WEBSITE = Helper.GetStringValue(dtrow, "WEBSITE");
                        obj.LINHVUCHOATDONG = Helper.GetStringValue(dtrow, "LINHVUCHOATDONG");
                        obj.HINHDAIDIEN = Helper.GetStringValue(dtrow, "HINHDAIDIEN");
                        obj.GIOLAMVIECT2 = Helper.GetStringValue(dtrow, "GIOLAMVIECT2");
                        obj.GIOLAMVIECT3 = Helper.GetStringValue(dtrow, "GIOLAMVIECT3");
                        obj.GIOLAMVIECT4 = Helper.GetStringValue(dtrow, "GIOLAMVIECT4");
                        obj.GIOLAMVIECT5 = Helper.GetStringValue(dtrow, "GIOLAMVIECT5");
                        obj.GIOLAMVIECT6 = Helper.GetStringValue(dtrow, "GIOLAMVIECT6");
                        obj.GIOLAMVIECT7 = Helper.GetStringValue(dtrow, "GIOLAMVIECT7");
                        obj.GIOLAMVIECCN = Helper.GetStringValue(dtrow, "GIOLAMVIECCN");
                        obj.MOTA = Helper.GetStringValue(dtrow, "MOTA");
                        obj.MST = Helper.GetStringValue(dtrow, "MST");
                        obj.VIDO_LATITUDE = Helper.GetStringValue(dtrow, "VIDO_LATITUDE");
                        obj.KINHDO_LONGITUDE = Helper.GetStringValue(dtrow, "KINHDO_LONGITUDE");
                        obj.MOHINHSIEUTHI = Helper.GetIntValue(dtrow, "MOHINHSIEUTHI");
                        obj.MOHINHNHAHANG = Helper.GetIntValue(dtrow, "MOHINHNHAHANG");
                        obj.MOHINHKHAC = Helper.GetIntValue(dtrow, "MOHINHKHAC");
                        obj.VIDEODAIDIEN = Helper.GetStringValue(dtrow, "VIDEODAIDIEN");
                        obj.LOAIGIAODICH = Helper.GetIntValue(dtrow, "LOAIGIAODICH");
                        obj.GIAHHTHAPNHAT = Helper.GetDoubleValue(dtrow, "GIAHHTHAPNHAT");
                        obj.GIAHHCAONHAT = Helper.GetDoubleValue(dtrow, "GIAHHCAONHAT");
                        obj.HINHANHDIADIEM = Helper.GetStringValue(dtrow, "HINHANHDIADIEM");
                        obj.HINHTHUCHOATDONG = Helper.GetIntValue(dtrow, "HINHTHUCHOATDONG");
                        obj.TINHTRANGDUYET = Helper.GetIntValue(dtrow, "TINHTRANGDUYET");
                        obj.RATE_ID = Helper.GetStringValue(dtrow, "RATE_ID");
                        obj.TAIKHOANGOBER = Helper.GetStringValue(dtrow, "TAIKHOANGOBER");
                        obj.GUID_LINHVUCHD = Helper.GetStringValue(dtrow, "GUID_LINHVUCHD");
                        obj.COMPANY_ID = Helper.GetIntValue(dtrow, "COMPANY_ID");
                        obj.COMPANY_ADDRESS_ID = Helper.GetIntValue(dtrow, "COMPANY_ADDRESS_ID");
                    }
                    lstObj.Add(obj);
                }
                // Same filter and sort as GetAllKHO. Set against GetAllCuaHang, which keeps
                // LOAICUAHANG equal to 1, a row with LOAICUAHANG 2 appears in neither method's
                // result.
                return lstObj.Where(o => o.LOAICUAHANG == null || o.LOAICUAHANG == 0).OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Failure is not logged here, unlike GetAllCuaHang.
                return null;
            }
        }

        // Cửa hàng
        public static List<dm_kho> GetAllCuaHang()
        {
            // Collects every row of the active company, with no taiKhoanAdmin check and no user
            // filter, then keeps only rows whose LOAICUAHANG equals 1, sorted by ID. Exceptions
            // are logged and give null.
            List<dm_kho> lstObj = new List<dm_kho>();
            try
            {
                DataTable dt = new DataTable();

                // Only BaseParam.ActiveID narrows the query; TENDANGNHAP is not consulted here,
                // unlike in GetAll.
                dt = DBFunctions.SelectData("select * from dm_kho where GUID_CONGTY='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "' ");


                // Rows are mapped before filtering, so rows the LOAICUAHANG test will drop are
                // still read and converted.
                foreach (DataRow dtrow in dt.Rows)
                {
                    dm_kho obj = new dm_kho();
                    {

                        obj.ID = Helper.GetStringValue(dtrow, "ID");
                        obj.GUID = Helper.GetStringValue(dtrow, "GUID");

                        obj.GUID_NGUOIQUANLY = Helper.GetStringValue(dtrow, "GUID_NGUOIQUANLY");
                        obj.MA = Helper.GetStringValue(dtrow, "MA");
                        obj.TEN = Helper.GetStringValue(dtrow, "TEN");
                        obj.NGUOILIENHE = Helper.GetStringValue(dtrow, "NGUOILIENHE");
                        obj.DIACHI = Helper.GetStringValue(dtrow, "DIACHI");
                        obj.DIENTHOAI = Helper.GetStringValue(dtrow, "DIENTHOAI");
                        obj.GHICHU = Helper.GetStringValue(dtrow, "GHICHU");
                        obj.MACDINH = Helper.GetIntValue(dtrow, "MACDINH");
                        obj.TINHTRANG = Helper.GetIntValue(dtrow, "TINHTRANG");
                        obj.TINHTRANGSD = Helper.GetIntValue(dtrow, "TINHTRANGSD");
                        obj.GUID_CONGTY = Helper.GetStringValue(dtrow, "GUID_CONGTY");
                        obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dtrow, "NGAYTHUCHIEN");
                        obj.NGUOITHUCHIEN = Helper.GetStringValue(dtrow, "NGUOITHUCHIEN");

                        obj.GUID_CHA = Helper.GetStringValue(dtrow, "GUID_CHA");
                        obj.PHANQUYENNSD = Helper.GetStringValue(dtrow, "PHANQUYENNSD");
                        // Only the value 1 passes the filter on the return line.
                        obj.LOAICUAHANG = Helper.GetIntValue(dtrow, "LOAICUAHANG");
                        obj.PHANQUYENHOADONSD = Helper.GetStringValue(dtrow, "PHANQUYENHOADONSD");
                        obj.GUID_NSD = Helper.GetStringValue(dtrow, "GUID_NSD");
                        obj.GUID_PHATHANH = Helper.GetStringValue(dtrow, "GUID_PHATHANH");
                        obj.GUID_KYHIEU = Helper.GetStringValue(dtrow, "GUID_KYHIEU");
                        obj.KYHIEU = Helper.GetStringValue(dtrow, "KYHIEU");
                        obj.ID_KETNOI = Helper.GetStringValue(dtrow, "ID_KETNOI");
                        obj.HOTLINE = Helper.GetStringValue(dtrow, "HOTLINE");
                        obj.WEBSITE = Helper.GetStringValue(dtrow, "WEBSITE");
                        obj.LINHVUCHOATDONG = Helper.GetStringValue(dtrow, "LINHVUCHOATDONG");
                        obj.HINHDAIDIEN = Helper.GetStringValue(dtrow, "HINHDAIDIEN");
                        obj.GIOLAMVIECT2 = Helper.GetStringValue(dtrow, "GIOLAMVIECT2");
                        obj.GIOLAMVIECT3 = Helper.GetStringValue(dtrow, "GIOLAMVIECT3");
                        obj.GIOLAMVIECT4 = Helper.GetStringValue(dtrow, "GIOLAMVIECT4");
                        obj.GIOLAMVIECT5 = Helper.GetStringValue(dtrow, "GIOLAMVIECT5");
                        obj.GIOLAMVIECT6 = Helper.GetStringValue(dtrow, "GIOLAMVIECT6");
                        obj.GIOLAMVIECT7 = Helper.GetStringValue(dtrow, "GIOLAMVIECT7");
                        obj.GIOLAMVIECCN = Helper.GetStringValue(dtrow, "GIOLAMVIECCN");
                        obj.MOTA = Helper.GetStringValue(dtrow, "MOTA");
                        obj.MST = Helper.GetStringValue(dtrow, "MST");
                        obj.VIDO_LATITUDE = Helper.GetStringValue(dtrow, "VIDO_LATITUDE");
                        obj.KINHDO_LONGITUDE = Helper.GetStringValue(dtrow, "KINHDO_LONGITUDE");
                        obj.MOHINHSIEUTHI = Helper.GetIntValue(dtrow, "MOHINHSIEUTHI");
                        obj.MOHINHNHAHANG = Helper.GetIntValue(dtrow, "MOHINHNHAHANG");
                        obj.MOHINHKHAC = Helper.GetIntValue(dtrow, "MOHINHKHAC");
                        obj.VIDEODAIDIEN = Helper.GetStringValue(dtrow, "VIDEODAIDIEN");
                        obj.LOAIGIAODICH = Helper.GetIntValue(dtrow, "LOAIGIAODICH");
                        obj.GIAHHTHAPNHAT = Helper.GetDoubleValue(dtrow, "GIAHHTHAPNHAT");
                        obj.GIAHHCAONHAT = Helper.GetDoubleValue(dtrow, "GIAHHCAONHAT");
                        obj.HINHANHDIADIEM = Helper.GetStringValue(dtrow, "HINHANHDIADIEM");
                        obj.HINHTHUCHOATDONG = Helper.GetIntValue(dtrow, "HINHTHUCHOATDONG");
                        obj.TINHTRANGDUYET = Helper.GetIntValue(dtrow, "TINHTRANGDUYET");
                        obj.RATE_ID = Helper.GetStringValue(dtrow, "RATE_ID");
                        obj.TAIKHOANGOBER = Helper.GetStringValue(dtrow, "TAIKHOANGOBER");
                        obj.GUID_LINHVUCHD = Helper.GetStringValue(dtrow, "GUID_LINHVUCHD");
                        obj.COMPANY_ID = Helper.GetIntValue(dtrow, "COMPANY_ID");
                        obj.COMPANY_ADDRESS_ID = Helper.GetIntValue(dtrow, "COMPANY_ADDRESS_ID");
                    }
                    lstObj.Add(obj);
                }
                // Example: LOAICUAHANG values null, 0, 1, 1 and 3 leave the two rows with 1, which
                // are then ordered by their ID strings.
                return lstObj.Where(o => o.LOAICUAHANG != null && o.LOAICUAHANG == 1).OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex)
            {
                // Logged under the name GetAllCuaHang, then null is returned.
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name + " _ ", ex.Message);
                return null;
            }

        }
        /// <summary>
        /// Returns rows across companies: an admin account gets the whole table, any other account
        /// only rows whose TENDANGNHAP equals BaseParam.TenDangNhap. Nothing is filtered by
        /// LOAICUAHANG, so rows of every type come back, sorted by ID. Exceptions are logged and
        /// give null.
        /// </summary>
        public static List<dm_kho> GetAllCuaHangNoWhereCty()
        {
            List<dm_kho> lstObj = new List<dm_kho>();
            try
            {
                DataTable dt = new DataTable();
                if (DORMERIX.TO.BaseMethod.BaseParam.taiKhoanAdmin)
                    dt = DBFunctions.SelectData("select * from dm_kho ");
                else
                {
                    // This filter reads BaseParam.TenDangNhap, while GetAll's user filter reads
                    // BaseParam.UserName; the two methods narrow by the same account only when
                    // those properties hold the same name.
                    dt = DBFunctions.SelectData("select * from dm_kho where TENDANGNHAP='" + EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.TenDangNhap) + "'");
                }

                // Every row of the result becomes a dm_kho; no in-memory filter follows the loop.
                foreach (DataRow dtrow in dt.Rows)
                {
                    dm_kho obj = new dm_kho();
                    {

                        obj.ID = Helper.GetStringValue(dtrow, "ID");
                        obj.GUID = Helper.GetStringValue(dtrow, "GUID");

                        obj.GUID_NGUOIQUANLY = Helper.GetStringValue(dtrow, "GUID_NGUOIQUANLY");
                        obj.MA = Helper.GetStringValue(dtrow, "MA");
                        obj.TEN = Helper.GetStringValue(dtrow, "TEN");
                        obj.NGUOILIENHE = Helper.GetStringValue(dtrow, "NGUOILIENHE");
                        obj.DIACHI = Helper.GetStringValue(dtrow, "DIACHI");
                        obj.DIENTHOAI = Helper.GetStringValue(dtrow, "DIENTHOAI");
                        obj.GHICHU = Helper.GetStringValue(dtrow, "GHICHU");
                        obj.MACDINH = Helper.GetIntValue(dtrow, "MACDINH");
                        obj.TINHTRANG = Helper.GetIntValue(dtrow, "TINHTRANG");
                        obj.TINHTRANGSD = Helper.GetIntValue(dtrow, "TINHTRANGSD");
                        obj.GUID_CONGTY = Helper.GetStringValue(dtrow, "GUID_CONGTY");
                        obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dtrow, "NGAYTHUCHIEN");
                        obj.NGUOITHUCHIEN = Helper.GetStringValue(dtrow, "NGUOITHUCHIEN");

                        obj.GUID_CHA = Helper.GetStringValue(dtrow, "GUID_CHA");
                        obj.PHANQUYENNSD = Helper.GetStringValue(dtrow, "PHANQUYENNSD");
                        // Copied but not filtered on in this method.
                        obj.LOAICUAHANG = Helper.GetIntValue(dtrow, "LOAICUAHANG");
                        obj.PHANQUYENHOADONSD = Helper.GetStringValue(dtrow, "PHANQUYENHOADONSD");
                        obj.GUID_NSD = Helper.GetStringValue(dtrow, "GUID_NSD");
                        obj.GUID_PHATHANH = Helper.GetStringValue(dtrow, "GUID_PHATHANH");
                        obj.GUID_KYHIEU = Helper.GetStringValue(dtrow, "GUID_KYHIEU");
                        obj.KYHIEU = Helper.GetStringValue(dtrow, "KYHIEU");
                        obj.ID_KETNOI = Helper.GetStringValue(dtrow, "ID_KETNOI");
                        obj.HOTLINE = Helper.GetStringValue(dtrow, "HOTLINE");
                        obj.WEBSITE = Helper.GetStringValue(dtrow, "WEBSITE");
                        obj.LINHVUCHOATDONG = Helper.GetStringValue(dtrow, "LINHVUCHOATDONG");
                        obj.HINHDAIDIEN = Helper.GetStringValue(dtrow, "HINHDAIDIEN");
                        obj.GIOLAMVIECT2 = Helper.GetStringValue(dtrow, "GIOLAMVIECT2");
                        obj.GIOLAMVIECT3 = Helper.GetStringValue(dtrow, "GIOLAMVIECT3");
                        obj.GIOLAMVIECT4 = Helper.GetStringValue(dtrow, "GIOLAMVIECT4");
                        obj.GIOLAMVIECT5 = Helper.GetStringValue(dtrow, "GIOLAMVIECT5");
                        obj.GIOLAMVIECT6 = Helper.GetStringValue(dtrow, "GIOLAMVIECT6");
                        obj.GIOLAMVIECT7 = Helper.GetStringValue(dtrow, "GIOLAMVIECT7");
                        obj.GIOLAMVIECCN = Helper.GetStringValue(dtrow, "GIOLAMVIECCN");
                        obj.MOTA = Helper.GetStringValue(dtrow, "MOTA");
                        obj.MST = Helper.GetStringValue(dtrow, "MST");
                        obj.VIDO_LATITUDE = Helper.GetStringValue(dtrow, "VIDO_LATITUDE");
                        obj.KINHDO_LONGITUDE = Helper.GetStringValue(dtrow, "KINHDO_LONGITUDE");
                        obj.MOHINHSIEUTHI = Helper.GetIntValue(dtrow, "MOHINHSIEUTHI");
                        obj.MOHINHNHAHANG = Helper.GetIntValue(dtrow, "MOHINHNHAHANG");
                        obj.MOHINHKHAC = Helper.GetIntValue(dtrow, "MOHINHKHAC");
                        obj.VIDEODAIDIEN = Helper.GetStringValue(dtrow, "VIDEODAIDIEN");
                        obj.LOAIGIAODICH = Helper.GetIntValue(dtrow, "LOAIGIAODICH");
                        obj.GIAHHTHAPNHAT = Helper.GetDoubleValue(dtrow, "GIAHHTHAPNHAT");
                        obj.GIAHHCAONHAT = Helper.GetDoubleValue(dtrow, "GIAHHCAONHAT");
                        obj.HINHANHDIADIEM = Helper.GetStringValue(dtrow, "HINHANHDIADIEM");
                        obj.HINHTHUCHOATDONG = Helper.GetIntValue(dtrow, "HINHTHUCHOATDONG");
                        obj.TINHTRANGDUYET = Helper.GetIntValue(dtrow, "TINHTRANGDUYET");
                        obj.RATE_ID = Helper.GetStringValue(dtrow, "RATE_ID");
                        obj.TAIKHOANGOBER = Helper.GetStringValue(dtrow, "TAIKHOANGOBER");
                        obj.GUID_LINHVUCHD = Helper.GetStringValue(dtrow, "GUID_LINHVUCHD");
                        obj.COMPANY_ID = Helper.GetIntValue(dtrow, "COMPANY_ID");
                        obj.COMPANY_ADDRESS_ID = Helper.GetIntValue(dtrow, "COMPANY_ADDRESS_ID");
                    }
                    lstObj.Add(obj);
                }
                // Sorted by ID only; each object keeps its GUID_CONGTY, so callers can still tell
                // companies apart.
                return lstObj.OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex)
            {
                // Logged under the name GetAllCuaHangNoWhereCty, then null is returned.
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name + " _ ", ex.Message);
                return null;
            }

        }
        /// <summary>
        /// Like GetAllCuaHangNoWhereCty, an admin account gets the whole table, but any other
        /// account gets every row of the active company (BaseParam.ActiveID) rather than rows
        /// matching its user name. No LOAICUAHANG filter is applied; the result is sorted by ID,
        /// and exceptions are logged and give null.
        /// </summary>
        public static List<dm_kho> GetAllCuaHangNoWhereCtyDORMERIX()
        {
            List<dm_kho> lstObj = new List<dm_kho>();
            try
            {
                DataTable dt = new DataTable();
                if (DORMERIX.TO.BaseMethod.BaseParam.taiKhoanAdmin)
                    dt = DBFunctions.SelectData("select * from dm_kho ");
                else
                {
                    // Company filter only, with no TENDANGNHAP test; the trailing spaces after the
                    // closing quote have no effect on the query.
                    dt = DBFunctions.SelectData("select * from dm_kho where GUID_CONGTY='"+ EscapeSql(DORMERIX.TO.BaseMethod.BaseParam.ActiveID)+ "'  ");
                }

                // Same mapping loop as the other list readers, one dm_kho per row.
                foreach (DataRow dtrow in dt.Rows)
                {
                    dm_kho obj = new dm_kho();
                    {

                        obj.ID = Helper.GetStringValue(dtrow, "ID");
                        obj.GUID = Helper.GetStringValue(dtrow, "GUID");

                        obj.GUID_NGUOIQUANLY = Helper.GetStringValue(dtrow, "GUID_NGUOIQUANLY");
                        obj.MA = Helper.GetStringValue(dtrow, "MA");
                        obj.TEN = Helper.GetStringValue(dtrow, "TEN");
                        obj.NGUOILIENHE = Helper.GetStringValue(dtrow, "NGUOILIENHE");
                        obj.DIACHI = Helper.GetStringValue(dtrow, "DIACHI");
                        obj.DIENTHOAI = Helper.GetStringValue(dtrow, "DIENTHOAI");
                        obj.GHICHU = Helper.GetStringValue(dtrow, "GHICHU");
                        obj.MACDINH = Helper.GetIntValue(dtrow, "MACDINH");
                        obj.TINHTRANG = Helper.GetIntValue(dtrow, "TINHTRANG");
                        obj.TINHTRANGSD = Helper.GetIntValue(dtrow, "TINHTRANGSD");
                        obj.GUID_CONGTY = Helper.GetStringValue(dtrow, "GUID_CONGTY");
                        obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dtrow, "NGAYTHUCHIEN");
                        obj.NGUOITHUCHIEN = Helper.GetStringValue(dtrow, "NGUOITHUCHIEN");

                        obj.GUID_CHA = Helper.GetStringValue(dtrow, "GUID_CHA");
                        obj.PHANQUYENNSD = Helper.GetStringValue(dtrow, "PHANQUYENNSD");
                        // Copied but not filtered on in this method.
                        obj.LOAICUAHANG = Helper.GetIntValue(dtrow, "LOAICUAHANG");
                        obj.PHANQUYENHOADONSD = Helper.GetStringValue(dtrow, "PHANQUYENHOADONSD");
                        obj.GUID_NSD = Helper.GetStringValue(dtrow, "GUID_NSD");
                        obj.GUID_PHATHANH = Helper.GetStringValue(dtrow, "GUID_PHATHANH");
                        obj.GUID_KYHIEU = Helper.GetStringValue(dtrow, "GUID_KYHIEU");
                        obj.KYHIEU = Helper.GetStringValue(dtrow, "KYHIEU");
                        obj.ID_KETNOI = Helper.GetStringValue(dtrow, "ID_KETNOI");
                        obj.HOTLINE = Helper.GetStringValue(dtrow, "HOTLINE");
                        obj.WEBSITE = Helper.GetStringValue(dtrow, "WEBSITE");
                        obj.LINHVUCHOATDONG = Helper.GetStringValue(dtrow, "LINHVUCHOATDONG");
                        obj.HINHDAIDIEN = Helper.GetStringValue(dtrow, "HINHDAIDIEN");
                        obj.GIOLAMVIECT2 = Helper.GetStringValue(dtrow, "GIOLAMVIECT2");
                        obj.GIOLAMVIECT3 = Helper.GetStringValue(dtrow, "GIOLAMVIECT3");
                        obj.GIOLAMVIECT4 = Helper.GetStringValue(dtrow, "GIOLAMVIECT4");
                        obj.GIOLAMVIECT5 = Helper.GetStringValue(dtrow, "GIOLAMVIECT5");
                        obj.GIOLAMVIECT6 = Helper.GetStringValue(dtrow, "GIOLAMVIECT6");
                        obj.GIOLAMVIECT7 = Helper.GetStringValue(dtrow, "GIOLAMVIECT7");
                        obj.GIOLAMVIECCN = Helper.GetStringValue(dtrow, "GIOLAMVIECCN");
                        obj.MOTA = Helper.GetStringValue(dtrow, "MOTA");
                        obj.MST = Helper.GetStringValue(dtrow, "MST");
                        obj.VIDO_LATITUDE = Helper.GetStringValue(dtrow, "VIDO_LATITUDE");
                        obj.KINHDO_LONGITUDE = Helper.GetStringValue(dtrow, "KINHDO_LONGITUDE");
                        obj.MOHINHSIEUTHI = Helper.GetIntValue(dtrow, "MOHINHSIEUTHI");
                        obj.MOHINHNHAHANG = Helper.GetIntValue(dtrow, "MOHINHNHAHANG");
                        obj.MOHINHKHAC = Helper.GetIntValue(dtrow, "MOHINHKHAC");
                        obj.VIDEODAIDIEN = Helper.GetStringValue(dtrow, "VIDEODAIDIEN");
                        obj.LOAIGIAODICH = Helper.GetIntValue(dtrow, "LOAIGIAODICH");
                        obj.GIAHHTHAPNHAT = Helper.GetDoubleValue(dtrow, "GIAHHTHAPNHAT");
                        obj.GIAHHCAONHAT = Helper.GetDoubleValue(dtrow, "GIAHHCAONHAT");
                        obj.HINHANHDIADIEM = Helper.GetStringValue(dtrow, "HINHANHDIADIEM");
                        obj.HINHTHUCHOATDONG = Helper.GetIntValue(dtrow, "HINHTHUCHOATDONG");
                        obj.TINHTRANGDUYET = Helper.GetIntValue(dtrow, "TINHTRANGDUYET");
                        obj.RATE_ID = Helper.GetStringValue(dtrow, "RATE_ID");
                        obj.TAIKHOANGOBER = Helper.GetStringValue(dtrow, "TAIKHOANGOBER");
                        obj.GUID_LINHVUCHD = Helper.GetStringValue(dtrow, "GUID_LINHVUCHD");
                        obj.COMPANY_ID = Helper.GetIntValue(dtrow, "COMPANY_ID");
                        obj.COMPANY_ADDRESS_ID = Helper.GetIntValue(dtrow, "COMPANY_ADDRESS_ID");
                    }
                    lstObj.Add(obj);
                }
                // The same ID sort as GetAllCuaHangNoWhereCty, applied to whichever row set the
                // admin check selected.
                return lstObj.OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex)
            {
                // Logged under the name GetAllCuaHangNoWhereCtyDORMERIX, then null is returned.
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name + " _ ", ex.Message);
                return null;
            }

        }

        #endregion
    }
}
