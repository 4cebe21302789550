/*
 * Reads and writes rows of the DM_HANGHOA table through the static DBFunctions helpers and maps
 * them onto dm_hanghoa objects. Writes go through Insert, Update or InsertorUpdate, which picks
 * one of the two by whether the object already carries an ID. Reads either build one object from
 * the first matching row, build a list from every matching row sorted by ID, or hand the raw
 * DataTable back. Most list and table queries restrict rows to the company held in
 * BaseParam.ActiveID, which Insert also stamps onto new rows, so that static value must be set
 * before any of these calls. Failures inside the try blocks come back as null or an empty string,
 * not as exceptions.
 */
using System;
using System.Collections.Generic;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Data;
using System.Linq;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Stateless static data-access class: it keeps no fields, so every call builds its own SQL
    /// text and reads BaseParam values at the moment of the call. The same column-to-property
    /// mapping is written out in full in eight read methods, so adding, renaming or retyping a
    /// column of DM_HANGHOA means changing each of those blocks, or some queries will return
    /// objects with the property left at its default.
    /// </summary>
    public class clsDm_hanghoa
    {
        /// <summary>
        /// Prepares a value for splicing between single quotes in the SQL text by doubling
        /// backslashes and then doubling single quotes. Worked example: the input a\b'c becomes
        /// a\\b'c after the first Replace and a\\b''c after the second, so the quote inside the
        /// value no longer closes the literal. Only the GUID, ID and guidKho arguments pass through
        /// here; the other values spliced into queries in this class do not.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // A null argument comes back as null, and concatenating null into a C# string adds
            // nothing, so the query then compares the column with an empty literal rather than
            // throwing here.
            if (value == null)
                return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Creates a new row from obj and returns whatever DBFunctions.InsertGUID returns. The
        /// caller's object is changed in place: after the call its ID, GUID and GUID_CONGTY hold
        /// the values written here, so the caller can keep using the same instance for a later
        /// Update without reading it back.
        /// </summary>
        public static string Insert(dm_hanghoa obj)
        {
            // Guid.ToString() with no format gives 32 hex digits in 8-4-4-4-12 groups with
            // hyphens; ToUpper makes the letters capital so the stored key has one fixed case.
            string id = Guid.NewGuid().ToString().ToUpper();
            // ID and GUID receive the same generated string, so for rows created here GetById and
            // GetByGuid find the same record with the same value.
            obj.ID = id;
            obj.GUID = id;
            // The row is tied to the company active at insert time; the list queries below filter
            // on this column, so a row stamped with another company's value never appears in them.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            // The empty string array, the column name "ID" and obj.GUID are passed as InsertGUID
            // expects them; obj.GUID was set just above, so the key passed here and the key stored
            // in the object match.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dm_hanghoa, new string[0], "ID", obj.GUID);
        }

        /// <summary>
        /// Writes obj's values to the existing row and returns obj.ID when DBFunctions.Update
        /// reports true, otherwise an empty string. A caller can therefore tell success from
        /// failure only by comparing the result with the ID it sent. Nothing here sets GUID_CONGTY,
        /// so the object must already carry its own company value.
        /// </summary>
        public static string Update(dm_hanghoa obj)
        {
            // "ID" is the single entry in the array handed to DBFunctions.Update as its third
            // argument.
            string notNull = "ID";
            if (DBFunctions.Update(obj, DBFunctions.TableName.dm_hanghoa, new string[] { notNull }))
                return obj.ID;
            else
                return "";
        }

        /// <summary>
        /// Single entry point for saving: a non-empty ID means the row exists and is updated, a
        /// null or empty ID means a new row is inserted with fresh keys. Example: a fresh
        /// dm_hanghoa with ID null goes to Insert and comes back with a new uppercase GUID in both
        /// ID and GUID; calling this method again with that same object now goes to Update.
        /// </summary>
        public static string InsertorUpdate(dm_hanghoa obj)
        {
            try
            {
                // string.IsNullOrEmpty treats null and "" alike, so both take the insert path; a
                // whitespace-only ID counts as present and goes to Update.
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
                // Any exception from either path, including a NullReferenceException when obj
                // itself is null, is swallowed and reported as an empty string, the same value
                // Update returns when DBFunctions.Update reports false.
                return "";
            }
        }

        /// <summary>
        /// Deletes by the ID column and returns the boolean that DBFunctions.Delete gives back.
        /// There is no try block, so a null obj or a null obj.ID raises a NullReferenceException to
        /// the caller instead of returning false.
        /// </summary>
        public static bool Delete(dm_hanghoa obj)
        {
            // Calling ToString on a string returns that same string; it is here only to match the
            // string parameter, and it is the call that throws when ID is null.
            return DBFunctions.Delete(DBFunctions.TableName.dm_hanghoa, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Looks up one row by its GUID column and copies it into a new dm_hanghoa. The query has
        /// no company filter, so a GUID belonging to any company is found. Returns null both when
        /// nothing matches and when any read or conversion fails, so a caller cannot tell a missing
        /// row from a database error.
        /// </summary>
        public static dm_hanghoa GetByGuid(string GUID)
        {
            // The object is created before the try so the mapping below can fill it, but it is
            // returned only when every assignment succeeds; a partly filled object is never handed
            // out.
            dm_hanghoa obj = new dm_hanghoa();
            try
            {
                // The argument passes through EscapeSql before it is placed between the quotes;
                // the statement selects all columns, so the mapping below depends on these column
                // names existing in the result.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM DM_HANGHOA WHERE GUID = '" + EscapeSql(GUID) + "'");
                // With zero matching rows, Rows[0] throws IndexOutOfRangeException, which the
                // catch turns into null. With more than one match only the first row returned by
                // the database is used and the rest are ignored.
                DataRow dr = dt.Rows[0];
                // Each property is read by column name through the Helper method that matches its
                // type: GetStringValue for text and key columns, GetDoubleValue for numeric
                // amounts and quantities, GetIntValue for integer flags and codes, and
                // GetDateTimeValue for dates.
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_CHA = Helper.GetStringValue(dr, "GUID_CHA");
                obj.MAVACH = Helper.GetStringValue(dr, "MAVACH");
                obj.MA = Helper.GetStringValue(dr, "MA");
                obj.TEN = Helper.GetStringValue(dr, "TEN");
                obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                // The four DG columns here and the DGBANC1 to DGBANC3 columns further down are
                // read as double, so decimal database values reach the object as binary floating
                // point.
                obj.DGVON = Helper.GetDoubleValue(dr, "DGVON");
                obj.DGBAN = Helper.GetDoubleValue(dr, "DGBAN");
                obj.DGBANSI = Helper.GetDoubleValue(dr, "DGBANSI");
                obj.DGBIA = Helper.GetDoubleValue(dr, "DGBIA");
                // THUESUAT is read as a string, not as a number, so any arithmetic on it has to
                // convert it first.
                obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                obj.HANSUDUNG = Helper.GetDoubleValue(dr, "HANSUDUNG");
                obj.DINHMUCTON = Helper.GetDoubleValue(dr, "DINHMUCTON");
                // NGAYTHUCHIEN, THOIGIANHETHAN and NGAYTAO are the date columns; they come through
                // GetDateTimeValue, and whatever that helper does with a database null decides
                // what these properties hold.
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                // Integer columns such as TINHTRANGSD, ISCOMBO and KHONGSUDUNG are the ones the
                // list queries below filter on, so their stored values decide which lists a row
                // appears in.
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                obj.HANGCOBAOHANH = Helper.GetIntValue(dr, "HANGCOBAOHANH");
                obj.THOIGIANBAOHANH = Helper.GetIntValue(dr, "THOIGIANBAOHANH");
                obj.HANGMUANGOAI = Helper.GetIntValue(dr, "HANGMUANGOAI");
                obj.IMEI = Helper.GetStringValue(dr, "IMEI");
                obj.MOHINHSIEUTHI = Helper.GetIntValue(dr, "MOHINHSIEUTHI");
                obj.MOHINHNHAHANG = Helper.GetIntValue(dr, "MOHINHNHAHANG");
                obj.KIEUMATHANG = Helper.GetIntValue(dr, "KIEUMATHANG");
                obj.COTHOIHAN = Helper.GetIntValue(dr, "COTHOIHAN");
                obj.THOIGIANHETHAN = Helper.GetDateTimeValue(dr, "THOIGIANHETHAN");
                obj.SERINO = Helper.GetStringValue(dr, "SERINO");
                obj.KHONGSUDUNG = Helper.GetIntValue(dr, "KHONGSUDUNG");
                obj.NGAYTAO = Helper.GetDateTimeValue(dr, "NGAYTAO");
                obj.SOLUONGNHAP = Helper.GetDoubleValue(dr, "SOLUONGNHAP");
                obj.SOLUONGXUAT = Helper.GetDoubleValue(dr, "SOLUONGXUAT");
                obj.SOLUONGCONLAI = Helper.GetDoubleValue(dr, "SOLUONGCONLAI");
                obj.THOIHANCANHBAO = Helper.GetDoubleValue(dr, "THOIHANCANHBAO");
                obj.CHOPHEPXUATAM = Helper.GetIntValue(dr, "CHOPHEPXUATAM");
                obj.GUID_DORMERIX = Helper.GetStringValue(dr, "GUID_DORMERIX");
                obj.ISCOMBO = Helper.GetIntValue(dr, "ISCOMBO");
                obj.DGBANC1 = Helper.GetDoubleValue(dr, "DGBANC1");
                obj.DGBANC2 = Helper.GetDoubleValue(dr, "DGBANC2");
                obj.DGBANC3 = Helper.GetDoubleValue(dr, "DGBANC3");
                obj.KHONGDUNGKHO = Helper.GetIntValue(dr, "KHONGDUNGKHO");
                obj.LOAIPHACHE = Helper.GetIntValue(dr, "LOAIPHACHE");
                obj.LOAIKIEMVATTU = Helper.GetIntValue(dr, "LOAIKIEMVATTU");
                obj.LOAIVATTUNGUYENLIEU = Helper.GetIntValue(dr, "LOAIVATTUNGUYENLIEU");
                obj.LOAIDICHVU = Helper.GetIntValue(dr, "LOAIDICHVU");
                obj.LINKNHASX = Helper.GetStringValue(dr, "LINKNHASX");
                obj.DUONGDANLOAIHH = Helper.GetStringValue(dr, "DUONGDANLOAIHH");
                obj.SOLUONGDAUKY = Helper.GetDoubleValue(dr, "SOLUONGDAUKY");
                obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                obj.GUID_HHGOC = Helper.GetStringValue(dr, "GUID_HHGOC");
                obj.GUID_TKKHO = Helper.GetStringValue(dr, "GUID_TKKHO");
                obj.MATKKHO = Helper.GetStringValue(dr, "MATKKHO");
                obj.GUID_TKCHIPHI = Helper.GetStringValue(dr, "GUID_TKCHIPHI");
                obj.MATKCHIPHI = Helper.GetStringValue(dr, "MATKCHIPHI");
                obj.GUID_TKDOANHTHU = Helper.GetStringValue(dr, "GUID_TKDOANHTHU");
                obj.MATKDOANHTHU = Helper.GetStringValue(dr, "MATKDOANHTHU");
                obj.THANHTIENDAUKY = Helper.GetDoubleValue(dr, "THANHTIENDAUKY");

                // Reached only when the row existed and every column read succeeded.
                return obj;
            }
            catch
            {
                // Any failure, whether an empty result, a missing column or a conversion error in
                // a Helper call, ends here as null.
                return null;
            }
        }

        /// <summary>
        /// Same as GetByGuid but matches on the ID column. For rows created by Insert, ID and GUID
        /// are equal, so both methods return the same record; rows written by other means may
        /// differ. No company filter is applied, and null again covers both no match and error.
        /// </summary>
        public static dm_hanghoa GetById(string ID)
        {
            dm_hanghoa obj = new dm_hanghoa();
            try
            {
                // The ID is escaped the same way as the GUID before it is placed inside the quoted
                // literal.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM DM_HANGHOA WHERE ID = '" + EscapeSql(ID) + "'");
                // Zero matches throw here and come back as null; extra matches beyond the first
                // are dropped.
                DataRow dr = dt.Rows[0];
                // Identical mapping to GetByGuid; both blocks must be edited together when the
                // table changes.
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_CHA = Helper.GetStringValue(dr, "GUID_CHA");
                obj.MAVACH = Helper.GetStringValue(dr, "MAVACH");
                obj.MA = Helper.GetStringValue(dr, "MA");
                obj.TEN = Helper.GetStringValue(dr, "TEN");
                obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                obj.DGVON = Helper.GetDoubleValue(dr, "DGVON");
                obj.DGBAN = Helper.GetDoubleValue(dr, "DGBAN");
                obj.DGBANSI = Helper.GetDoubleValue(dr, "DGBANSI");
                obj.DGBIA = Helper.GetDoubleValue(dr, "DGBIA");
                obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                obj.HANSUDUNG = Helper.GetDoubleValue(dr, "HANSUDUNG");
                obj.DINHMUCTON = Helper.GetDoubleValue(dr, "DINHMUCTON");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                obj.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                obj.HANGCOBAOHANH = Helper.GetIntValue(dr, "HANGCOBAOHANH");
                obj.THOIGIANBAOHANH = Helper.GetIntValue(dr, "THOIGIANBAOHANH");
                obj.HANGMUANGOAI = Helper.GetIntValue(dr, "HANGMUANGOAI");
                obj.IMEI = Helper.GetStringValue(dr, "IMEI");
                obj.MOHINHSIEUTHI = Helper.GetIntValue(dr, "MOHINHSIEUTHI");
                obj.MOHINHNHAHANG = Helper.GetIntValue(dr, "MOHINHNHAHANG");
                obj.KIEUMATHANG = Helper.GetIntValue(dr, "KIEUMATHANG");
                obj.COTHOIHAN = Helper.GetIntValue(dr, "COTHOIHAN");
                obj.THOIGIANHETHAN = Helper.GetDateTimeValue(dr, "THOIGIANHETHAN");
                obj.SERINO = Helper.GetStringValue(dr, "SERINO");
                obj.KHONGSUDUNG = Helper.GetIntValue(dr, "KHONGSUDUNG");
                obj.NGAYTAO = Helper.GetDateTimeValue(dr, "NGAYTAO");
                obj.SOLUONGNHAP = Helper.GetDoubleValue(dr, "SOLUONGNHAP");
                obj.SOLUONGXUAT = Helper.GetDoubleValue(dr, "SOLUONGXUAT");
                obj.SOLUONGCONLAI = Helper.GetDoubleValue(dr, "SOLUONGCONLAI");
                obj.THOIHANCANHBAO = Helper.GetDoubleValue(dr, "THOIHANCANHBAO");
                obj.CHOPHEPXUATAM = Helper.GetIntValue(dr, "CHOPHEPXUATAM");
                obj.GUID_DORMERIX = Helper.GetStringValue(dr, "GUID_DORMERIX");
                obj.ISCOMBO = Helper.GetIntValue(dr, "ISCOMBO");
                obj.DGBANC1 = Helper.GetDoubleValue(dr, "DGBANC1");
                obj.DGBANC2 = Helper.GetDoubleValue(dr, "DGBANC2");
                obj.DGBANC3 = Helper.GetDoubleValue(dr, "DGBANC3");
                obj.KHONGDUNGKHO = Helper.GetIntValue(dr, "KHONGDUNGKHO");
                obj.LOAIPHACHE = Helper.GetIntValue(dr, "LOAIPHACHE");
                obj.LOAIKIEMVATTU = Helper.GetIntValue(dr, "LOAIKIEMVATTU");
                obj.LOAIVATTUNGUYENLIEU = Helper.GetIntValue(dr, "LOAIVATTUNGUYENLIEU");
                obj.LOAIDICHVU = Helper.GetIntValue(dr, "LOAIDICHVU");
                obj.LINKNHASX = Helper.GetStringValue(dr, "LINKNHASX");
                obj.DUONGDANLOAIHH = Helper.GetStringValue(dr, "DUONGDANLOAIHH");
                obj.SOLUONGDAUKY = Helper.GetDoubleValue(dr, "SOLUONGDAUKY");
                obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                obj.GUID_HHGOC = Helper.GetStringValue(dr, "GUID_HHGOC");
                obj.GUID_TKKHO = Helper.GetStringValue(dr, "GUID_TKKHO");
                obj.MATKKHO = Helper.GetStringValue(dr, "MATKKHO");
                obj.GUID_TKCHIPHI = Helper.GetStringValue(dr, "GUID_TKCHIPHI");
                obj.MATKCHIPHI = Helper.GetStringValue(dr, "MATKCHIPHI");
                obj.GUID_TKDOANHTHU = Helper.GetStringValue(dr, "GUID_TKDOANHTHU");
                obj.MATKDOANHTHU = Helper.GetStringValue(dr, "MATKDOANHTHU");
                obj.THANHTIENDAUKY = Helper.GetDoubleValue(dr, "THANHTIENDAUKY");
                return obj;
            }
            catch
            {
                // Null means either no row with that ID or a failure during the read.
                return null;
            }
        }

        /// <summary>
        /// Returns every row of the active company whose ISCOMBO equals 0, as a list sorted by ID.
        /// Despite its name it applies no GUID_KHO condition; GetAllChiTietHHbyKho is the variant
        /// that does. An empty result gives an empty list, while null is returned only when an
        /// exception occurs.
        /// </summary>
        public static List<dm_hanghoa> GetAllByKho()
        {
            // Starts empty so that a query with no rows yields an empty list rather than null.
            List<dm_hanghoa> lst_obj = new List<dm_hanghoa>();
            try
            {
                // BaseParam.ActiveID is read at call time, so switching the active company changes
                // the rows the next call returns. ISCOMBO is compared with the number 0 here,
                // while GetAllChiTietHH compares it with the quoted '0'.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM DM_HANGHOA WHERE DM_HANGHOA.GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "' AND DM_HANGHOA.ISCOMBO = 0");
                // Each DataRow produces its own new dm_hanghoa, so no instance is shared between
                // list entries.
                foreach (DataRow dr in dt.Rows)
                {
                    dm_hanghoa obj = new dm_hanghoa();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_CHA = Helper.GetStringValue(dr, "GUID_CHA");
                    obj.MAVACH = Helper.GetStringValue(dr, "MAVACH");
                    obj.MA = Helper.GetStringValue(dr, "MA");
                    obj.TEN = Helper.GetStringValue(dr, "TEN");
                    obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                    obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    obj.DGVON = Helper.GetDoubleValue(dr, "DGVON");
                    obj.DGBAN = Helper.GetDoubleValue(dr, "DGBAN");
                    obj.DGBANSI = Helper.GetDoubleValue(dr, "DGBANSI");
                    obj.DGBIA = Helper.GetDoubleValue(dr, "DGBIA");
                    obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                    obj.HANSUDUNG = Helper.GetDoubleValue(dr, "HANSUDUNG");
                    obj.DINHMUCTON = Helper.GetDoubleValue(dr, "DINHMUCTON");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                    obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                    obj.HANGCOBAOHANH = Helper.GetIntValue(dr, "HANGCOBAOHANH");
                    obj.THOIGIANBAOHANH = Helper.GetIntValue(dr, "THOIGIANBAOHANH");
                    obj.HANGMUANGOAI = Helper.GetIntValue(dr, "HANGMUANGOAI");
                    obj.IMEI = Helper.GetStringValue(dr, "IMEI");
                    obj.MOHINHSIEUTHI = Helper.GetIntValue(dr, "MOHINHSIEUTHI");
                    obj.MOHINHNHAHANG = Helper.GetIntValue(dr, "MOHINHNHAHANG");
                    obj.KIEUMATHANG = Helper.GetIntValue(dr, "KIEUMATHANG");
                    obj.COTHOIHAN = Helper.GetIntValue(dr, "COTHOIHAN");
                    obj.THOIGIANHETHAN = Helper.GetDateTimeValue(dr, "THOIGIANHETHAN");
                    obj.SERINO = Helper.GetStringValue(dr, "SERINO");
                    obj.KHONGSUDUNG = Helper.GetIntValue(dr, "KHONGSUDUNG");
                    obj.NGAYTAO = Helper.GetDateTimeValue(dr, "NGAYTAO");
                    obj.SOLUONGNHAP = Helper.GetDoubleValue(dr, "SOLUONGNHAP");
                    obj.SOLUONGXUAT = Helper.GetDoubleValue(dr, "SOLUONGXUAT");
                    obj.SOLUONGCONLAI = Helper.GetDoubleValue(dr, "SOLUONGCONLAI");
                    obj.THOIHANCANHBAO = Helper.GetDoubleValue(dr, "THOIHANCANHBAO");
                    obj.CHOPHEPXUATAM = Helper.GetIntValue(dr, "CHOPHEPXUATAM");
                    obj.GUID_DORMERIX = Helper.GetStringValue(dr, "GUID_DORMERIX");
                    obj.ISCOMBO = Helper.GetIntValue(dr, "ISCOMBO");
                    obj.DGBANC1 = Helper.GetDoubleValue(dr, "DGBANC1");
                    obj.DGBANC2 = Helper.GetDoubleValue(dr, "DGBANC2");
                    obj.DGBANC3 = Helper.GetDoubleValue(dr, "DGBANC3");
                    obj.KHONGDUNGKHO = Helper.GetIntValue(dr, "KHONGDUNGKHO");
                    obj.LOAIPHACHE = Helper.GetIntValue(dr, "LOAIPHACHE");
                    obj.LOAIKIEMVATTU = Helper.GetIntValue(dr, "LOAIKIEMVATTU");
                    obj.LOAIVATTUNGUYENLIEU = Helper.GetIntValue(dr, "LOAIVATTUNGUYENLIEU");
                    obj.LOAIDICHVU = Helper.GetIntValue(dr, "LOAIDICHVU");
                    obj.LINKNHASX = Helper.GetStringValue(dr, "LINKNHASX");
                    obj.DUONGDANLOAIHH = Helper.GetStringValue(dr, "DUONGDANLOAIHH");
                    obj.SOLUONGDAUKY = Helper.GetDoubleValue(dr, "SOLUONGDAUKY");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    obj.GUID_HHGOC = Helper.GetStringValue(dr, "GUID_HHGOC");
                    obj.GUID_TKKHO = Helper.GetStringValue(dr, "GUID_TKKHO");
                    obj.MATKKHO = Helper.GetStringValue(dr, "MATKKHO");
                    obj.GUID_TKCHIPHI = Helper.GetStringValue(dr, "GUID_TKCHIPHI");
                    obj.MATKCHIPHI = Helper.GetStringValue(dr, "MATKCHIPHI");
                    obj.GUID_TKDOANHTHU = Helper.GetStringValue(dr, "GUID_TKDOANHTHU");
                    obj.MATKDOANHTHU = Helper.GetStringValue(dr, "MATKDOANHTHU");
                    obj.THANHTIENDAUKY = Helper.GetDoubleValue(dr, "THANHTIENDAUKY");
                    // Rows are added in the order the database returned them; that order is not
                    // relied on because the list is re-sorted below.
                    lst_obj.Add(obj);
                }
                // Sorting is on the ID string with the default string comparer, not on a number,
                // so "10" comes before "9" and "A1" sorts by characters. ToList copies the sorted
                // sequence into a new list, and that new list is what is returned.
                return lst_obj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // One bad row, for example a value a Helper call cannot convert, discards the
                // whole list and returns null.
                return null;
            }
        }
        /// <summary>
        /// Returns every row of the active company regardless of ISCOMBO or KHONGSUDUNG, sorted by
        /// ID. It is the widest list here and the superset of what GetAllByKho, GetAllPhanLoaiHH,
        /// GetAllChiTietHH and GetHangHoaBan return.
        /// </summary>
        public static List<dm_hanghoa> GetAllHangHoa()
        {
            List<dm_hanghoa> lst_obj = new List<dm_hanghoa>();
            try
            {
                // Only the company condition is applied, so rows with any ISCOMBO value are
                // included.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM DM_HANGHOA WHERE DM_HANGHOA.GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    dm_hanghoa obj = new dm_hanghoa();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_CHA = Helper.GetStringValue(dr, "GUID_CHA");
                    obj.MAVACH = Helper.GetStringValue(dr, "MAVACH");
                    obj.MA = Helper.GetStringValue(dr, "MA");
                    obj.TEN = Helper.GetStringValue(dr, "TEN");
                    obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                    obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    obj.DGVON = Helper.GetDoubleValue(dr, "DGVON");
                    obj.DGBAN = Helper.GetDoubleValue(dr, "DGBAN");
                    obj.DGBANSI = Helper.GetDoubleValue(dr, "DGBANSI");
                    obj.DGBIA = Helper.GetDoubleValue(dr, "DGBIA");
                    obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                    obj.HANSUDUNG = Helper.GetDoubleValue(dr, "HANSUDUNG");
                    obj.DINHMUCTON = Helper.GetDoubleValue(dr, "DINHMUCTON");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                    obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                    obj.HANGCOBAOHANH = Helper.GetIntValue(dr, "HANGCOBAOHANH");
                    obj.THOIGIANBAOHANH = Helper.GetIntValue(dr, "THOIGIANBAOHANH");
                    obj.HANGMUANGOAI = Helper.GetIntValue(dr, "HANGMUANGOAI");
                    obj.IMEI = Helper.GetStringValue(dr, "IMEI");
                    obj.MOHINHSIEUTHI = Helper.GetIntValue(dr, "MOHINHSIEUTHI");
                    obj.MOHINHNHAHANG = Helper.GetIntValue(dr, "MOHINHNHAHANG");
                    obj.KIEUMATHANG = Helper.GetIntValue(dr, "KIEUMATHANG");
                    obj.COTHOIHAN = Helper.GetIntValue(dr, "COTHOIHAN");
                    obj.THOIGIANHETHAN = Helper.GetDateTimeValue(dr, "THOIGIANHETHAN");
                    obj.SERINO = Helper.GetStringValue(dr, "SERINO");
                    obj.KHONGSUDUNG = Helper.GetIntValue(dr, "KHONGSUDUNG");
                    obj.NGAYTAO = Helper.GetDateTimeValue(dr, "NGAYTAO");
                    obj.SOLUONGNHAP = Helper.GetDoubleValue(dr, "SOLUONGNHAP");
                    obj.SOLUONGXUAT = Helper.GetDoubleValue(dr, "SOLUONGXUAT");
                    obj.SOLUONGCONLAI = Helper.GetDoubleValue(dr, "SOLUONGCONLAI");
                    obj.THOIHANCANHBAO = Helper.GetDoubleValue(dr, "THOIHANCANHBAO");
                    obj.CHOPHEPXUATAM = Helper.GetIntValue(dr, "CHOPHEPXUATAM");
                    obj.GUID_DORMERIX = Helper.GetStringValue(dr, "GUID_DORMERIX");
                    obj.ISCOMBO = Helper.GetIntValue(dr, "ISCOMBO");
                    obj.DGBANC1 = Helper.GetDoubleValue(dr, "DGBANC1");
                    obj.DGBANC2 = Helper.GetDoubleValue(dr, "DGBANC2");
                    obj.DGBANC3 = Helper.GetDoubleValue(dr, "DGBANC3");
                    obj.KHONGDUNGKHO = Helper.GetIntValue(dr, "KHONGDUNGKHO");
                    obj.LOAIPHACHE = Helper.GetIntValue(dr, "LOAIPHACHE");
                    obj.LOAIKIEMVATTU = Helper.GetIntValue(dr, "LOAIKIEMVATTU");
                    obj.LOAIVATTUNGUYENLIEU = Helper.GetIntValue(dr, "LOAIVATTUNGUYENLIEU");
                    obj.LOAIDICHVU = Helper.GetIntValue(dr, "LOAIDICHVU");
                    obj.LINKNHASX = Helper.GetStringValue(dr, "LINKNHASX");
                    obj.DUONGDANLOAIHH = Helper.GetStringValue(dr, "DUONGDANLOAIHH");
                    obj.SOLUONGDAUKY = Helper.GetDoubleValue(dr, "SOLUONGDAUKY");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    obj.GUID_HHGOC = Helper.GetStringValue(dr, "GUID_HHGOC");
                    obj.GUID_TKKHO = Helper.GetStringValue(dr, "GUID_TKKHO");
                    obj.MATKKHO = Helper.GetStringValue(dr, "MATKKHO");
                    obj.GUID_TKCHIPHI = Helper.GetStringValue(dr, "GUID_TKCHIPHI");
                    obj.MATKCHIPHI = Helper.GetStringValue(dr, "MATKCHIPHI");
                    obj.GUID_TKDOANHTHU = Helper.GetStringValue(dr, "GUID_TKDOANHTHU");
                    obj.MATKDOANHTHU = Helper.GetStringValue(dr, "MATKDOANHTHU");
                    obj.THANHTIENDAUKY = Helper.GetDoubleValue(dr, "THANHTIENDAUKY");
                    lst_obj.Add(obj);
                }
                // Same string ordering by ID as the other list methods.
                return lst_obj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Null on any exception; an empty company gives an empty list.
                return null;
            }
        }
        /// <summary>
        /// Returns the active company's rows whose ISCOMBO is 1, sorted by ID, using the same
        /// mapping as the other list methods. Those rows' GUIDs are the values GetDSComBoHH accepts
        /// as GUID_COMBO when listing the DM_HANGHOA_COMBO lines attached to them.
        /// </summary>
        public static List<dm_hanghoa> GetAllPhanLoaiHH()
        {
            List<dm_hanghoa> lst_obj = new List<dm_hanghoa>();
            try
            {
                // ISCOMBO is compared with the quoted literal '1' and the statement ends with a
                // trailing space; both are passed to SelectData unchanged.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM DM_HANGHOA WHERE DM_HANGHOA.GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "' AND DM_HANGHOA.ISCOMBO = '1' ");
                foreach (DataRow dr in dt.Rows)
                {
                    dm_hanghoa obj = new dm_hanghoa();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_CHA = Helper.GetStringValue(dr, "GUID_CHA");
                    obj.MAVACH = Helper.GetStringValue(dr, "MAVACH");
                    obj.MA = Helper.GetStringValue(dr, "MA");
                    obj.TEN = Helper.GetStringValue(dr, "TEN");
                    obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                    obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    obj.DGVON = Helper.GetDoubleValue(dr, "DGVON");
                    obj.DGBAN = Helper.GetDoubleValue(dr, "DGBAN");
                    obj.DGBANSI = Helper.GetDoubleValue(dr, "DGBANSI");
                    obj.DGBIA = Helper.GetDoubleValue(dr, "DGBIA");
                    obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                    obj.HANSUDUNG = Helper.GetDoubleValue(dr, "HANSUDUNG");
                    obj.DINHMUCTON = Helper.GetDoubleValue(dr, "DINHMUCTON");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                    obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                    obj.HANGCOBAOHANH = Helper.GetIntValue(dr, "HANGCOBAOHANH");
                    obj.THOIGIANBAOHANH = Helper.GetIntValue(dr, "THOIGIANBAOHANH");
                    obj.HANGMUANGOAI = Helper.GetIntValue(dr, "HANGMUANGOAI");
                    obj.IMEI = Helper.GetStringValue(dr, "IMEI");
                    obj.MOHINHSIEUTHI = Helper.GetIntValue(dr, "MOHINHSIEUTHI");
                    obj.MOHINHNHAHANG = Helper.GetIntValue(dr, "MOHINHNHAHANG");
                    obj.KIEUMATHANG = Helper.GetIntValue(dr, "KIEUMATHANG");
                    obj.COTHOIHAN = Helper.GetIntValue(dr, "COTHOIHAN");
                    obj.THOIGIANHETHAN = Helper.GetDateTimeValue(dr, "THOIGIANHETHAN");
                    obj.SERINO = Helper.GetStringValue(dr, "SERINO");
                    obj.KHONGSUDUNG = Helper.GetIntValue(dr, "KHONGSUDUNG");
                    obj.NGAYTAO = Helper.GetDateTimeValue(dr, "NGAYTAO");
                    obj.SOLUONGNHAP = Helper.GetDoubleValue(dr, "SOLUONGNHAP");
                    obj.SOLUONGXUAT = Helper.GetDoubleValue(dr, "SOLUONGXUAT");
                    obj.SOLUONGCONLAI = Helper.GetDoubleValue(dr, "SOLUONGCONLAI");
                    obj.THOIHANCANHBAO = Helper.GetDoubleValue(dr, "THOIHANCANHBAO");
                    obj.CHOPHEPXUATAM = Helper.GetIntValue(dr, "CHOPHEPXUATAM");
                    obj.GUID_DORMERIX = Helper.GetStringValue(dr, "GUID_DORMERIX");
                    obj.ISCOMBO = Helper.GetIntValue(dr, "ISCOMBO");
                    obj.DGBANC1 = Helper.GetDoubleValue(dr, "DGBANC1");
                    obj.DGBANC2 = Helper.GetDoubleValue(dr, "DGBANC2");
                    obj.DGBANC3 = Helper.GetDoubleValue(dr, "DGBANC3");
                    obj.KHONGDUNGKHO = Helper.GetIntValue(dr, "KHONGDUNGKHO");
                    obj.LOAIPHACHE = Helper.GetIntValue(dr, "LOAIPHACHE");
                    obj.LOAIKIEMVATTU = Helper.GetIntValue(dr, "LOAIKIEMVATTU");
                    obj.LOAIVATTUNGUYENLIEU = Helper.GetIntValue(dr, "LOAIVATTUNGUYENLIEU");
                    obj.LOAIDICHVU = Helper.GetIntValue(dr, "LOAIDICHVU");
                    obj.LINKNHASX = Helper.GetStringValue(dr, "LINKNHASX");
                    obj.DUONGDANLOAIHH = Helper.GetStringValue(dr, "DUONGDANLOAIHH");
                    obj.SOLUONGDAUKY = Helper.GetDoubleValue(dr, "SOLUONGDAUKY");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    obj.GUID_HHGOC = Helper.GetStringValue(dr, "GUID_HHGOC");
                    obj.GUID_TKKHO = Helper.GetStringValue(dr, "GUID_TKKHO");
                    obj.MATKKHO = Helper.GetStringValue(dr, "MATKKHO");
                    obj.GUID_TKCHIPHI = Helper.GetStringValue(dr, "GUID_TKCHIPHI");
                    obj.MATKCHIPHI = Helper.GetStringValue(dr, "MATKCHIPHI");
                    obj.GUID_TKDOANHTHU = Helper.GetStringValue(dr, "GUID_TKDOANHTHU");
                    obj.MATKDOANHTHU = Helper.GetStringValue(dr, "MATKDOANHTHU");
                    obj.THANHTIENDAUKY = Helper.GetDoubleValue(dr, "THANHTIENDAUKY");
                    lst_obj.Add(obj);
                }
                // Sorted by ID as a string, as in the other list methods.
                return lst_obj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Returns the active company's rows with ISCOMBO equal to '0', sorted by ID. Its condition
        /// matches GetAllByKho except that the 0 is written as a quoted literal, so the two select
        /// the same rows whenever the database treats '0' and 0 as equal.
        /// </summary>
        public static List<dm_hanghoa> GetAllChiTietHH()
        {
            List<dm_hanghoa> lst_obj = new List<dm_hanghoa>();
            try
            {
                // No GUID_KHO or KHONGSUDUNG condition is added here; see GetAllChiTietHHbyKho and
                // GetHangHoaBan for the narrower versions.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM DM_HANGHOA WHERE DM_HANGHOA.GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "' AND DM_HANGHOA.ISCOMBO = '0'");
                foreach (DataRow dr in dt.Rows)
                {
                    dm_hanghoa obj = new dm_hanghoa();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_CHA = Helper.GetStringValue(dr, "GUID_CHA");
                    obj.MAVACH = Helper.GetStringValue(dr, "MAVACH");
                    obj.MA = Helper.GetStringValue(dr, "MA");
                    obj.TEN = Helper.GetStringValue(dr, "TEN");
                    obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                    obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    obj.DGVON = Helper.GetDoubleValue(dr, "DGVON");
                    obj.DGBAN = Helper.GetDoubleValue(dr, "DGBAN");
                    obj.DGBANSI = Helper.GetDoubleValue(dr, "DGBANSI");
                    obj.DGBIA = Helper.GetDoubleValue(dr, "DGBIA");
                    obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                    obj.HANSUDUNG = Helper.GetDoubleValue(dr, "HANSUDUNG");
                    obj.DINHMUCTON = Helper.GetDoubleValue(dr, "DINHMUCTON");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                    obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                    obj.HANGCOBAOHANH = Helper.GetIntValue(dr, "HANGCOBAOHANH");
                    obj.THOIGIANBAOHANH = Helper.GetIntValue(dr, "THOIGIANBAOHANH");
                    obj.HANGMUANGOAI = Helper.GetIntValue(dr, "HANGMUANGOAI");
                    obj.IMEI = Helper.GetStringValue(dr, "IMEI");
                    obj.MOHINHSIEUTHI = Helper.GetIntValue(dr, "MOHINHSIEUTHI");
                    obj.MOHINHNHAHANG = Helper.GetIntValue(dr, "MOHINHNHAHANG");
                    obj.KIEUMATHANG = Helper.GetIntValue(dr, "KIEUMATHANG");
                    obj.COTHOIHAN = Helper.GetIntValue(dr, "COTHOIHAN");
                    obj.THOIGIANHETHAN = Helper.GetDateTimeValue(dr, "THOIGIANHETHAN");
                    obj.SERINO = Helper.GetStringValue(dr, "SERINO");
                    obj.KHONGSUDUNG = Helper.GetIntValue(dr, "KHONGSUDUNG");
                    obj.NGAYTAO = Helper.GetDateTimeValue(dr, "NGAYTAO");
                    obj.SOLUONGNHAP = Helper.GetDoubleValue(dr, "SOLUONGNHAP");
                    obj.SOLUONGXUAT = Helper.GetDoubleValue(dr, "SOLUONGXUAT");
                    obj.SOLUONGCONLAI = Helper.GetDoubleValue(dr, "SOLUONGCONLAI");
                    obj.THOIHANCANHBAO = Helper.GetDoubleValue(dr, "THOIHANCANHBAO");
                    obj.CHOPHEPXUATAM = Helper.GetIntValue(dr, "CHOPHEPXUATAM");
                    obj.GUID_DORMERIX = Helper.GetStringValue(dr, "GUID_DORMERIX");
                    obj.ISCOMBO = Helper.GetIntValue(dr, "ISCOMBO");
                    obj.DGBANC1 = Helper.GetDoubleValue(dr, "DGBANC1");
                    obj.DGBANC2 = Helper.GetDoubleValue(dr, "DGBANC2");
                    obj.DGBANC3 = Helper.GetDoubleValue(dr, "DGBANC3");
                    obj.KHONGDUNGKHO = Helper.GetIntValue(dr, "KHONGDUNGKHO");
                    obj.LOAIPHACHE = Helper.GetIntValue(dr, "LOAIPHACHE");
                    obj.LOAIKIEMVATTU = Helper.GetIntValue(dr, "LOAIKIEMVATTU");
                    obj.LOAIVATTUNGUYENLIEU = Helper.GetIntValue(dr, "LOAIVATTUNGUYENLIEU");
                    obj.LOAIDICHVU = Helper.GetIntValue(dr, "LOAIDICHVU");
                    obj.LINKNHASX = Helper.GetStringValue(dr, "LINKNHASX");
                    obj.DUONGDANLOAIHH = Helper.GetStringValue(dr, "DUONGDANLOAIHH");
                    obj.SOLUONGDAUKY = Helper.GetDoubleValue(dr, "SOLUONGDAUKY");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    obj.GUID_HHGOC = Helper.GetStringValue(dr, "GUID_HHGOC");
                    obj.GUID_TKKHO = Helper.GetStringValue(dr, "GUID_TKKHO");
                    obj.MATKKHO = Helper.GetStringValue(dr, "MATKKHO");
                    obj.GUID_TKCHIPHI = Helper.GetStringValue(dr, "GUID_TKCHIPHI");
                    obj.MATKCHIPHI = Helper.GetStringValue(dr, "MATKCHIPHI");
                    obj.GUID_TKDOANHTHU = Helper.GetStringValue(dr, "GUID_TKDOANHTHU");
                    obj.MATKDOANHTHU = Helper.GetStringValue(dr, "MATKDOANHTHU");
                    obj.THANHTIENDAUKY = Helper.GetDoubleValue(dr, "THANHTIENDAUKY");
                    lst_obj.Add(obj);
                }
                return lst_obj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Narrows GetAllChiTietHH to one GUID_KHO value given by the caller. Only rows whose
        /// GUID_KHO equals the argument exactly are returned; a row with GUID_KHO null in the
        /// database does not match, because an equality test against NULL is never true in SQL.
        /// </summary>
        public static List<dm_hanghoa> GetAllChiTietHHbyKho(string guidKho)
        {
            List<dm_hanghoa> lst_obj = new List<dm_hanghoa>();
            try
            {
                // guidKho is escaped before being placed inside quotes; a null guidKho becomes an
                // empty literal, so only rows whose GUID_KHO is stored as an empty string would
                // match. Unlike the other two conditions, GUID_KHO is written without the table
                // prefix, which makes no difference in a single-table query.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM DM_HANGHOA WHERE DM_HANGHOA.GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "' AND DM_HANGHOA.ISCOMBO = '0' AND GUID_KHO = '" + EscapeSql(guidKho) + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    dm_hanghoa obj = new dm_hanghoa();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_CHA = Helper.GetStringValue(dr, "GUID_CHA");
                    obj.MAVACH = Helper.GetStringValue(dr, "MAVACH");
                    obj.MA = Helper.GetStringValue(dr, "MA");
                    obj.TEN = Helper.GetStringValue(dr, "TEN");
                    obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                    obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    obj.DGVON = Helper.GetDoubleValue(dr, "DGVON");
                    obj.DGBAN = Helper.GetDoubleValue(dr, "DGBAN");
                    obj.DGBANSI = Helper.GetDoubleValue(dr, "DGBANSI");
                    obj.DGBIA = Helper.GetDoubleValue(dr, "DGBIA");
                    obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                    obj.HANSUDUNG = Helper.GetDoubleValue(dr, "HANSUDUNG");
                    obj.DINHMUCTON = Helper.GetDoubleValue(dr, "DINHMUCTON");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                    obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                    obj.HANGCOBAOHANH = Helper.GetIntValue(dr, "HANGCOBAOHANH");
                    obj.THOIGIANBAOHANH = Helper.GetIntValue(dr, "THOIGIANBAOHANH");
                    obj.HANGMUANGOAI = Helper.GetIntValue(dr, "HANGMUANGOAI");
                    obj.IMEI = Helper.GetStringValue(dr, "IMEI");
                    obj.MOHINHSIEUTHI = Helper.GetIntValue(dr, "MOHINHSIEUTHI");
                    obj.MOHINHNHAHANG = Helper.GetIntValue(dr, "MOHINHNHAHANG");
                    obj.KIEUMATHANG = Helper.GetIntValue(dr, "KIEUMATHANG");
                    obj.COTHOIHAN = Helper.GetIntValue(dr, "COTHOIHAN");
                    obj.THOIGIANHETHAN = Helper.GetDateTimeValue(dr, "THOIGIANHETHAN");
                    obj.SERINO = Helper.GetStringValue(dr, "SERINO");
                    obj.KHONGSUDUNG = Helper.GetIntValue(dr, "KHONGSUDUNG");
                    obj.NGAYTAO = Helper.GetDateTimeValue(dr, "NGAYTAO");
                    obj.SOLUONGNHAP = Helper.GetDoubleValue(dr, "SOLUONGNHAP");
                    obj.SOLUONGXUAT = Helper.GetDoubleValue(dr, "SOLUONGXUAT");
                    obj.SOLUONGCONLAI = Helper.GetDoubleValue(dr, "SOLUONGCONLAI");
                    obj.THOIHANCANHBAO = Helper.GetDoubleValue(dr, "THOIHANCANHBAO");
                    obj.CHOPHEPXUATAM = Helper.GetIntValue(dr, "CHOPHEPXUATAM");
                    obj.GUID_DORMERIX = Helper.GetStringValue(dr, "GUID_DORMERIX");
                    obj.ISCOMBO = Helper.GetIntValue(dr, "ISCOMBO");
                    obj.DGBANC1 = Helper.GetDoubleValue(dr, "DGBANC1");
                    obj.DGBANC2 = Helper.GetDoubleValue(dr, "DGBANC2");
                    obj.DGBANC3 = Helper.GetDoubleValue(dr, "DGBANC3");
                    obj.KHONGDUNGKHO = Helper.GetIntValue(dr, "KHONGDUNGKHO");
                    obj.LOAIPHACHE = Helper.GetIntValue(dr, "LOAIPHACHE");
                    obj.LOAIKIEMVATTU = Helper.GetIntValue(dr, "LOAIKIEMVATTU");
                    obj.LOAIVATTUNGUYENLIEU = Helper.GetIntValue(dr, "LOAIVATTUNGUYENLIEU");
                    obj.LOAIDICHVU = Helper.GetIntValue(dr, "LOAIDICHVU");
                    obj.LINKNHASX = Helper.GetStringValue(dr, "LINKNHASX");
                    obj.DUONGDANLOAIHH = Helper.GetStringValue(dr, "DUONGDANLOAIHH");
                    obj.SOLUONGDAUKY = Helper.GetDoubleValue(dr, "SOLUONGDAUKY");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    obj.GUID_HHGOC = Helper.GetStringValue(dr, "GUID_HHGOC");
                    obj.GUID_TKKHO = Helper.GetStringValue(dr, "GUID_TKKHO");
                    obj.MATKKHO = Helper.GetStringValue(dr, "MATKKHO");
                    obj.GUID_TKCHIPHI = Helper.GetStringValue(dr, "GUID_TKCHIPHI");
                    obj.MATKCHIPHI = Helper.GetStringValue(dr, "MATKCHIPHI");
                    obj.GUID_TKDOANHTHU = Helper.GetStringValue(dr, "GUID_TKDOANHTHU");
                    obj.MATKDOANHTHU = Helper.GetStringValue(dr, "MATKDOANHTHU");
                    obj.THANHTIENDAUKY = Helper.GetDoubleValue(dr, "THANHTIENDAUKY");
                    lst_obj.Add(obj);
                }
                // Result is sorted by ID as a string, as in the other list methods.
                return lst_obj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the rows used for the user's warehouse: active company, ISCOMBO 0, GUID_KHO
        /// equal to BaseParam.GuidKhoUser and KHONGSUDUNG 0. It takes no argument, so both
        /// BaseParam.ActiveID and BaseParam.GuidKhoUser must be set before the call, and changing
        /// either one changes what the next call returns.
        /// </summary>
        public static List<dm_hanghoa> GetHangHoaBan()
        {
            List<dm_hanghoa> lst_obj = new List<dm_hanghoa>();
            try
            {
                // Four conditions joined by AND, so a row must satisfy all of them; a row with
                // KHONGSUDUNG set to any value other than 0 is left out even when company, ISCOMBO
                // and warehouse match.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM DM_HANGHOA WHERE DM_HANGHOA.GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "' AND DM_HANGHOA.ISCOMBO = '0' AND GUID_KHO = '" + DORMERIX.TO.BaseMethod.BaseParam.GuidKhoUser + "' AND DM_HANGHOA.KHONGSUDUNG = 0");
                foreach (DataRow dr in dt.Rows)
                {
                    dm_hanghoa obj = new dm_hanghoa();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_CHA = Helper.GetStringValue(dr, "GUID_CHA");
                    obj.MAVACH = Helper.GetStringValue(dr, "MAVACH");
                    obj.MA = Helper.GetStringValue(dr, "MA");
                    obj.TEN = Helper.GetStringValue(dr, "TEN");
                    obj.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                    obj.GUID_DVT = Helper.GetStringValue(dr, "GUID_DVT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(dr, "GUID_KHACHHANG");
                    obj.DGVON = Helper.GetDoubleValue(dr, "DGVON");
                    obj.DGBAN = Helper.GetDoubleValue(dr, "DGBAN");
                    obj.DGBANSI = Helper.GetDoubleValue(dr, "DGBANSI");
                    obj.DGBIA = Helper.GetDoubleValue(dr, "DGBIA");
                    obj.THUESUAT = Helper.GetStringValue(dr, "THUESUAT");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.XUATXU = Helper.GetStringValue(dr, "XUATXU");
                    obj.HANSUDUNG = Helper.GetDoubleValue(dr, "HANSUDUNG");
                    obj.DINHMUCTON = Helper.GetDoubleValue(dr, "DINHMUCTON");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    obj.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                    obj.MOTA = Helper.GetStringValue(dr, "MOTA");
                    obj.HANGCOBAOHANH = Helper.GetIntValue(dr, "HANGCOBAOHANH");
                    obj.THOIGIANBAOHANH = Helper.GetIntValue(dr, "THOIGIANBAOHANH");
                    obj.HANGMUANGOAI = Helper.GetIntValue(dr, "HANGMUANGOAI");
                    obj.IMEI = Helper.GetStringValue(dr, "IMEI");
                    obj.MOHINHSIEUTHI = Helper.GetIntValue(dr, "MOHINHSIEUTHI");
                    obj.MOHINHNHAHANG = Helper.GetIntValue(dr, "MOHINHNHAHANG");
                    obj.KIEUMATHANG = Helper.GetIntValue(dr, "KIEUMATHANG");
                    obj.COTHOIHAN = Helper.GetIntValue(dr, "COTHOIHAN");
                    obj.THOIGIANHETHAN = Helper.GetDateTimeValue(dr, "THOIGIANHETHAN");
                    obj.SERINO = Helper.GetStringValue(dr, "SERINO");
                    obj.KHONGSUDUNG = Helper.GetIntValue(dr, "KHONGSUDUNG");
                    obj.NGAYTAO = Helper.GetDateTimeValue(dr, "NGAYTAO");
                    obj.SOLUONGNHAP = Helper.GetDoubleValue(dr, "SOLUONGNHAP");
                    obj.SOLUONGXUAT = Helper.GetDoubleValue(dr, "SOLUONGXUAT");
                    obj.SOLUONGCONLAI = Helper.GetDoubleValue(dr, "SOLUONGCONLAI");
                    obj.THOIHANCANHBAO = Helper.GetDoubleValue(dr, "THOIHANCANHBAO");
                    obj.CHOPHEPXUATAM = Helper.GetIntValue(dr, "CHOPHEPXUATAM");
                    obj.GUID_DORMERIX = Helper.GetStringValue(dr, "GUID_DORMERIX");
                    obj.ISCOMBO = Helper.GetIntValue(dr, "ISCOMBO");
                    obj.DGBANC1 = Helper.GetDoubleValue(dr, "DGBANC1");
                    obj.DGBANC2 = Helper.GetDoubleValue(dr, "DGBANC2");
                    obj.DGBANC3 = Helper.GetDoubleValue(dr, "DGBANC3");
                    obj.KHONGDUNGKHO = Helper.GetIntValue(dr, "KHONGDUNGKHO");
                    obj.LOAIPHACHE = Helper.GetIntValue(dr, "LOAIPHACHE");
                    obj.LOAIKIEMVATTU = Helper.GetIntValue(dr, "LOAIKIEMVATTU");
                    obj.LOAIVATTUNGUYENLIEU = Helper.GetIntValue(dr, "LOAIVATTUNGUYENLIEU");
                    obj.LOAIDICHVU = Helper.GetIntValue(dr, "LOAIDICHVU");
                    obj.LINKNHASX = Helper.GetStringValue(dr, "LINKNHASX");
                    obj.DUONGDANLOAIHH = Helper.GetStringValue(dr, "DUONGDANLOAIHH");
                    obj.SOLUONGDAUKY = Helper.GetDoubleValue(dr, "SOLUONGDAUKY");
                    obj.GUID_KHO = Helper.GetStringValue(dr, "GUID_KHO");
                    obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    obj.GUID_HHGOC = Helper.GetStringValue(dr, "GUID_HHGOC");
                    obj.GUID_TKKHO = Helper.GetStringValue(dr, "GUID_TKKHO");
                    obj.MATKKHO = Helper.GetStringValue(dr, "MATKKHO");
                    obj.GUID_TKCHIPHI = Helper.GetStringValue(dr, "GUID_TKCHIPHI");
                    obj.MATKCHIPHI = Helper.GetStringValue(dr, "MATKCHIPHI");
                    obj.GUID_TKDOANHTHU = Helper.GetStringValue(dr, "GUID_TKDOANHTHU");
                    obj.MATKDOANHTHU = Helper.GetStringValue(dr, "MATKDOANHTHU");
                    obj.THANHTIENDAUKY = Helper.GetDoubleValue(dr, "THANHTIENDAUKY");
                    lst_obj.Add(obj);
                }
                // The ordering by ID string applies here too, so callers that show this list see
                // it in that order.
                return lst_obj.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Null means an exception occurred; no matching rows gives an empty list.
                return null;
            }
        }

        /// <summary>
        /// Returns the active company's rows as the DataTable from SelectData, with all columns and
        /// no mapping or sorting, so callers get database column names rather than dm_hanghoa
        /// properties. Null signals an exception.
        /// </summary>
        public static DataTable GetDataTable()
        {
            try
            {
                // Same company condition as GetAllHangHoa, but the row order is whatever the
                // database returns.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM DM_HANGHOA WHERE DM_HANGHOA.GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Appends strWhere verbatim after WHERE, so the caller must pass a complete SQL condition
        /// written against DM_HANGHOA's column names. No company condition is added, so the caller
        /// must include one to limit results to the active company.
        /// </summary>
        public static DataTable GetDataTableWhere(string strWhere)
        {
            try
            {
                // An empty strWhere leaves the statement ending in WHERE; whatever SelectData does
                // with such a statement decides the result, and any exception comes back as null.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM DM_HANGHOA WHERE " + strWhere);
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Table form of GetByGuid: same escaped GUID condition and no company filter, but the
        /// DataTable is returned without indexing Rows[0], so zero matches is not turned into null
        /// here and multiple matches are all kept.
        /// </summary>
        public static DataTable GetByGuidTable(string GUID)
        {
            try
            {
                // Returned as SelectData produced it; callers must check Rows.Count themselves
                // before reading a row.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM DM_HANGHOA WHERE GUID = '" + EscapeSql(GUID) + "'");
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Lists the lines of DM_HANGHOA_COMBO whose GUID_COMBO equals the argument, each joined to
        /// the DM_HANGHOA row named by its GUID_HHCOMBO. The result holds every column of the combo
        /// table plus tenhanghoa from the item's TEN and MAHH from the item's ID, ordered by the
        /// combo table's STT.
        /// </summary>
        public static DataTable GetDSComBoHH(string GUID_COMBO)
        {
            try
            {
                // Because of the INNER JOIN and the company condition on b, a combo line whose
                // GUID_HHCOMBO has no DM_HANGHOA row in the active company is left out. Example: a
                // combo with three lines, one pointing to a GUID another company owns, returns two
                // rows, ordered by their STT values in ascending order.
                DataTable dt = DBFunctions.SelectData("SELECT a.*, b.TEN as tenhanghoa, b.ID as MAHH FROM DM_HANGHOA_COMBO a INNER JOIN DM_HANGHOA b ON b.GUID = a.GUID_HHCOMBO WHERE b.GUID_CONGTY = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "' AND a.GUID_COMBO = '" + EscapeSql(GUID_COMBO) + "' ORDER BY a.STT ASC");
                return dt;
            }
            catch
            {
                // Null on any exception; a GUID_COMBO with no lines gives whatever empty result
                // SelectData returns.
                return null;
            }
        }
    }
}
