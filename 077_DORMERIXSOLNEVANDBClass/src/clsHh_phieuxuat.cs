/*
 * Reads and writes tbl_phieuxuat rows as hh_phieuxuat objects through static DBFunctions calls.
 * Saving goes through InsertorUpdate, which calls Update when the object already has an ID and
 * Insert when it does not. Insert stamps one fresh uppercase GUID into both ID and GUID and takes
 * GUID_CONGTY and GUID_KHODI from BaseParam. The read methods build SQL text by concatenation, run
 * it through DBFunctions.SelectData, and copy each row's columns into a new object with the Helper
 * getters. Every list query keeps only rows whose GUID_CONGTY equals BaseParam.ActiveID and whose
 * TINHTRANGSD is not 4, with NULL counted as 1. Some list queries narrow the result further by
 * GUID_KHODI, GUID_DATHANGBAN, CONGNO or a GUID list stored on a dm_banan record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.SOLNEVAN.DBClass;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Every member is static and reads BaseParam at call time, so results follow whatever
    /// ActiveID, GuidKhoUser and taiKhoanAdmin hold when each call runs. Nothing is cached: each
    /// read method runs a fresh SELECT and returns new objects, so changes made by a caller to a
    /// returned object reach the database only through Insert, Update or InsertorUpdate.
    /// </summary>
    public class clsHh_phieuxuat
    {
        #region[CRUD]
        /// <summary>
        /// Adds a new row. Any ID, GUID, GUID_CONGTY or GUID_KHODI the caller set on obj is
        /// overwritten, so a caller cannot pick these for a new record. Because obj is changed in
        /// place, after the call the caller's object already carries the new ID, and passing it
        /// again to InsertorUpdate takes the Update path without reloading.
        /// </summary>
        public static string Insert(hh_phieuxuat obj)
        {
            // The array is empty, so no property of obj is held back from the insert. Update, by
            // contrast, holds back ID.
            string[] fieldNotInserts = { };
            // The chained assignment gives ID and GUID the same value: the 36-character hyphenated
            // text of a new Guid, upper-cased. Code further down depends on these two staying
            // equal. GetALL_PX_Not_PhieuKhac compares ID with tbl_phieuthu.GUID_PHIEUXUAT, while
            // GetDSTheoBanAn and GetByGuid look rows up by GUID.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // Both keys are copied from shared BaseParam state at the moment of the insert. The
            // list reads filter on these same values. That is how a new row shows up in GetAll,
            // and, for callers where taiKhoanAdmin is not true, in GetAllPQ and GetDSTheoBanAn
            // only while GuidKhoUser still has the same value.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            obj.GUID_KHODI = BaseParam.GuidKhoUser;
            // HUY is nullable on the object, and a missing value is stored as 0 instead of NULL.
            // Update applies the same default, so a row written through this class never gets a
            // NULL HUY from an object that left it unset.
            if (obj.HUY == null)
                obj.HUY = 0;
            // InsertGUID receives the key column name "ID" and the new GUID. Its string result is
            // returned unchanged, and InsertorUpdate passes it on to its own caller.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.tbl_phieuxuat, fieldNotInserts, "ID", obj.GUID);
        }

        /// <summary>
        /// Writes obj through DBFunctions.Update with ID held back from the written fields. Unlike
        /// Insert, this method does not refresh GUID_CONGTY or GUID_KHODI from BaseParam, so the
        /// row keeps whatever values the object carries, such as those loaded by GetById or
        /// GetByGuid.
        /// </summary>
        public static string Update(hh_phieuxuat obj)
        {
            // ID is listed here so the key column itself is not rewritten by the update.
            string[] fieldNotInserts = { "ID" };
            // Uses the same default as Insert, so updating an object built without HUY cannot
            // write NULL into that column.
            if (obj.HUY == null)
                obj.HUY = 0;               
            // Success returns the record's ID and failure returns the empty string. Callers should
            // therefore test the result for empty, not for null.
            if (DBFunctions.Update(obj, DBFunctions.TableName.tbl_phieuxuat, fieldNotInserts) == true)
                return obj.ID;
            return "";
        }

        /// <summary>
        /// This is the save entry point, and it routes on whether ID is set. An object with a null
        /// or "" ID is inserted. An object loaded by GetById or GetByGuid, or one that has already
        /// passed through Insert, is updated. An ID made only of spaces counts as set and goes to
        /// Update.
        /// </summary>
        public static string InsertorUpdate(hh_phieuxuat obj)
        {
            try
            {
                if (!String.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                return Insert(obj);
            }
            catch (Exception ex)
            {
                // Exceptions are logged here. A thrown error and a failed update both still reach
                // the caller as an empty string.
                TO.Commons.Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Deletes by the ID column through DBFunctions.Delete and returns its bool result. Nothing
        /// here catches exceptions, so if obj or obj.ID is null, a NullReferenceException reaches
        /// the caller before any delete is attempted.
        /// </summary>
        public static bool Delete(hh_phieuxuat obj)
        {
            return DBFunctions.Delete(DBFunctions.TableName.tbl_phieuxuat, "ID", obj.ID.ToString());
        }
        #endregion

        #region[Method]
        /// <summary>
        /// Prepares a value so it can be placed inside a single-quoted SQL literal in the query
        /// strings built below.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // A null value becomes an empty string, each backslash is doubled, and each single
            // quote is doubled. For example, ab'c\d becomes ab''c\\d, which keeps the quote inside
            // the surrounding '...' of the query text.
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Loads one record by its GUID column. If no row matches, Rows[0] on the empty table
        /// throws, and the catch turns that into null. Any other failure, such as a query error or
        /// a failing getter, also gives null, and nothing is logged, unlike the list methods. No
        /// GUID_CONGTY filter is applied, so a row under any ActiveID can be returned.
        /// </summary>
        public static hh_phieuxuat GetByGuid(string GUID)
        {
            // The object is created before the try, but on failure the catch returns null instead
            // of this partly filled object. A caller therefore never receives half-mapped data.
            hh_phieuxuat obj = new hh_phieuxuat();
            try
            {
                // A null GUID becomes '' through EscapeSql, so the query searches for an empty
                // GUID. If no such row exists, the method falls into the catch and returns null.
                string sql = "Select * from tbl_phieuxuat WHERE [GUID] = '" + EscapeSql(GUID) + "'";
                DataTable tbl = DBFunctions.SelectData(sql);
                // Only the first row is used. The SQL has no ORDER BY, so if several rows shared a
                // GUID, which one comes first depends on the database's return order.
                DataRow row = tbl.Rows[0];

                // The columns are copied one at a time, and each getter matches the kind of value
                // read: string, DateTime, int or double. The same mapping is repeated in the other
                // six read methods, so a column added to tbl_phieuxuat must be added to every copy
                // to reach all their callers.
                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.NGAY = Helper.GetDateTimeValue(row, "NGAY");
                obj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                obj.SOCT = Helper.GetIntValue(row, "SOCT");
                obj.GUID_KHACHHANG = Helper.GetStringValue(row, "GUID_KHACHHANG");
                obj.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
                obj.GUID_NHANVIEN = Helper.GetStringValue(row, "GUID_NHANVIEN");
                obj.TENNHANVIEN = Helper.GetStringValue(row, "TENNHANVIEN");
                obj.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
                obj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                obj.GUID_PTX = Helper.GetStringValue(row, "GUID_PTX");
                obj.GUID_KHODI = Helper.GetStringValue(row, "GUID_KHODI");
                obj.MAKHODI = Helper.GetStringValue(row, "MAKHODI");
                obj.GUID_KHODEN = Helper.GetStringValue(row, "GUID_KHODEN");
                obj.MAKHODEN = Helper.GetStringValue(row, "MAKHODEN");
                obj.NGAYGIAO = Helper.GetDateTimeValue(row, "NGAYGIAO");
                obj.HINHTHUCTT = Helper.GetStringValue(row, "HINHTHUCTT");
                obj.HANTHANHTOAN = Helper.GetDateTimeValue(row, "HANTHANHTOAN");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(row, "CHUNGTUKEMTHEO");
                obj.TONGTIENHANG = Helper.GetDoubleValue(row, "TONGTIENHANG");
                obj.TONGTIENTHUE = Helper.GetDoubleValue(row, "TONGTIENTHUE");
                obj.TONGTIENCK = Helper.GetDoubleValue(row, "TONGTIENCK");
                obj.TIENKHACHDUA = Helper.GetDoubleValue(row, "TIENKHACHDUA");
                obj.TIENTRALAIKHACH = Helper.GetDoubleValue(row, "TIENTRALAIKHACH");
                obj.TONGTIENTT = Helper.GetDoubleValue(row, "TONGTIENTT");
                obj.CHIPHIKHAC = Helper.GetDoubleValue(row, "CHIPHIKHAC");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.KHUYENMAI = Helper.GetStringValue(row, "KHUYENMAI");
                obj.GUID_BANAN = Helper.GetStringValue(row, "GUID_BANAN");
                obj.SOLUONGKHACH = Helper.GetIntValue(row, "SOLUONGKHACH");
                obj.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
                obj.KHOAPHIEU = Helper.GetIntValue(row, "KHOAPHIEU");
                obj.DENGHIXHD = Helper.GetIntValue(row, "DENGHIXHD");
                obj.HUY = Helper.GetIntValue(row, "HUY");
                obj.KHOA = Helper.GetIntValue(row, "KHOA");
                obj.LYDOHUY = Helper.GetStringValue(row, "LYDOHUY");
                obj.TAIKHOANNGUOINGAN = Helper.GetStringValue(row, "TAIKHOANNGUOINGAN");
                obj.DIEUKHOANTT = Helper.GetStringValue(row, "DIEUKHOANTT");
                obj.GUID_DATHANGBAN = Helper.GetStringValue(row, "GUID_DATHANGBAN");
                obj.TINHTRANGDONGBO = Helper.GetIntValue(row, "TINHTRANGDONGBO");
                obj.TINHTRANGHOADON = Helper.GetIntValue(row, "TINHTRANGHOADON");
                obj.SODIENTHOAIKH = Helper.GetStringValue(row, "SODIENTHOAIKH");
                obj.TINHTRANGHOADON = Helper.GetIntValue(row, "TINHTRANGHOADON");
                obj.MSTNGUOIBAN = Helper.GetStringValue(row, "MSTNGUOIBAN");
                obj.TENNGUOIBAN = Helper.GetStringValue(row, "TENNGUOIBAN");
                obj.DIACHINGUOIBAN = Helper.GetStringValue(row, "DIACHINGUOIBAN");
                obj.MABANAN = Helper.GetStringValue(row, "MABANAN");
                obj.CALAMVIEC = Helper.GetStringValue(row, "CALAMVIEC");
                obj.MAQUAY_CUA = Helper.GetStringValue(row, "MAQUAY_CUA");
                obj.TENDANGNHAPCALV = Helper.GetStringValue(row, "TENDANGNHAPCALV");
                obj.SOTHUTUDH = Helper.GetIntValue(row, "SOTHUTUDH");
                obj.NGAYGIO_IN = Helper.GetDateTimeValue(row, "NGAYGIO_IN");
                obj.NGAYGIO_OUT = Helper.GetDateTimeValue(row, "NGAYGIO_OUT");
                obj.SOTIENGIAOCA = Helper.GetDoubleValue(row, "SOTIENGIAOCA");
                obj.TIENCOC = Helper.GetDoubleValue(row, "TIENCOC");
                obj.SONGUOI = Helper.GetIntValue(row, "SONGUOI");
                obj.TTHD_KYHIEU = Helper.GetStringValue(row, "TTHD_KYHIEU");
                obj.SOHOADON = Helper.GetStringValue(row, "SOHOADON");
                obj.TTHD_MAUSO = Helper.GetStringValue(row, "TTHD_MAUSO");
                obj.NGAYHOADON = Helper.GetDateTimeValue(row, "NGAYHOADON");
                obj.TTHD_TENDONVI = Helper.GetStringValue(row, "TTHD_TENDONVI");
                obj.TTHD_MASOTHUE = Helper.GetStringValue(row, "TTHD_MASOTHUE");
                obj.TTHD_DIACHI = Helper.GetStringValue(row, "TTHD_DIACHI");
                obj.NGAYGIAO_GIO = Helper.GetStringValue(row, "NGAYGIAO_GIO");
                obj.KHOANGCACHVANCHUYEN = Helper.GetStringValue(row, "KHOANGCACHVANCHUYEN");
                obj.TINHTRANGMONAN = Helper.GetIntValue(row, "TINHTRANGMONAN");
                obj.CONGNO = Helper.GetIntValue(row, "CONGNO");

                return obj;
            }
            catch
            {
                // Any exception, most often the missing-row case, ends here and returns null
                // without a log entry.
                return null;
            }
        }

        /// <summary>
        /// Works like GetByGuid but matches on the ID column. Rows created by Insert have ID equal
        /// to GUID, so for those rows both lookups return the same record. The two lookups can
        /// differ only on a row whose ID and GUID hold different text.
        /// </summary>
        public static hh_phieuxuat GetById(string ID)
        {
            hh_phieuxuat obj = new hh_phieuxuat();
            try
            {
                // ID is escaped the same way as in GetByGuid. A null ID searches for an empty
                // string.
                string sql = "Select * from tbl_phieuxuat WHERE [ID] = '" + EscapeSql(ID) + "'";
                DataTable tbl = DBFunctions.SelectData(sql);
                // If no row matches, this index throws, and the bare catch below returns null.
                DataRow row = tbl.Rows[0];

                obj.ID = Helper.GetStringValue(row, "ID");
                obj.GUID = Helper.GetStringValue(row, "GUID");
                obj.NGAY = Helper.GetDateTimeValue(row, "NGAY");
                obj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                obj.SOCT = Helper.GetIntValue(row, "SOCT");
                obj.GUID_KHACHHANG = Helper.GetStringValue(row, "GUID_KHACHHANG");
                obj.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
                obj.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
                obj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                obj.GUID_NHANVIEN = Helper.GetStringValue(row, "GUID_NHANVIEN");
                obj.TENNHANVIEN = Helper.GetStringValue(row, "TENNHANVIEN");
                obj.GUID_PTX = Helper.GetStringValue(row, "GUID_PTX");
                obj.GUID_KHODI = Helper.GetStringValue(row, "GUID_KHODI");
                obj.MAKHODI = Helper.GetStringValue(row, "MAKHODI");
                obj.GUID_KHODEN = Helper.GetStringValue(row, "GUID_KHODEN");
                obj.MAKHODEN = Helper.GetStringValue(row, "MAKHODEN");
                obj.NGAYGIAO = Helper.GetDateTimeValue(row, "NGAYGIAO");
                obj.HINHTHUCTT = Helper.GetStringValue(row, "HINHTHUCTT");
                obj.HANTHANHTOAN = Helper.GetDateTimeValue(row, "HANTHANHTOAN");
                obj.CHUNGTUKEMTHEO = Helper.GetStringValue(row, "CHUNGTUKEMTHEO");
                obj.TONGTIENHANG = Helper.GetDoubleValue(row, "TONGTIENHANG");
                obj.TONGTIENTHUE = Helper.GetDoubleValue(row, "TONGTIENTHUE");
                obj.TONGTIENCK = Helper.GetDoubleValue(row, "TONGTIENCK");
                obj.TIENKHACHDUA = Helper.GetDoubleValue(row, "TIENKHACHDUA");
                obj.TIENTRALAIKHACH = Helper.GetDoubleValue(row, "TIENTRALAIKHACH");
                obj.TONGTIENTT = Helper.GetDoubleValue(row, "TONGTIENTT");
                obj.CHIPHIKHAC = Helper.GetDoubleValue(row, "CHIPHIKHAC");
                obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                obj.KHUYENMAI = Helper.GetStringValue(row, "KHUYENMAI");
                obj.GUID_BANAN = Helper.GetStringValue(row, "GUID_BANAN");
                obj.SOLUONGKHACH = Helper.GetIntValue(row, "SOLUONGKHACH");
                obj.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
                obj.KHOAPHIEU = Helper.GetIntValue(row, "KHOAPHIEU");
                obj.DENGHIXHD = Helper.GetIntValue(row, "DENGHIXHD");
                obj.HUY = Helper.GetIntValue(row, "HUY");
                obj.KHOA = Helper.GetIntValue(row, "KHOA");
                obj.LYDOHUY = Helper.GetStringValue(row, "LYDOHUY");
                obj.TAIKHOANNGUOINGAN = Helper.GetStringValue(row, "TAIKHOANNGUOINGAN");
                obj.DIEUKHOANTT = Helper.GetStringValue(row, "DIEUKHOANTT");
                obj.GUID_DATHANGBAN = Helper.GetStringValue(row, "GUID_DATHANGBAN");
                obj.TINHTRANGDONGBO = Helper.GetIntValue(row, "TINHTRANGDONGBO");
                obj.TINHTRANGHOADON = Helper.GetIntValue(row, "TINHTRANGHOADON");
                obj.SODIENTHOAIKH = Helper.GetStringValue(row, "SODIENTHOAIKH");
                obj.TINHTRANGHOADON = Helper.GetIntValue(row, "TINHTRANGHOADON");
                obj.MSTNGUOIBAN = Helper.GetStringValue(row, "MSTNGUOIBAN");
                obj.TENNGUOIBAN = Helper.GetStringValue(row, "TENNGUOIBAN");
                obj.DIACHINGUOIBAN = Helper.GetStringValue(row, "DIACHINGUOIBAN");
                obj.MABANAN = Helper.GetStringValue(row, "MABANAN");
                obj.CALAMVIEC = Helper.GetStringValue(row, "CALAMVIEC");
                obj.MAQUAY_CUA = Helper.GetStringValue(row, "MAQUAY_CUA");
                obj.TENDANGNHAPCALV = Helper.GetStringValue(row, "TENDANGNHAPCALV");
                obj.SOTHUTUDH = Helper.GetIntValue(row, "SOTHUTUDH");
                obj.NGAYGIO_IN = Helper.GetDateTimeValue(row, "NGAYGIO_IN");
                obj.NGAYGIO_OUT = Helper.GetDateTimeValue(row, "NGAYGIO_OUT");
                obj.SOTIENGIAOCA = Helper.GetDoubleValue(row, "SOTIENGIAOCA");
                obj.TIENCOC = Helper.GetDoubleValue(row, "TIENCOC");
                obj.SONGUOI = Helper.GetIntValue(row, "SONGUOI");
                obj.TTHD_KYHIEU = Helper.GetStringValue(row, "TTHD_KYHIEU");
                obj.SOHOADON = Helper.GetStringValue(row, "SOHOADON");
                obj.TTHD_MAUSO = Helper.GetStringValue(row, "TTHD_MAUSO");
                obj.NGAYHOADON = Helper.GetDateTimeValue(row, "NGAYHOADON");
                obj.TTHD_TENDONVI = Helper.GetStringValue(row, "TTHD_TENDONVI");
                obj.TTHD_MASOTHUE = Helper.GetStringValue(row, "TTHD_MASOTHUE");
                obj.TTHD_DIACHI = Helper.GetStringValue(row, "TTHD_DIACHI");
                obj.NGAYGIAO_GIO = Helper.GetStringValue(row, "NGAYGIAO_GIO");
                obj.KHOANGCACHVANCHUYEN = Helper.GetStringValue(row, "KHOANGCACHVANCHUYEN");
                obj.TINHTRANGMONAN = Helper.GetIntValue(row, "TINHTRANGMONAN");
                obj.CONGNO = Helper.GetIntValue(row, "CONGNO");

                return obj;
            }
            catch
            {
                // Every failure gives null here, whether the row is missing or the query or
                // mapping fails, and none is logged.
                return null;
            }
        }

        /// <summary>
        /// Lists records whose GUID_CONGTY equals BaseParam.ActiveID and whose TINHTRANGSD is not
        /// 4, with no GUID_KHODI filter. It returns an empty list when nothing matches and null
        /// when the query or mapping throws, so callers must handle both results.
        /// </summary>
        public static List<hh_phieuxuat> GetAll()
        {
            List<hh_phieuxuat> iList = new List<hh_phieuxuat>();
            try
            {
                string sql;
                DataTable tbl;
                // ISNULL([TINHTRANGSD],1) turns a NULL status into 1, so rows with no status are
                // kept and only a stored 4 is left out. For example, statuses NULL, 1, 4 and 26
                // keep three rows.
                sql = @"Select * from tbl_phieuxuat WHERE ISNULL([TINHTRANGSD],1)<>4 AND GUID_CONGTY='" + BaseParam.ActiveID + "' ";
                tbl = DBFunctions.SelectData(sql);

                // One new object is created per row, with no de-duplication, so the list length
                // equals the number of rows returned.
                foreach (DataRow row in tbl.Rows)
                {
                    hh_phieuxuat obj = new hh_phieuxuat();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.NGAY = Helper.GetDateTimeValue(row, "NGAY");
                    obj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(row, "SOCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(row, "GUID_KHACHHANG");
                    obj.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
                    obj.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
                    obj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                    obj.GUID_NHANVIEN = Helper.GetStringValue(row, "GUID_NHANVIEN");
                    obj.TENNHANVIEN = Helper.GetStringValue(row, "TENNHANVIEN");
                    obj.GUID_PTX = Helper.GetStringValue(row, "GUID_PTX");
                    obj.GUID_KHODI = Helper.GetStringValue(row, "GUID_KHODI");
                    obj.MAKHODI = Helper.GetStringValue(row, "MAKHODI");
                    obj.GUID_KHODEN = Helper.GetStringValue(row, "GUID_KHODEN");
                    obj.MAKHODEN = Helper.GetStringValue(row, "MAKHODEN");
                    obj.NGAYGIAO = Helper.GetDateTimeValue(row, "NGAYGIAO");
                    obj.HINHTHUCTT = Helper.GetStringValue(row, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(row, "HANTHANHTOAN");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(row, "CHUNGTUKEMTHEO");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(row, "TONGTIENHANG");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(row, "TONGTIENTHUE");
                    obj.TONGTIENCK = Helper.GetDoubleValue(row, "TONGTIENCK");
                    obj.TIENKHACHDUA = Helper.GetDoubleValue(row, "TIENKHACHDUA");
                    obj.TIENTRALAIKHACH = Helper.GetDoubleValue(row, "TIENTRALAIKHACH");
                    obj.TONGTIENTT = Helper.GetDoubleValue(row, "TONGTIENTT");
                    obj.CHIPHIKHAC = Helper.GetDoubleValue(row, "CHIPHIKHAC");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.KHUYENMAI = Helper.GetStringValue(row, "KHUYENMAI");
                    obj.GUID_BANAN = Helper.GetStringValue(row, "GUID_BANAN");
                    obj.SOLUONGKHACH = Helper.GetIntValue(row, "SOLUONGKHACH");
                    obj.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
                    obj.KHOAPHIEU = Helper.GetIntValue(row, "KHOAPHIEU");
                    obj.DENGHIXHD = Helper.GetIntValue(row, "DENGHIXHD");
                    obj.HUY = Helper.GetIntValue(row, "HUY");
                    obj.KHOA = Helper.GetIntValue(row, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(row, "LYDOHUY");
                    obj.TAIKHOANNGUOINGAN = Helper.GetStringValue(row, "TAIKHOANNGUOINGAN");
                    obj.DIEUKHOANTT = Helper.GetStringValue(row, "DIEUKHOANTT");
                    obj.GUID_DATHANGBAN = Helper.GetStringValue(row, "GUID_DATHANGBAN");
                    obj.TINHTRANGDONGBO = Helper.GetIntValue(row, "TINHTRANGDONGBO");
                    obj.SODIENTHOAIKH = Helper.GetStringValue(row, "SODIENTHOAIKH");
                    obj.TINHTRANGHOADON = Helper.GetIntValue(row, "TINHTRANGHOADON");
                    obj.MSTNGUOIBAN = Helper.GetStringValue(row, "MSTNGUOIBAN");
                    obj.TENNGUOIBAN = Helper.GetStringValue(row, "TENNGUOIBAN");
                    obj.DIACHINGUOIBAN = Helper.GetStringValue(row, "DIACHINGUOIBAN");
                    obj.MABANAN = Helper.GetStringValue(row, "MABANAN");
                    obj.CALAMVIEC = Helper.GetStringValue(row, "CALAMVIEC");
                    obj.MAQUAY_CUA = Helper.GetStringValue(row, "MAQUAY_CUA");
                    obj.TENDANGNHAPCALV = Helper.GetStringValue(row, "TENDANGNHAPCALV");
                    obj.SOTHUTUDH = Helper.GetIntValue(row, "SOTHUTUDH");
                    obj.NGAYGIO_IN = Helper.GetDateTimeValue(row, "NGAYGIO_IN");
                    obj.NGAYGIO_OUT = Helper.GetDateTimeValue(row, "NGAYGIO_OUT");
                    obj.SOTIENGIAOCA = Helper.GetDoubleValue(row, "SOTIENGIAOCA");
                    obj.TIENCOC = Helper.GetDoubleValue(row, "TIENCOC");
                    obj.SONGUOI = Helper.GetIntValue(row, "SONGUOI");
                    obj.TTHD_KYHIEU = Helper.GetStringValue(row, "TTHD_KYHIEU");
                    obj.SOHOADON = Helper.GetStringValue(row, "SOHOADON");
                    obj.TTHD_MAUSO = Helper.GetStringValue(row, "TTHD_MAUSO");
                    obj.NGAYHOADON = Helper.GetDateTimeValue(row, "NGAYHOADON");
                    obj.TTHD_TENDONVI = Helper.GetStringValue(row, "TTHD_TENDONVI");
                    obj.TTHD_MASOTHUE = Helper.GetStringValue(row, "TTHD_MASOTHUE");
                    obj.TTHD_DIACHI = Helper.GetStringValue(row, "TTHD_DIACHI");
                    obj.NGAYGIAO_GIO = Helper.GetStringValue(row, "NGAYGIAO_GIO");
                    obj.KHOANGCACHVANCHUYEN = Helper.GetStringValue(row, "KHOANGCACHVANCHUYEN");
                    obj.TINHTRANGMONAN = Helper.GetIntValue(row, "TINHTRANGMONAN");
                    obj.CONGNO = Helper.GetIntValue(row, "CONGNO");
                    iList.Add(obj);
                }

                // Sorted by ID text with the default string comparer. Insert makes IDs from new
                // GUIDs, so this order has no relation to NGAY or to insertion time. Callers that
                // need date order must sort again.
                return iList.OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                // The exception message is logged under this method's name, and the caller gets
                // null instead of a list.
                return null;
            }
        }

        /// <summary>
        /// A variant of GetAll driven by BaseParam.taiKhoanAdmin. When the flag is true, the query
        /// is the same as in GetAll. Otherwise it also requires GUID_KHODI to equal
        /// BaseParam.GuidKhoUser, which is the value Insert stamps on rows created while that
        /// GuidKhoUser was current.
        /// </summary>
        public static List<hh_phieuxuat> GetAllPQ()
        {
            List<hh_phieuxuat> iList = new List<hh_phieuxuat>();
            try
            {
                // This empty table is replaced on both branches below. It only gives tbl a value
                // before the branch runs.
                DataTable tbl = new DataTable();
                // Only a true value takes the unfiltered query. Any other value takes the else
                // branch and restricts rows to the current GuidKhoUser.
                if(BaseParam.taiKhoanAdmin == true)
                    tbl = DBFunctions.SelectData(@"Select * from tbl_phieuxuat WHERE ISNULL([TINHTRANGSD],1)<>4 AND
                        GUID_CONGTY='" + BaseParam.ActiveID + "' ");
                else
                    tbl = DBFunctions.SelectData(@"Select * from tbl_phieuxuat WHERE ISNULL([TINHTRANGSD],1)<>4 AND
                    GUID_CONGTY='" + BaseParam.ActiveID + "' and GUID_KHODI = '" + BaseParam.GuidKhoUser + "'");


                // The SQL has already applied the GUID_KHODI restriction, so rows are mapped here
                // with no further check.
                foreach (DataRow row in tbl.Rows)
                {
                    hh_phieuxuat obj = new hh_phieuxuat();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.NGAY = Helper.GetDateTimeValue(row, "NGAY");
                    obj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(row, "SOCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(row, "GUID_KHACHHANG");
                    obj.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
                    obj.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
                    obj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                    obj.GUID_NHANVIEN = Helper.GetStringValue(row, "GUID_NHANVIEN");
                    obj.TENNHANVIEN = Helper.GetStringValue(row, "TENNHANVIEN");
                    obj.GUID_PTX = Helper.GetStringValue(row, "GUID_PTX");
                    obj.GUID_KHODI = Helper.GetStringValue(row, "GUID_KHODI");
                    obj.MAKHODI = Helper.GetStringValue(row, "MAKHODI");
                    obj.GUID_KHODEN = Helper.GetStringValue(row, "GUID_KHODEN");
                    obj.MAKHODEN = Helper.GetStringValue(row, "MAKHODEN");
                    obj.NGAYGIAO = Helper.GetDateTimeValue(row, "NGAYGIAO");
                    obj.HINHTHUCTT = Helper.GetStringValue(row, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(row, "HANTHANHTOAN");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(row, "CHUNGTUKEMTHEO");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(row, "TONGTIENHANG");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(row, "TONGTIENTHUE");
                    obj.TONGTIENCK = Helper.GetDoubleValue(row, "TONGTIENCK");
                    obj.TIENKHACHDUA = Helper.GetDoubleValue(row, "TIENKHACHDUA");
                    obj.TIENTRALAIKHACH = Helper.GetDoubleValue(row, "TIENTRALAIKHACH");
                    obj.TONGTIENTT = Helper.GetDoubleValue(row, "TONGTIENTT");
                    obj.CHIPHIKHAC = Helper.GetDoubleValue(row, "CHIPHIKHAC");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.KHUYENMAI = Helper.GetStringValue(row, "KHUYENMAI");
                    obj.GUID_BANAN = Helper.GetStringValue(row, "GUID_BANAN");
                    obj.SOLUONGKHACH = Helper.GetIntValue(row, "SOLUONGKHACH");
                    obj.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
                    obj.KHOAPHIEU = Helper.GetIntValue(row, "KHOAPHIEU");
                    obj.DENGHIXHD = Helper.GetIntValue(row, "DENGHIXHD");
                    obj.HUY = Helper.GetIntValue(row, "HUY");
                    obj.KHOA = Helper.GetIntValue(row, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(row, "LYDOHUY");
                    obj.TAIKHOANNGUOINGAN = Helper.GetStringValue(row, "TAIKHOANNGUOINGAN");
                    obj.DIEUKHOANTT = Helper.GetStringValue(row, "DIEUKHOANTT");
                    obj.GUID_DATHANGBAN = Helper.GetStringValue(row, "GUID_DATHANGBAN");
                    obj.TINHTRANGDONGBO = Helper.GetIntValue(row, "TINHTRANGDONGBO");
                    obj.SODIENTHOAIKH = Helper.GetStringValue(row, "SODIENTHOAIKH");
                    obj.TINHTRANGHOADON = Helper.GetIntValue(row, "TINHTRANGHOADON");
                    obj.MSTNGUOIBAN = Helper.GetStringValue(row, "MSTNGUOIBAN");
                    obj.TENNGUOIBAN = Helper.GetStringValue(row, "TENNGUOIBAN");
                    obj.DIACHINGUOIBAN = Helper.GetStringValue(row, "DIACHINGUOIBAN");
                    obj.MABANAN = Helper.GetStringValue(row, "MABANAN");
                    obj.CALAMVIEC = Helper.GetStringValue(row, "CALAMVIEC");
                    obj.MAQUAY_CUA = Helper.GetStringValue(row, "MAQUAY_CUA");
                    obj.TENDANGNHAPCALV = Helper.GetStringValue(row, "TENDANGNHAPCALV");
                    obj.SOTHUTUDH = Helper.GetIntValue(row, "SOTHUTUDH");
                    obj.NGAYGIO_IN = Helper.GetDateTimeValue(row, "NGAYGIO_IN");
                    obj.NGAYGIO_OUT = Helper.GetDateTimeValue(row, "NGAYGIO_OUT");
                    obj.SOTIENGIAOCA = Helper.GetDoubleValue(row, "SOTIENGIAOCA");
                    obj.TIENCOC = Helper.GetDoubleValue(row, "TIENCOC");
                    obj.SONGUOI = Helper.GetIntValue(row, "SONGUOI");
                    obj.TTHD_KYHIEU = Helper.GetStringValue(row, "TTHD_KYHIEU");
                    obj.SOHOADON = Helper.GetStringValue(row, "SOHOADON");
                    obj.TTHD_MAUSO = Helper.GetStringValue(row, "TTHD_MAUSO");
                    obj.NGAYHOADON = Helper.GetDateTimeValue(row, "NGAYHOADON");
                    obj.TTHD_TENDONVI = Helper.GetStringValue(row, "TTHD_TENDONVI");
                    obj.TTHD_MASOTHUE = Helper.GetStringValue(row, "TTHD_MASOTHUE");
                    obj.TTHD_DIACHI = Helper.GetStringValue(row, "TTHD_DIACHI");
                    obj.NGAYGIAO_GIO = Helper.GetStringValue(row, "NGAYGIAO_GIO");
                    obj.KHOANGCACHVANCHUYEN = Helper.GetStringValue(row, "KHOANGCACHVANCHUYEN");
                    obj.TINHTRANGMONAN = Helper.GetIntValue(row, "TINHTRANGMONAN");
                    obj.CONGNO = Helper.GetIntValue(row, "CONGNO");
                    iList.Add(obj);
                }

                // Uses the same ID-text ordering as GetAll, and like GetAll returns null when an
                // exception occurs.
                return iList.OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns records whose GUID_DATHANGBAN equals sID, under the current ActiveID and with
        /// TINHTRANGSD not 4; there is no GUID_KHODI filter. A null sID becomes '' and matches rows
        /// holding an empty string. It does not match rows where GUID_DATHANGBAN is NULL, because
        /// an equality test against NULL is not true in SQL.
        /// </summary>
        public static List<hh_phieuxuat> GetPhieuHDMV_LienKet(string sID)
        {
            List<hh_phieuxuat> iList = new List<hh_phieuxuat>();
            try
            {
                DataTable tbl = new DataTable();
                // The verbatim strings are joined with +, so the query spans several source lines.
                // The line breaks and spaces embedded in it are only whitespace to the SQL parser.
                tbl = DBFunctions.SelectData(@"Select * from tbl_phieuxuat WHERE ISNULL([TINHTRANGSD],1)<>4 AND
                    GUID_CONGTY='" + BaseParam.ActiveID + @"'                     
                    and (GUID_DATHANGBAN = '" + EscapeSql(sID) + @"') ");

                foreach (DataRow row in tbl.Rows)
                {
                    hh_phieuxuat obj = new hh_phieuxuat();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.NGAY = Helper.GetDateTimeValue(row, "NGAY");
                    obj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(row, "SOCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(row, "GUID_KHACHHANG");
                    obj.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
                    obj.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
                    obj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                    obj.GUID_NHANVIEN = Helper.GetStringValue(row, "GUID_NHANVIEN");
                    obj.TENNHANVIEN = Helper.GetStringValue(row, "TENNHANVIEN");
                    obj.GUID_PTX = Helper.GetStringValue(row, "GUID_PTX");
                    obj.GUID_KHODI = Helper.GetStringValue(row, "GUID_KHODI");
                    obj.MAKHODI = Helper.GetStringValue(row, "MAKHODI");
                    obj.GUID_KHODEN = Helper.GetStringValue(row, "GUID_KHODEN");
                    obj.MAKHODEN = Helper.GetStringValue(row, "MAKHODEN");
                    obj.NGAYGIAO = Helper.GetDateTimeValue(row, "NGAYGIAO");
                    obj.HINHTHUCTT = Helper.GetStringValue(row, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(row, "HANTHANHTOAN");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(row, "CHUNGTUKEMTHEO");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(row, "TONGTIENHANG");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(row, "TONGTIENTHUE");
                    obj.TONGTIENCK = Helper.GetDoubleValue(row, "TONGTIENCK");
                    obj.TIENKHACHDUA = Helper.GetDoubleValue(row, "TIENKHACHDUA");
                    obj.TIENTRALAIKHACH = Helper.GetDoubleValue(row, "TIENTRALAIKHACH");
                    obj.TONGTIENTT = Helper.GetDoubleValue(row, "TONGTIENTT");
                    obj.CHIPHIKHAC = Helper.GetDoubleValue(row, "CHIPHIKHAC");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.KHUYENMAI = Helper.GetStringValue(row, "KHUYENMAI");
                    obj.GUID_BANAN = Helper.GetStringValue(row, "GUID_BANAN");
                    obj.SOLUONGKHACH = Helper.GetIntValue(row, "SOLUONGKHACH");
                    obj.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
                    obj.KHOAPHIEU = Helper.GetIntValue(row, "KHOAPHIEU");
                    obj.DENGHIXHD = Helper.GetIntValue(row, "DENGHIXHD");
                    obj.HUY = Helper.GetIntValue(row, "HUY");
                    obj.KHOA = Helper.GetIntValue(row, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(row, "LYDOHUY");
                    obj.TAIKHOANNGUOINGAN = Helper.GetStringValue(row, "TAIKHOANNGUOINGAN");
                    obj.DIEUKHOANTT = Helper.GetStringValue(row, "DIEUKHOANTT");
                    obj.GUID_DATHANGBAN = Helper.GetStringValue(row, "GUID_DATHANGBAN");
                    obj.TINHTRANGDONGBO = Helper.GetIntValue(row, "TINHTRANGDONGBO");
                    obj.SODIENTHOAIKH = Helper.GetStringValue(row, "SODIENTHOAIKH");
                    obj.TINHTRANGHOADON = Helper.GetIntValue(row, "TINHTRANGHOADON");
                    obj.MSTNGUOIBAN = Helper.GetStringValue(row, "MSTNGUOIBAN");
                    obj.TENNGUOIBAN = Helper.GetStringValue(row, "TENNGUOIBAN");
                    obj.DIACHINGUOIBAN = Helper.GetStringValue(row, "DIACHINGUOIBAN");
                    obj.MABANAN = Helper.GetStringValue(row, "MABANAN");
                    obj.CALAMVIEC = Helper.GetStringValue(row, "CALAMVIEC");
                    obj.MAQUAY_CUA = Helper.GetStringValue(row, "MAQUAY_CUA");
                    obj.TENDANGNHAPCALV = Helper.GetStringValue(row, "TENDANGNHAPCALV");
                    obj.SOTHUTUDH = Helper.GetIntValue(row, "SOTHUTUDH");
                    obj.NGAYGIO_IN = Helper.GetDateTimeValue(row, "NGAYGIO_IN");
                    obj.NGAYGIO_OUT = Helper.GetDateTimeValue(row, "NGAYGIO_OUT");
                    obj.SOTIENGIAOCA = Helper.GetDoubleValue(row, "SOTIENGIAOCA");
                    obj.TIENCOC = Helper.GetDoubleValue(row, "TIENCOC");
                    obj.SONGUOI = Helper.GetIntValue(row, "SONGUOI");
                    obj.TTHD_KYHIEU = Helper.GetStringValue(row, "TTHD_KYHIEU");
                    obj.SOHOADON = Helper.GetStringValue(row, "SOHOADON");
                    obj.TTHD_MAUSO = Helper.GetStringValue(row, "TTHD_MAUSO");
                    obj.NGAYHOADON = Helper.GetDateTimeValue(row, "NGAYHOADON");
                    obj.TTHD_TENDONVI = Helper.GetStringValue(row, "TTHD_TENDONVI");
                    obj.TTHD_MASOTHUE = Helper.GetStringValue(row, "TTHD_MASOTHUE");
                    obj.TTHD_DIACHI = Helper.GetStringValue(row, "TTHD_DIACHI");
                    obj.NGAYGIAO_GIO = Helper.GetStringValue(row, "NGAYGIAO_GIO");
                    obj.KHOANGCACHVANCHUYEN = Helper.GetStringValue(row, "KHOANGCACHVANCHUYEN");
                    obj.TINHTRANGMONAN = Helper.GetIntValue(row, "TINHTRANGMONAN");
                    obj.CONGNO = Helper.GetIntValue(row, "CONGNO");
                    iList.Add(obj);
                }

                return iList.OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Lists records with CONGNO equal to 1 that no tbl_phieuthu row points at through
        /// GUID_PHIEUXUAT. The tbl_phieuthu row whose GUID equals idPhieuthu is ignored when
        /// building that exclusion, so a record linked only from it stays in the result. Passing
        /// null or "" makes every tbl_phieuthu row with a non-empty GUID count toward the
        /// exclusion.
        /// </summary>
        public static List<hh_phieuxuat> GetALL_PX_Not_PhieuKhac(string idPhieuthu)
        {
            List<hh_phieuxuat> iList = new List<hh_phieuxuat>();
            try
            {
                DataTable tbl = new DataTable();
                // TINHTRANGSD must be neither 4 nor 26, and a NULL status counts as 1 and is kept.
                // ISNULL(CONGNO,0) = 1 drops both NULL and 0. The subquery's GUID_PHIEUXUAT IS NOT
                // NULL is needed: NOT IN against a list containing a NULL is never true in SQL, so
                // a single unlinked tbl_phieuthu row would otherwise empty the whole result.
                tbl = DBFunctions.SelectData(@"Select * from tbl_phieuxuat  WHERE ISNULL([TINHTRANGSD],1)<>4 AND
                    ISNULL([TINHTRANGSD],1)<>26 AND
                    GUID_CONGTY='" + BaseParam.ActiveID + @"' 
                    And ID Not IN (select DISTINCT GUID_PHIEUXUAT from tbl_phieuthu 
                    where GUID_CONGTY = '" + BaseParam.ActiveID + @"' AND GUID_PHIEUXUAT IS NOT NULL AND 
                    GUID <> '"+ EscapeSql(idPhieuthu) + @"')   
                    and ISNULL(CONGNO,0) = 1  ");

                // Example of rows reaching this loop: records A, B and C all have CONGNO 1,
                // tbl_phieuthu row R1 links A, and R2 links B. Called with R2's GUID, A is
                // excluded through R1, B stays because R2 is skipped, and C stays because nothing
                // links it, giving B and C.
                foreach (DataRow row in tbl.Rows)
                {
                    hh_phieuxuat obj = new hh_phieuxuat();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.NGAY = Helper.GetDateTimeValue(row, "NGAY");
                    obj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(row, "SOCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(row, "GUID_KHACHHANG");
                    obj.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
                    obj.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
                    obj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                    obj.GUID_NHANVIEN = Helper.GetStringValue(row, "GUID_NHANVIEN");
                    obj.TENNHANVIEN = Helper.GetStringValue(row, "TENNHANVIEN");
                    obj.GUID_PTX = Helper.GetStringValue(row, "GUID_PTX");
                    obj.GUID_KHODI = Helper.GetStringValue(row, "GUID_KHODI");
                    obj.MAKHODI = Helper.GetStringValue(row, "MAKHODI");
                    obj.GUID_KHODEN = Helper.GetStringValue(row, "GUID_KHODEN");
                    obj.MAKHODEN = Helper.GetStringValue(row, "MAKHODEN");
                    obj.NGAYGIAO = Helper.GetDateTimeValue(row, "NGAYGIAO");
                    obj.HINHTHUCTT = Helper.GetStringValue(row, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(row, "HANTHANHTOAN");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(row, "CHUNGTUKEMTHEO");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(row, "TONGTIENHANG");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(row, "TONGTIENTHUE");
                    obj.TONGTIENCK = Helper.GetDoubleValue(row, "TONGTIENCK");
                    obj.TIENKHACHDUA = Helper.GetDoubleValue(row, "TIENKHACHDUA");
                    obj.TIENTRALAIKHACH = Helper.GetDoubleValue(row, "TIENTRALAIKHACH");
                    obj.TONGTIENTT = Helper.GetDoubleValue(row, "TONGTIENTT");
                    obj.CHIPHIKHAC = Helper.GetDoubleValue(row, "CHIPHIKHAC");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.KHUYENMAI = Helper.GetStringValue(row, "KHUYENMAI");
                    obj.GUID_BANAN = Helper.GetStringValue(row, "GUID_BANAN");
                    obj.SOLUONGKHACH = Helper.GetIntValue(row, "SOLUONGKHACH");
                    obj.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
                    obj.KHOAPHIEU = Helper.GetIntValue(row, "KHOAPHIEU");
                    obj.DENGHIXHD = Helper.GetIntValue(row, "DENGHIXHD");
                    obj.HUY = Helper.GetIntValue(row, "HUY");
                    obj.KHOA = Helper.GetIntValue(row, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(row, "LYDOHUY");
                    obj.TAIKHOANNGUOINGAN = Helper.GetStringValue(row, "TAIKHOANNGUOINGAN");
                    obj.DIEUKHOANTT = Helper.GetStringValue(row, "DIEUKHOANTT");
                    obj.GUID_DATHANGBAN = Helper.GetStringValue(row, "GUID_DATHANGBAN");
                    obj.TINHTRANGDONGBO = Helper.GetIntValue(row, "TINHTRANGDONGBO");
                    obj.SODIENTHOAIKH = Helper.GetStringValue(row, "SODIENTHOAIKH");
                    obj.TINHTRANGHOADON = Helper.GetIntValue(row, "TINHTRANGHOADON");
                    obj.MSTNGUOIBAN = Helper.GetStringValue(row, "MSTNGUOIBAN");
                    obj.TENNGUOIBAN = Helper.GetStringValue(row, "TENNGUOIBAN");
                    obj.DIACHINGUOIBAN = Helper.GetStringValue(row, "DIACHINGUOIBAN");
                    obj.MABANAN = Helper.GetStringValue(row, "MABANAN");
                    obj.CALAMVIEC = Helper.GetStringValue(row, "CALAMVIEC");
                    obj.MAQUAY_CUA = Helper.GetStringValue(row, "MAQUAY_CUA");
                    obj.TENDANGNHAPCALV = Helper.GetStringValue(row, "TENDANGNHAPCALV");
                    obj.SOTHUTUDH = Helper.GetIntValue(row, "SOTHUTUDH");
                    obj.NGAYGIO_IN = Helper.GetDateTimeValue(row, "NGAYGIO_IN");
                    obj.NGAYGIO_OUT = Helper.GetDateTimeValue(row, "NGAYGIO_OUT");
                    obj.SOTIENGIAOCA = Helper.GetDoubleValue(row, "SOTIENGIAOCA");
                    obj.TIENCOC = Helper.GetDoubleValue(row, "TIENCOC");
                    obj.SONGUOI = Helper.GetIntValue(row, "SONGUOI");
                    obj.TTHD_KYHIEU = Helper.GetStringValue(row, "TTHD_KYHIEU");
                    obj.SOHOADON = Helper.GetStringValue(row, "SOHOADON");
                    obj.TTHD_MAUSO = Helper.GetStringValue(row, "TTHD_MAUSO");
                    obj.NGAYHOADON = Helper.GetDateTimeValue(row, "NGAYHOADON");
                    obj.TTHD_TENDONVI = Helper.GetStringValue(row, "TTHD_TENDONVI");
                    obj.TTHD_MASOTHUE = Helper.GetStringValue(row, "TTHD_MASOTHUE");
                    obj.TTHD_DIACHI = Helper.GetStringValue(row, "TTHD_DIACHI");
                    obj.NGAYGIAO_GIO = Helper.GetStringValue(row, "NGAYGIAO_GIO");
                    obj.KHOANGCACHVANCHUYEN = Helper.GetStringValue(row, "KHOANGCACHVANCHUYEN");
                    obj.TINHTRANGMONAN = Helper.GetIntValue(row, "TINHTRANGMONAN");
                    obj.CONGNO = Helper.GetIntValue(row, "CONGNO");
                    iList.Add(obj);
                }

                return iList.OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the records whose GUIDs are listed, separated by ';', in a dm_banan record's
        /// GUID_PHIEUXUAT. A null or empty GuidBanAn, a null dm_banan or an empty GUID list each
        /// give an empty list, while null is returned only when an exception occurs.
        /// </summary>
        public static List<hh_phieuxuat> GetDSTheoBanAn(string GuidBanAn)
        {
            List<hh_phieuxuat> iList = new List<hh_phieuxuat>();
            try
            {
                // Returns before any database access is made.
                if (string.IsNullOrEmpty(GuidBanAn))
                    return iList;
                // A null result from clsDm_banan.GetByGuid is handled the same way as an empty
                // GUID_PHIEUXUAT: the method returns an empty list.
                dm_banan banan = clsDm_banan.GetByGuid(GuidBanAn);
                if (banan == null || string.IsNullOrEmpty(banan.GUID_PHIEUXUAT))
                    return iList;
                // Split keeps empty pieces. For example, "A;;B;" gives A, "", B and "", and the
                // loop below skips the empty ones.
                var guidPhieuxuats = banan.GUID_PHIEUXUAT.Split(';');

                string guidPhieuxuatStr = "";
                // Each non-empty GUID is escaped, quoted and followed by a comma, so A and B build
                // 'A','B',. Duplicates stay in the text, but IN still returns each matching row
                // once.
                foreach (var item in guidPhieuxuats)
                {
                    if (!string.IsNullOrEmpty(item))
                        guidPhieuxuatStr += "'" + EscapeSql(item) + "',";
                }
                // Removes the final comma, so 'A','B', becomes 'A','B'.
                if (guidPhieuxuatStr.Length > 0)
                    guidPhieuxuatStr = guidPhieuxuatStr.Substring(0, guidPhieuxuatStr.Length - 1);
                // Reached when every piece was empty, for example when GUID_PHIEUXUAT is ";;".
                // Returning here avoids sending GUID IN (), which SQL Server rejects as a syntax
                // error.
                if (string.IsNullOrEmpty(guidPhieuxuatStr))
                    return iList;
                DataTable tbl = new DataTable();
                // Matches on GUID, not ID, and also requires GUID_KHODI to equal the current
                // GuidKhoUser whatever taiKhoanAdmin is. Listed GUIDs that belong to another
                // GUID_KHODI, another GUID_CONGTY or status 4 are silently left out, so the result
                // can be shorter than the list.
                tbl = DBFunctions.SelectData(@"Select * from tbl_phieuxuat  WHERE ISNULL([TINHTRANGSD],1)<>4 
AND GUID_CONGTY='" + BaseParam.ActiveID + @"' and GUID_KHODI = '" + BaseParam.GuidKhoUser + @"' 
                    And GUID IN ("+ guidPhieuxuatStr + ")   ");

                foreach (DataRow row in tbl.Rows)
                {
                    hh_phieuxuat obj = new hh_phieuxuat();
                    obj.ID = Helper.GetStringValue(row, "ID");
                    obj.GUID = Helper.GetStringValue(row, "GUID");
                    obj.NGAY = Helper.GetDateTimeValue(row, "NGAY");
                    obj.MATHEODOI = Helper.GetStringValue(row, "MATHEODOI");
                    obj.KYHIEU = Helper.GetStringValue(row, "KYHIEU");
                    obj.SOCT = Helper.GetIntValue(row, "SOCT");
                    obj.GUID_KHACHHANG = Helper.GetStringValue(row, "GUID_KHACHHANG");
                    obj.TENKHACHHANG = Helper.GetStringValue(row, "TENKHACHHANG");
                    obj.MASOTHUE = Helper.GetStringValue(row, "MASOTHUE");
                    obj.DIACHI = Helper.GetStringValue(row, "DIACHI");
                    obj.GUID_NHANVIEN = Helper.GetStringValue(row, "GUID_NHANVIEN");
                    obj.TENNHANVIEN = Helper.GetStringValue(row, "TENNHANVIEN");
                    obj.GUID_PTX = Helper.GetStringValue(row, "GUID_PTX");
                    obj.GUID_KHODI = Helper.GetStringValue(row, "GUID_KHODI");
                    obj.MAKHODI = Helper.GetStringValue(row, "MAKHODI");
                    obj.GUID_KHODEN = Helper.GetStringValue(row, "GUID_KHODEN");
                    obj.MAKHODEN = Helper.GetStringValue(row, "MAKHODEN");
                    obj.NGAYGIAO = Helper.GetDateTimeValue(row, "NGAYGIAO");
                    obj.HINHTHUCTT = Helper.GetStringValue(row, "HINHTHUCTT");
                    obj.HANTHANHTOAN = Helper.GetDateTimeValue(row, "HANTHANHTOAN");
                    obj.CHUNGTUKEMTHEO = Helper.GetStringValue(row, "CHUNGTUKEMTHEO");
                    obj.TONGTIENHANG = Helper.GetDoubleValue(row, "TONGTIENHANG");
                    obj.TONGTIENTHUE = Helper.GetDoubleValue(row, "TONGTIENTHUE");
                    obj.TONGTIENCK = Helper.GetDoubleValue(row, "TONGTIENCK");
                    obj.TIENKHACHDUA = Helper.GetDoubleValue(row, "TIENKHACHDUA");
                    obj.TIENTRALAIKHACH = Helper.GetDoubleValue(row, "TIENTRALAIKHACH");
                    obj.TONGTIENTT = Helper.GetDoubleValue(row, "TONGTIENTT");
                    obj.CHIPHIKHAC = Helper.GetDoubleValue(row, "CHIPHIKHAC");
                    obj.GUID_CONGTY = Helper.GetStringValue(row, "GUID_CONGTY");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(row, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(row, "NGUOITHUCHIEN");
                    obj.TINHTRANGSD = Helper.GetIntValue(row, "TINHTRANGSD");
                    obj.GHICHU = Helper.GetStringValue(row, "GHICHU");
                    obj.KHUYENMAI = Helper.GetStringValue(row, "KHUYENMAI");
                    obj.GUID_BANAN = Helper.GetStringValue(row, "GUID_BANAN");
                    obj.SOLUONGKHACH = Helper.GetIntValue(row, "SOLUONGKHACH");
                    obj.DATHANHTOAN = Helper.GetIntValue(row, "DATHANHTOAN");
                    obj.KHOAPHIEU = Helper.GetIntValue(row, "KHOAPHIEU");
                    obj.DENGHIXHD = Helper.GetIntValue(row, "DENGHIXHD");
                    obj.HUY = Helper.GetIntValue(row, "HUY");
                    obj.KHOA = Helper.GetIntValue(row, "KHOA");
                    obj.LYDOHUY = Helper.GetStringValue(row, "LYDOHUY");
                    obj.TAIKHOANNGUOINGAN = Helper.GetStringValue(row, "TAIKHOANNGUOINGAN");
                    obj.DIEUKHOANTT = Helper.GetStringValue(row, "DIEUKHOANTT");
                    obj.GUID_DATHANGBAN = Helper.GetStringValue(row, "GUID_DATHANGBAN");
                    obj.TINHTRANGDONGBO = Helper.GetIntValue(row, "TINHTRANGDONGBO");
                    obj.SODIENTHOAIKH = Helper.GetStringValue(row, "SODIENTHOAIKH");
                    obj.TINHTRANGHOADON = Helper.GetIntValue(row, "TINHTRANGHOADON");
                    obj.MSTNGUOIBAN = Helper.GetStringValue(row, "MSTNGUOIBAN");
                    obj.TENNGUOIBAN = Helper.GetStringValue(row, "TENNGUOIBAN");
                    obj.DIACHINGUOIBAN = Helper.GetStringValue(row, "DIACHINGUOIBAN");
                    obj.MABANAN = Helper.GetStringValue(row, "MABANAN");
                    obj.CALAMVIEC = Helper.GetStringValue(row, "CALAMVIEC");
                    obj.MAQUAY_CUA = Helper.GetStringValue(row, "MAQUAY_CUA");
                    obj.TENDANGNHAPCALV = Helper.GetStringValue(row, "TENDANGNHAPCALV");
                    obj.SOTHUTUDH = Helper.GetIntValue(row, "SOTHUTUDH");
                    obj.NGAYGIO_IN = Helper.GetDateTimeValue(row, "NGAYGIO_IN");
                    obj.NGAYGIO_OUT = Helper.GetDateTimeValue(row, "NGAYGIO_OUT");
                    obj.SOTIENGIAOCA = Helper.GetDoubleValue(row, "SOTIENGIAOCA");
                    obj.TIENCOC = Helper.GetDoubleValue(row, "TIENCOC");
                    obj.SONGUOI = Helper.GetIntValue(row, "SONGUOI");
                    obj.TTHD_KYHIEU = Helper.GetStringValue(row, "TTHD_KYHIEU");
                    obj.SOHOADON = Helper.GetStringValue(row, "SOHOADON");
                    obj.TTHD_MAUSO = Helper.GetStringValue(row, "TTHD_MAUSO");
                    obj.NGAYHOADON = Helper.GetDateTimeValue(row, "NGAYHOADON");
                    obj.TTHD_TENDONVI = Helper.GetStringValue(row, "TTHD_TENDONVI");
                    obj.TTHD_MASOTHUE = Helper.GetStringValue(row, "TTHD_MASOTHUE");
                    obj.TTHD_DIACHI = Helper.GetStringValue(row, "TTHD_DIACHI");
                    obj.NGAYGIAO_GIO = Helper.GetStringValue(row, "NGAYGIAO_GIO");
                    obj.KHOANGCACHVANCHUYEN = Helper.GetStringValue(row, "KHOANGCACHVANCHUYEN");
                    obj.TINHTRANGMONAN = Helper.GetIntValue(row, "TINHTRANGMONAN");
                    obj.CONGNO = Helper.GetIntValue(row, "CONGNO");
                    if (obj.TINHTRANGSD == 4 && obj.HUY == 1)
                        continue;
                    iList.Add(obj);
                }

                // The result comes back in ID-text order, not in the order the GUIDs appear in
                // GUID_PHIEUXUAT.
                return iList.OrderBy(o => o.ID).ToList();
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                // This catch also covers failures inside clsDm_banan.GetByGuid, since that call
                // runs inside the same try as the query.
                return null;
            }
        }



        #endregion

    }
}
