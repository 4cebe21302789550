/*
 * Reads and writes rows of the dm_loaihh table through the shared DBFunctions helpers, moving data
 * between database rows and dm_loaihh objects. Writes stamp the record with the active company
 * from BaseParam.ActiveID, and Insert also generates the record's key. Reads build SQL text by
 * escaping each argument with SqlValue, then copy every column into a new object field by field.
 * The single-record reads and the list reads all use the same column mapping. The list reads
 * filter by the active company and sort by ID, and GetAll also drops records whose KHONGSD is 1.
 * Most methods turn any exception into an empty string or null instead of throwing.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_loaihh
    {
        /// <summary>
        /// Prepares a value for embedding inside a single-quoted SQL literal. Backslashes are
        /// doubled first and single quotes second, so a quote is not affected by the backslash
        /// step; for example a'b\c becomes a''b\\c. A null value becomes an empty string, so the
        /// query compares against '' instead of failing.
        /// </summary>
        private static string SqlValue(string value)
        {
            if (value == null)
                return "";
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Creates a new record with a fresh key and returns whatever DBFunctions.InsertGUID
        /// returns.
        /// </summary>
        public static string Insert(dm_loaihh obj)
        {
            string[] ignoredField = { };
            // One uppercase GUID string is used as both ID and GUID, so after this call the two
            // fields always hold the same value for records created here. Any ID or GUID the
            // caller already set is overwritten.
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            // The record is tied to whichever company is active at call time, whatever GUID_CONGTY
            // the caller set.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(
                objClass: obj,
                tbName: DBFunctions.TableName.dm_loaihh,
                colidentity: "ID",
                sGuid: obj.GUID,
                colNoIns: ignoredField);
        }

        /// <summary>
        /// Unlike Insert, no key is generated here: obj.GUID is passed through as it is, so the
        /// caller must fill ID and GUID before calling. Only the company field is overwritten.
        /// </summary>
        public static string InsertMongo(dm_loaihh obj)
        {
            string[] ignoredField = { };
            obj.GUID_CONGTY = BaseParam.ActiveID;
            return DBFunctions.InsertGUID(
                objClass: obj,
                tbName: DBFunctions.TableName.dm_loaihh,
                colidentity: "ID",
                sGuid: obj.GUID,
                colNoIns: ignoredField);
        }

        /// <summary>
        /// Returns the record's ID when DBFunctions.Update reports success and an empty string
        /// otherwise, so callers can treat an empty string as failure in the same way as
        /// InsertorUpdate.
        /// </summary>
        public static string Update(dm_loaihh obj)
        {
            // Despite its name, this array is passed as sCondition, so "ID" is the column used to
            // find the row to update.
            string[] ignoredField = { "ID" };
            if (DBFunctions.Update(
                objClass: obj,
                tbName: DBFunctions.TableName.dm_loaihh,
                sCondition: ignoredField))
                return obj.ID;
            else
                return "";
        }

        /// <summary>
        /// Chooses the write from the ID: a null or empty ID means a new record, so Insert runs and
        /// assigns a fresh GUID; any other ID goes to Update. For example, an object with ID ""
        /// comes back with a newly generated ID, while one with an existing ID comes back with that
        /// same ID.
        /// </summary>
        public static string InsertorUpdate(dm_loaihh obj)
        {
            try
            {
                return string.IsNullOrEmpty(obj.ID) ? Insert(obj) : Update(obj);
            }
            catch
            {
                // Any exception from Insert or Update is swallowed here and reported as an empty
                // string, the same value Update returns when it fails.
                return "";
            }
        }

        /// <summary>
        /// Deletes the row whose ID column matches the object's ID and passes back the boolean from
        /// DBFunctions.Delete. There is no try block here, so a null ID throws when ToString is
        /// called, before the database is reached.
        /// </summary>
        public static bool Delete(dm_loaihh obj)
        {
            return DBFunctions.Delete(
                tbName: DBFunctions.TableName.dm_loaihh,
                fieldName: "ID",
                valuefield: obj.ID.ToString());
        }

        /// <summary>
        /// Loads one record by its GUID column, or returns null. If no row matches, Rows[0] throws
        /// and the catch returns null, so callers cannot tell "not found" apart from a database
        /// error. If several rows match, only the first is used.
        /// </summary>
        public static dm_loaihh GetByGuid(string GUID)
        {
            dm_loaihh result = new dm_loaihh();
            try
            {
                DataTable tbl = DBFunctions.SelectData("SELECT * FROM dm_loaihh WHERE GUID = '" + SqlValue(GUID) + "'");
                DataRow r = tbl.Rows[0];
                // The field list below must match the lists in GetById, GetAllHH and GetAll. A
                // column added to the table has to be added in all four places, or the reads will
                // disagree.
                result.ID = Helper.GetStringValue(r, "ID");
                result.GUID = Helper.GetStringValue(r, "GUID");
                result.MA = Helper.GetStringValue(r, "MA");
                result.TEN = Helper.GetStringValue(r, "TEN");
                result.HINHANH = Helper.GetStringValue(r, "HINHANH");
                result.GUID_CHA = Helper.GetStringValue(r, "GUID_CHA");
                result.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                // NGAYTHUCHIEN is the only column read as a date. NGAYHIEULUC and NGAYHETHIEULUC
                // are read as strings through GetStringValue.
                result.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                result.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                // Flag and count columns such as TINHTRANGSD, KICHHOAT and KHONGSD are read
                // through GetIntValue. DONGIABAN, TIENGIAMGIA and TYLEGIAMGIA are kept as strings.
                result.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                result.MOHINHSIEUTHI = Helper.GetIntValue(r, "MOHINHSIEUTHI");
                result.MOHINHNHAHANG = Helper.GetIntValue(r, "MOHINHNHAHANG");
                result.DANGSD = Helper.GetIntValue(r, "DANGSD");
                result.SOLUONGGHE = Helper.GetIntValue(r, "SOLUONGGHE");
                result.SOLUONGKHACH = Helper.GetIntValue(r, "SOLUONGKHACH");
                result.DONGIABAN = Helper.GetStringValue(r, "DONGIABAN");
                result.GHICHU = Helper.GetStringValue(r, "GHICHU");
                result.GUID_HANGHOA = Helper.GetStringValue(r, "GUID_HANGHOA");
                result.HINHANHFTP = Helper.GetStringValue(r, "HINHANHFTP");
                result.KICHHOAT = Helper.GetIntValue(r, "KICHHOAT");
                result.KIEUTRINHBAY = Helper.GetIntValue(r, "KIEUTRINHBAY");
                result.MADVT = Helper.GetStringValue(r, "MADVT");
                result.MOTA = Helper.GetStringValue(r, "MOTA");
                result.NGAYHETHIEULUC = Helper.GetStringValue(r, "NGAYHETHIEULUC");
                result.NGAYHIEULUC = Helper.GetStringValue(r, "NGAYHIEULUC");
                result.TENHANGHOA = Helper.GetStringValue(r, "TENHANGHOA");
                result.THIETBITHUCHIEN = Helper.GetStringValue(r, "THIETBITHUCHIEN");
                result.THOILUONGTRINHBAY = Helper.GetStringValue(r, "THOILUONGTRINHBAY");
                result.THONGSOTHIETBI = Helper.GetStringValue(r, "THONGSOTHIETBI");
                result.TIENGIAMGIA = Helper.GetStringValue(r, "TIENGIAMGIA");
                result.TYLEGIAMGIA = Helper.GetStringValue(r, "TYLEGIAMGIA");
                result.VIDEO = Helper.GetStringValue(r, "VIDEO");
                result.VIDEOFTP = Helper.GetStringValue(r, "VIDEOFTP");
                result.CAPLOAIHH = Helper.GetIntValue(r, "CAPLOAIHH");
                result.PATHHA = Helper.GetStringValue(r, "PATHHA");
                result.GUID_DORMERIX = Helper.GetStringValue(r, "GUID_DORMERIX");
                result.KHONGSD = Helper.GetIntValue(r, "KHONGSD");
                result.GUID_CUAHANG = Helper.GetStringValue(r, "GUID_CUAHANG");
                return result;
            }
            catch
            {
                // Reached on an empty result, a missing column or any failure inside the query or
                // mapping.
                return null;
            }
        }

        /// <summary>
        /// Same lookup and mapping as GetByGuid but matched on the ID column. Records made by
        /// Insert have ID equal to GUID, so for them both methods return the same row.
        /// </summary>
        public static dm_loaihh GetById(string ID)
        {
            dm_loaihh result = new dm_loaihh();
            try
            {
                DataTable tbl = DBFunctions.SelectData("SELECT * FROM dm_loaihh WHERE ID = '" + SqlValue(ID) + "'");
                DataRow r = tbl.Rows[0];
                result.ID = Helper.GetStringValue(r, "ID");
                result.GUID = Helper.GetStringValue(r, "GUID");
                result.MA = Helper.GetStringValue(r, "MA");
                result.TEN = Helper.GetStringValue(r, "TEN");
                result.HINHANH = Helper.GetStringValue(r, "HINHANH");
                result.GUID_CHA = Helper.GetStringValue(r, "GUID_CHA");
                result.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                result.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                result.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                result.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                result.MOHINHSIEUTHI = Helper.GetIntValue(r, "MOHINHSIEUTHI");
                result.MOHINHNHAHANG = Helper.GetIntValue(r, "MOHINHNHAHANG");
                result.DANGSD = Helper.GetIntValue(r, "DANGSD");
                result.SOLUONGGHE = Helper.GetIntValue(r, "SOLUONGGHE");
                result.SOLUONGKHACH = Helper.GetIntValue(r, "SOLUONGKHACH");
                result.DONGIABAN = Helper.GetStringValue(r, "DONGIABAN");
                result.GHICHU = Helper.GetStringValue(r, "GHICHU");
                result.GUID_HANGHOA = Helper.GetStringValue(r, "GUID_HANGHOA");
                result.HINHANHFTP = Helper.GetStringValue(r, "HINHANHFTP");
                result.KICHHOAT = Helper.GetIntValue(r, "KICHHOAT");
                result.KIEUTRINHBAY = Helper.GetIntValue(r, "KIEUTRINHBAY");
                result.MADVT = Helper.GetStringValue(r, "MADVT");
                result.MOTA = Helper.GetStringValue(r, "MOTA");
                result.NGAYHETHIEULUC = Helper.GetStringValue(r, "NGAYHETHIEULUC");
                result.NGAYHIEULUC = Helper.GetStringValue(r, "NGAYHIEULUC");
                result.TENHANGHOA = Helper.GetStringValue(r, "TENHANGHOA");
                result.THIETBITHUCHIEN = Helper.GetStringValue(r, "THIETBITHUCHIEN");
                result.THOILUONGTRINHBAY = Helper.GetStringValue(r, "THOILUONGTRINHBAY");
                result.THONGSOTHIETBI = Helper.GetStringValue(r, "THONGSOTHIETBI");
                result.TIENGIAMGIA = Helper.GetStringValue(r, "TIENGIAMGIA");
                result.TYLEGIAMGIA = Helper.GetStringValue(r, "TYLEGIAMGIA");
                result.VIDEO = Helper.GetStringValue(r, "VIDEO");
                result.VIDEOFTP = Helper.GetStringValue(r, "VIDEOFTP");
                result.CAPLOAIHH = Helper.GetIntValue(r, "CAPLOAIHH");
                result.PATHHA = Helper.GetStringValue(r, "PATHHA");
                result.GUID_DORMERIX = Helper.GetStringValue(r, "GUID_DORMERIX");
                result.KHONGSD = Helper.GetIntValue(r, "KHONGSD");
                result.GUID_CUAHANG = Helper.GetStringValue(r, "GUID_CUAHANG");
                return result;
            }
            catch
            {
                // As in GetByGuid, null here covers both "no row with this ID" and a failed query.
                return null;
            }
        }

        /// <summary>
        /// Returns every record of the active company, including those with KHONGSD set to 1, which
        /// GetAll leaves out. A company with no rows gives an empty list, not null.
        /// </summary>
        public static List<dm_loaihh> GetAllHH()
        {
            List<dm_loaihh> result = new List<dm_loaihh>();
            try
            {
                // The company filter is read from BaseParam.ActiveID each time the method runs, so
                // the result follows whichever company is active at that moment.
                DataTable tbl = DBFunctions.SelectData("select * from dm_loaihh where GUID_CONGTY ='" + SqlValue(BaseParam.ActiveID) + "'");
                foreach (DataRow r in tbl.Rows)
                {
                    dm_loaihh _obj = new dm_loaihh();
                    _obj.ID = Helper.GetStringValue(r, "ID");
                    _obj.GUID = Helper.GetStringValue(r, "GUID");
                    _obj.MA = Helper.GetStringValue(r, "MA");
                    _obj.TEN = Helper.GetStringValue(r, "TEN");
                    _obj.HINHANH = Helper.GetStringValue(r, "HINHANH");
                    _obj.GUID_CHA = Helper.GetStringValue(r, "GUID_CHA");
                    _obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    _obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    _obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    _obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    _obj.MOHINHSIEUTHI = Helper.GetIntValue(r, "MOHINHSIEUTHI");
                    _obj.MOHINHNHAHANG = Helper.GetIntValue(r, "MOHINHNHAHANG");
                    _obj.DANGSD = Helper.GetIntValue(r, "DANGSD");
                    _obj.SOLUONGGHE = Helper.GetIntValue(r, "SOLUONGGHE");
                    _obj.SOLUONGKHACH = Helper.GetIntValue(r, "SOLUONGKHACH");
                    _obj.DONGIABAN = Helper.GetStringValue(r, "DONGIABAN");
                    _obj.GHICHU = Helper.GetStringValue(r, "GHICHU");
                    _obj.GUID_HANGHOA = Helper.GetStringValue(r, "GUID_HANGHOA");
                    _obj.HINHANHFTP = Helper.GetStringValue(r, "HINHANHFTP");
                    _obj.KICHHOAT = Helper.GetIntValue(r, "KICHHOAT");
                    _obj.KIEUTRINHBAY = Helper.GetIntValue(r, "KIEUTRINHBAY");
                    _obj.MADVT = Helper.GetStringValue(r, "MADVT");
                    _obj.MOTA = Helper.GetStringValue(r, "MOTA");
                    _obj.NGAYHETHIEULUC = Helper.GetStringValue(r, "NGAYHETHIEULUC");
                    _obj.NGAYHIEULUC = Helper.GetStringValue(r, "NGAYHIEULUC");
                    _obj.TENHANGHOA = Helper.GetStringValue(r, "TENHANGHOA");
                    _obj.THIETBITHUCHIEN = Helper.GetStringValue(r, "THIETBITHUCHIEN");
                    _obj.THOILUONGTRINHBAY = Helper.GetStringValue(r, "THOILUONGTRINHBAY");
                    _obj.THONGSOTHIETBI = Helper.GetStringValue(r, "THONGSOTHIETBI");
                    _obj.TIENGIAMGIA = Helper.GetStringValue(r, "TIENGIAMGIA");
                    _obj.TYLEGIAMGIA = Helper.GetStringValue(r, "TYLEGIAMGIA");
                    _obj.VIDEO = Helper.GetStringValue(r, "VIDEO");
                    _obj.VIDEOFTP = Helper.GetStringValue(r, "VIDEOFTP");
                    _obj.CAPLOAIHH = Helper.GetIntValue(r, "CAPLOAIHH");
                    _obj.PATHHA = Helper.GetStringValue(r, "PATHHA");
                    _obj.GUID_DORMERIX = Helper.GetStringValue(r, "GUID_DORMERIX");
                    _obj.KHONGSD = Helper.GetIntValue(r, "KHONGSD");
                    _obj.GUID_CUAHANG = Helper.GetStringValue(r, "GUID_CUAHANG");
                    result.Add(_obj);
                }
                // Sorting is by the ID string with the default string comparer, so the order
                // follows the text of the ID rather than the order of creation. For GUID-style
                // IDs, an ID starting "0A..." comes before one starting "F3...", whatever order
                // they were inserted in.
                return result.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Any failure while querying or mapping discards the rows already read and returns
                // null rather than a partial list.
                return null;
            }
        }

        /// <summary>
        /// Like GetAllHH, but only records still in use are returned, using the same company filter
        /// and ID ordering.
        /// </summary>
        public static List<dm_loaihh> GetAll()
        {
            List<dm_loaihh> result = new List<dm_loaihh>();
            try
            {
                DataTable tbl = DBFunctions.SelectData("select * from dm_loaihh where GUID_CONGTY ='" + SqlValue(BaseParam.ActiveID) + "'");
                foreach (DataRow r in tbl.Rows)
                {
                    dm_loaihh _obj = new dm_loaihh();
                    _obj.ID = Helper.GetStringValue(r, "ID");
                    _obj.GUID = Helper.GetStringValue(r, "GUID");
                    _obj.MA = Helper.GetStringValue(r, "MA");
                    _obj.TEN = Helper.GetStringValue(r, "TEN");
                    _obj.HINHANH = Helper.GetStringValue(r, "HINHANH");
                    _obj.GUID_CHA = Helper.GetStringValue(r, "GUID_CHA");
                    _obj.GUID_CONGTY = Helper.GetStringValue(r, "GUID_CONGTY");
                    _obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(r, "NGAYTHUCHIEN");
                    _obj.NGUOITHUCHIEN = Helper.GetStringValue(r, "NGUOITHUCHIEN");
                    _obj.TINHTRANGSD = Helper.GetIntValue(r, "TINHTRANGSD");
                    _obj.MOHINHSIEUTHI = Helper.GetIntValue(r, "MOHINHSIEUTHI");
                    _obj.MOHINHNHAHANG = Helper.GetIntValue(r, "MOHINHNHAHANG");
                    _obj.DANGSD = Helper.GetIntValue(r, "DANGSD");
                    _obj.SOLUONGGHE = Helper.GetIntValue(r, "SOLUONGGHE");
                    _obj.SOLUONGKHACH = Helper.GetIntValue(r, "SOLUONGKHACH");
                    _obj.DONGIABAN = Helper.GetStringValue(r, "DONGIABAN");
                    _obj.GHICHU = Helper.GetStringValue(r, "GHICHU");
                    _obj.GUID_HANGHOA = Helper.GetStringValue(r, "GUID_HANGHOA");
                    _obj.HINHANHFTP = Helper.GetStringValue(r, "HINHANHFTP");
                    _obj.KICHHOAT = Helper.GetIntValue(r, "KICHHOAT");
                    _obj.KIEUTRINHBAY = Helper.GetIntValue(r, "KIEUTRINHBAY");
                    _obj.MADVT = Helper.GetStringValue(r, "MADVT");
                    _obj.MOTA = Helper.GetStringValue(r, "MOTA");
                    _obj.NGAYHETHIEULUC = Helper.GetStringValue(r, "NGAYHETHIEULUC");
                    _obj.NGAYHIEULUC = Helper.GetStringValue(r, "NGAYHIEULUC");
                    _obj.TENHANGHOA = Helper.GetStringValue(r, "TENHANGHOA");
                    _obj.THIETBITHUCHIEN = Helper.GetStringValue(r, "THIETBITHUCHIEN");
                    _obj.THOILUONGTRINHBAY = Helper.GetStringValue(r, "THOILUONGTRINHBAY");
                    _obj.THONGSOTHIETBI = Helper.GetStringValue(r, "THONGSOTHIETBI");
                    _obj.TIENGIAMGIA = Helper.GetStringValue(r, "TIENGIAMGIA");
                    _obj.TYLEGIAMGIA = Helper.GetStringValue(r, "TYLEGIAMGIA");
                    _obj.VIDEO = Helper.GetStringValue(r, "VIDEO");
                    _obj.VIDEOFTP = Helper.GetStringValue(r, "VIDEOFTP");
                    _obj.CAPLOAIHH = Helper.GetIntValue(r, "CAPLOAIHH");
                    _obj.PATHHA = Helper.GetStringValue(r, "PATHHA");
                    _obj.GUID_DORMERIX = Helper.GetStringValue(r, "GUID_DORMERIX");
                    _obj.KHONGSD = Helper.GetIntValue(r, "KHONGSD");
                    _obj.GUID_CUAHANG = Helper.GetStringValue(r, "GUID_CUAHANG");
                    result.Add(_obj);
                }
                // Filtering happens in memory after all of the company's rows are loaded. Only a
                // KHONGSD value of exactly 1 is dropped, so rows with 0, 2 or a value GetIntValue
                // produced from an empty column all stay.
                return result.Where(o => o.KHONGSD != 1).OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Returns null on failure, as GetAllHH does, so callers must check for null
                // separately from an empty list.
                return null;
            }
        }
    }
}
