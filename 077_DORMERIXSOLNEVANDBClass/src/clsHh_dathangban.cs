/*
 * Reads and writes rows of the hh_dathangban table through DBFunctions, and pushes them to a
 * remote service through ICategoryService. On the write path, Insert and InsertMonGo set company
 * and key fields from BaseParam before handing the object to DBFunctions. On the read path, SQL
 * strings are built, several of them filtered by BaseParam.ActiveID, and each row is mapped field
 * by field into a new hh_dathangban. The sync path gathers order headers, looks up their detail
 * rows through clsHh_dathangbanct, and sends headers before details. BaseParam is read at the
 * moment of each call, so its current values decide what is stamped, filtered and sent.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
using System.Reflection;
using DORMERIX.SOLNEVAN.Commons;
using Common = DORMERIX.SOLNEVAN.Commons.Common;
using DORMERIX.TO.Commons;
using DORMERIX.PririVex.REST;
using DORMERIX.PririVex.SOLNEVAN;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Static-only data access class with no state of its own, so every result depends on the
    /// arguments and on BaseParam at call time. Insert replaces ID and GUID with one fresh
    /// uppercase GUID and sets GUID_KHO to the user's warehouse. Update returns obj.ID on success
    /// and an empty string otherwise. InsertorUpdate picks Update whenever ID is non-empty, and
    /// after logging any exception it returns an empty string. The readers return null on any
    /// exception but an empty list when nothing matches, so callers must tell those two cases
    /// apart.
    /// </summary>
    public class clsHh_dathangban
    {
        #region Insert, Update, Delete, InsertUpdate
        /// <summary>
        /// Thêm mới
        /// </summary>
        /// <param name="obj"></param>
        public static string Insert(hh_dathangban obj)
        { obj.GUID_CONGTY = BaseParam.ActiveID; obj.GUID_KHO = BaseParam.GuidKhoUser; obj.GUID = obj.ID = Guid.NewGuid().ToString().ToUpper(); return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_dathangban, new string[] { }, "ID", obj.GUID); }
        /// <summary>
        /// Thêm mới Mongo
        /// </summary>
        public static string InsertMonGo(hh_dathangban obj)
        {
            // InsertMonGo keeps a caller-supplied key instead of always generating one as Insert
            // does. When GUID is set it wins and is copied into ID, so GUID "X1" with ID "Y2" ends
            // with both fields "X1".
            if (!string.IsNullOrEmpty(obj.GUID)) obj.ID = obj.GUID;
            // A new uppercase GUID fills both fields only when ID is still empty at this point. If
            // GUID was empty but ID was set, ID is kept and GUID stays empty, and InsertGUID then
            // receives that empty GUID as its last argument.
            if (string.IsNullOrEmpty(obj.ID)) obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // Only the company is set here; GUID_KHO keeps whatever the caller put in it, whereas
            // Insert overwrites it with BaseParam.GuidKhoUser. That difference decides whether a
            // non-admin sees the row through GetAllPQ.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // Same DBFunctions call as Insert: an empty string array, the key column name "ID" and
            // the GUID are passed on. The string that InsertGUID returns becomes this method's
            // result.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_dathangban, new string[] { }, "ID", obj.GUID);
        }
        /// <summary>
        /// Cập nhật
        /// </summary>
        /// <param name="obj"></param>
        public static string Update(hh_dathangban obj)
        { if (DBFunctions.Update(obj, DBFunctions.TableName.hh_dathangban, new string[] { "ID" })) return obj.ID; return ""; }
        /// <summary>
        /// Cập nhật hoặc Thêm mới
        /// </summary>
        /// <param name="obj"></param>
        public static string InsertorUpdate(hh_dathangban obj)
        { try { if (!string.IsNullOrEmpty(obj.ID)) { return Update(obj); } else { return Insert(obj); } } catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); return ""; } }
        /// <summary>
        /// Xóa đối tượng
        /// </summary>
        /// <param name="obj"></param>
        public static bool Delete(hh_dathangban obj)
        { return DBFunctions.Delete(DBFunctions.TableName.hh_dathangban, "ID", obj.ID.ToString()); }
        #endregion

        /// <summary>
        /// Prepares a value for embedding between single quotes in the SQL strings below by
        /// doubling backslashes and single quotes. For example, O'Hara becomes O''Hara and a\b
        /// becomes a\\b.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Null passes straight through. When concatenated into a query, a null string
            // contributes nothing, so a null argument ends up searching for the empty value ''.
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        #region Lay thong tin qua GUOID
        /// <summary>
        /// Loads one order by its GUID column, with no company filter. If several rows share the
        /// GUID, the first row the database returns is used; no match or any other failure gives
        /// null.
        /// </summary>
        public static hh_dathangban GetByGuid(string GUID)
        {
            // Created before the try block but returned only after every field has been read, so
            // on an exception the caller gets null rather than a partly filled object.
            hh_dathangban objReturn = new hh_dathangban();
            try
            {
                // The GUID is escaped before being quoted into the statement.
                DataTable dtbData = DBFunctions.SelectData("SELECT * FROM hh_dathangban WHERE GUID= '" + EscapeSql(GUID) + "'");
                // An empty result throws here on Rows[0], and the bare catch turns that into null;
                // this is how "not found" is reported to callers.
                DataRow item = dtbData.Rows[0];
                // This is one of six identical column-to-property mappings in this class, in
                // GetByGuid, GetById, GetAll, GetAllPQ, GetPhieuHDMV_LienKet and
                // GetALL_DHB_Not_PhieuXuat. A column that is added or retyped has to be changed in
                // all six, or the methods will return objects that differ.
                objReturn.ID = Helper.GetStringValue(item, "ID");
                objReturn.GUID = Helper.GetStringValue(item, "GUID");
                objReturn.LOAIGIAODICH = Helper.GetStringValue(item, "LOAIGIAODICH");
                objReturn.KYHIEU = Helper.GetStringValue(item, "KYHIEU");
                // The Helper method chosen for each column fixes the value type: GetIntValue for
                // integer fields such as SOCT and the status flags, GetDoubleValue for amounts,
                // and GetDateTimeValue for dates.
                objReturn.SOCT = Helper.GetIntValue(item, "SOCT");
                objReturn.NGAYCT = Helper.GetDateTimeValue(item, "NGAYCT");
                objReturn.GUID_TIENTE = Helper.GetStringValue(item, "GUID_TIENTE");
                objReturn.MATIENTE = Helper.GetStringValue(item, "MATIENTE");
                objReturn.GUID_KHACHHANG = Helper.GetStringValue(item, "GUID_KHACHHANG");
                objReturn.TENKHACHHANG = Helper.GetStringValue(item, "TENKHACHHANG");
                objReturn.DIACHI = Helper.GetStringValue(item, "DIACHI");
                objReturn.MASOTHUE = Helper.GetStringValue(item, "MASOTHUE");
                objReturn.DIACHIGIAOHANG = Helper.GetStringValue(item, "DIACHIGIAOHANG");
                objReturn.NGAYGIAOHANG = Helper.GetDateTimeValue(item, "NGAYGIAOHANG");
                objReturn.DIENGIAI = Helper.GetStringValue(item, "DIENGIAI");
                objReturn.GUID_NHANVIEN = Helper.GetStringValue(item, "GUID_NHANVIEN");
                objReturn.TENNNVBANHANG = Helper.GetStringValue(item, "TENNNVBANHANG");
                objReturn.HANTHANHTOAN = Helper.GetDateTimeValue(item, "HANTHANHTOAN");
                // The four TONGTIEN totals are copied as stored; nothing in this class derives one
                // from another or checks that they agree.
                objReturn.TONGTIENHANG = Helper.GetDoubleValue(item, "TONGTIENHANG");
                objReturn.TONGTIENCK = Helper.GetDoubleValue(item, "TONGTIENCK");
                objReturn.TONGTIENTHUE = Helper.GetDoubleValue(item, "TONGTIENTHUE");
                objReturn.TONGTIENTT = Helper.GetDoubleValue(item, "TONGTIENTT");
                objReturn.CHUNGTUKEMTHEO = Helper.GetStringValue(item, "CHUNGTUKEMTHEO");
                objReturn.GUID_HTTT = Helper.GetStringValue(item, "GUID_HTTT");
                // TINHTRANGDH is read as an int; it is also the only order field that
                // CallWebservice_UpdateDatHangBanTinhTrang sends.
                objReturn.TINHTRANGDH = Helper.GetIntValue(item, "TINHTRANGDH");
                objReturn.LYDOTINHTRANG = Helper.GetStringValue(item, "LYDOTINHTRANG");
                objReturn.GUID_CONGTY = Helper.GetStringValue(item, "GUID_CONGTY");
                objReturn.NGAYTHUCHIEN = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN");
                objReturn.NGUOITHUCHIEN = Helper.GetStringValue(item, "NGUOITHUCHIEN");
                objReturn.GHICHU = Helper.GetStringValue(item, "GHICHU");
                objReturn.HINHTHUCTT = Helper.GetStringValue(item, "HINHTHUCTT");
                objReturn.KHUYENMAI = Helper.GetStringValue(item, "KHUYENMAI");
                objReturn.HINHTHUCDH = Helper.GetStringValue(item, "HINHTHUCDH");
                objReturn.GUID_BANAN = Helper.GetStringValue(item, "GUID_BANAN");
                objReturn.SOLUONGKHACH = Helper.GetIntValue(item, "SOLUONGKHACH");
                objReturn.CHIPHIKHAC = Helper.GetDoubleValue(item, "CHIPHIKHAC");
                objReturn.KHOAPHIEU = Helper.GetIntValue(item, "KHOAPHIEU");
                objReturn.DIENTHOAI = Helper.GetStringValue(item, "DIENTHOAI");
                objReturn.DIEUKHOANTT = Helper.GetStringValue(item, "DIEUKHOANTT");
                objReturn.DOTTHANHTOAN = Helper.GetIntValue(item, "DOTTHANHTOAN");
                objReturn.GUID_CHUNGTUTT = Helper.GetStringValue(item, "GUID_CHUNGTUTT");
                objReturn.TENCHUNGTU = Helper.GetStringValue(item, "TENCHUNGTU");
                objReturn.GUID_KHO = Helper.GetStringValue(item, "GUID_KHO");
                objReturn.TINHTRANGDUYET = Helper.GetIntValue(item, "TINHTRANGDUYET");
                objReturn.TENFILEDMH = Helper.GetStringValue(item, "TENFILEDMH");
                objReturn.TINHTRANGKY = Helper.GetIntValue(item, "TINHTRANGKY");
                objReturn.NGAYKY = Helper.GetDateTimeValue(item, "NGAYKY");
                // HUY and KHOA are read as ints; GetALL_DHB_Not_PhieuXuat filters on both with the
                // value 1.
                objReturn.HUY = Helper.GetIntValue(item, "HUY");
                objReturn.KHOA = Helper.GetIntValue(item, "KHOA");
                objReturn.LYDOHUY = Helper.GetStringValue(item, "LYDOHUY");
                objReturn.MSTNGUOIBAN = Helper.GetStringValue(item, "MSTNGUOIBAN");
                objReturn.TENNGUOIBAN = Helper.GetStringValue(item, "TENNGUOIBAN");
                objReturn.DIACHINGUOIBAN = Helper.GetStringValue(item, "DIACHINGUOIBAN");
                // NGAYGIO_IN and NGAYGIO_OUT are read as strings, while NGAYGIO_INPX and
                // NGAYGIO_OUTPX further down are read as DateTime, so the two pairs are not
                // interchangeable.
                objReturn.NGAYGIO_IN = Helper.GetStringValue(item, "NGAYGIO_IN");
                objReturn.NGAYGIO_OUT = Helper.GetStringValue(item, "NGAYGIO_OUT");
                objReturn.SONGUOI = Helper.GetIntValue(item, "SONGUOI");
                objReturn.MABANAN = Helper.GetStringValue(item, "MABANAN");
                objReturn.IDTS24 = Helper.GetStringValue(item, "IDTS24");
                objReturn.EMAILKH = Helper.GetStringValue(item, "EMAILKH");
                objReturn.SODIENTHOAIKH = Helper.GetStringValue(item, "SODIENTHOAIKH");
                objReturn.MATHEODOI = Helper.GetStringValue(item, "MATHEODOI");
                objReturn.TINHTRANGDONGBO = Helper.GetIntValue(item, "TINHTRANGDONGBO");
                objReturn.NGAYDONGBO = Helper.GetDateTimeValue(item, "NGAYDONGBO");
                objReturn.LOAIDATHANG = Helper.GetIntValue(item, "LOAIDATHANG");
                objReturn.GUID_CUAHANG = Helper.GetStringValue(item, "GUID_CUAHANG");
                objReturn.MADONHANG = Helper.GetStringValue(item, "MADONHANG");
                objReturn.TIENCOC = Helper.GetDoubleValue(item, "TIENCOC");
                // These two columns go through GetDateTimeValue, unlike the string-typed
                // NGAYGIO_IN and NGAYGIO_OUT above.
                objReturn.NGAYGIO_INPX = Helper.GetDateTimeValue(item, "NGAYGIO_INPX");
                objReturn.NGAYGIO_OUTPX = Helper.GetDateTimeValue(item, "NGAYGIO_OUTPX");
                objReturn.SOLUONGTREEM = Helper.GetIntValue(item, "SOLUONGTREEM");
                objReturn.SOLUONGNGUOILON = Helper.GetIntValue(item, "SOLUONGNGUOILON");
                objReturn.TENDANGNHAPCALV = Helper.GetStringValue(item, "TENDANGNHAPCALV");
                objReturn.TTHD_TENDONVI = Helper.GetStringValue(item, "TTHD_TENDONVI");
                objReturn.TTHD_MASOTHUE = Helper.GetStringValue(item, "TTHD_MASOTHUE");
                objReturn.TTHD_DIACHI = Helper.GetStringValue(item, "TTHD_DIACHI");
                objReturn.NGAYGIAO_GIO = Helper.GetStringValue(item, "NGAYGIAO_GIO");
                objReturn.DENGHIXHD = Helper.GetIntValue(item, "DENGHIXHD");
                objReturn.KHOANGCACHVANCHUYEN = Helper.GetStringValue(item, "KHOANGCACHVANCHUYEN");
                // CONGNO is the last mapped column. Columns returned by SELECT * that are not
                // listed in these assignments are dropped.
                objReturn.CONGNO = Helper.GetIntValue(item, "CONGNO");
                // Reached only when row 0 existed and every read succeeded.
                return objReturn;
            }
            catch { return null; }
        }
        #endregion

        #region Lay thong tin qua ID
        /// <summary>
        /// Same as GetByGuid but matches on the ID column. Because Insert gives ID and GUID the
        /// same value, a row written by Insert is found by either lookup.
        /// </summary>
        public static hh_dathangban GetById(string ID)
        {
            // As in GetByGuid, the object is handed back only once the whole row has been mapped.
            hh_dathangban objReturn = new hh_dathangban();
            try
            {
                // The ID is escaped the same way. There is no company filter, so an ID belonging
                // to another company is found as well.
                DataTable dtbData = DBFunctions.SelectData("SELECT * FROM hh_dathangban WHERE ID= '" + EscapeSql(ID) + "'");
                // If no row matches, this throws and the method returns null.
                DataRow item = dtbData.Rows[0];
                // The field-for-field mapping matches GetByGuid; edits here must mirror it.
                objReturn.ID = Helper.GetStringValue(item, "ID");
                objReturn.GUID = Helper.GetStringValue(item, "GUID");
                objReturn.LOAIGIAODICH = Helper.GetStringValue(item, "LOAIGIAODICH");
                objReturn.KYHIEU = Helper.GetStringValue(item, "KYHIEU");
                objReturn.SOCT = Helper.GetIntValue(item, "SOCT");
                objReturn.NGAYCT = Helper.GetDateTimeValue(item, "NGAYCT");
                objReturn.GUID_TIENTE = Helper.GetStringValue(item, "GUID_TIENTE");
                objReturn.MATIENTE = Helper.GetStringValue(item, "MATIENTE");
                objReturn.GUID_KHACHHANG = Helper.GetStringValue(item, "GUID_KHACHHANG");
                objReturn.TENKHACHHANG = Helper.GetStringValue(item, "TENKHACHHANG");
                objReturn.DIACHI = Helper.GetStringValue(item, "DIACHI");
                objReturn.MASOTHUE = Helper.GetStringValue(item, "MASOTHUE");
                objReturn.DIACHIGIAOHANG = Helper.GetStringValue(item, "DIACHIGIAOHANG");
                objReturn.NGAYGIAOHANG = Helper.GetDateTimeValue(item, "NGAYGIAOHANG");
                objReturn.DIENGIAI = Helper.GetStringValue(item, "DIENGIAI");
                objReturn.GUID_NHANVIEN = Helper.GetStringValue(item, "GUID_NHANVIEN");
                objReturn.TENNNVBANHANG = Helper.GetStringValue(item, "TENNNVBANHANG");
                objReturn.HANTHANHTOAN = Helper.GetDateTimeValue(item, "HANTHANHTOAN");
                objReturn.TONGTIENHANG = Helper.GetDoubleValue(item, "TONGTIENHANG");
                objReturn.TONGTIENCK = Helper.GetDoubleValue(item, "TONGTIENCK");
                objReturn.TONGTIENTHUE = Helper.GetDoubleValue(item, "TONGTIENTHUE");
                objReturn.TONGTIENTT = Helper.GetDoubleValue(item, "TONGTIENTT");
                objReturn.CHUNGTUKEMTHEO = Helper.GetStringValue(item, "CHUNGTUKEMTHEO");
                objReturn.GUID_HTTT = Helper.GetStringValue(item, "GUID_HTTT");
                objReturn.TINHTRANGDH = Helper.GetIntValue(item, "TINHTRANGDH");
                objReturn.LYDOTINHTRANG = Helper.GetStringValue(item, "LYDOTINHTRANG");
                objReturn.GUID_CONGTY = Helper.GetStringValue(item, "GUID_CONGTY");
                objReturn.NGAYTHUCHIEN = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN");
                objReturn.NGUOITHUCHIEN = Helper.GetStringValue(item, "NGUOITHUCHIEN");
                objReturn.GHICHU = Helper.GetStringValue(item, "GHICHU");
                objReturn.HINHTHUCTT = Helper.GetStringValue(item, "HINHTHUCTT");
                objReturn.KHUYENMAI = Helper.GetStringValue(item, "KHUYENMAI");
                objReturn.HINHTHUCDH = Helper.GetStringValue(item, "HINHTHUCDH");
                objReturn.GUID_BANAN = Helper.GetStringValue(item, "GUID_BANAN");
                objReturn.SOLUONGKHACH = Helper.GetIntValue(item, "SOLUONGKHACH");
                objReturn.CHIPHIKHAC = Helper.GetDoubleValue(item, "CHIPHIKHAC");
                objReturn.KHOAPHIEU = Helper.GetIntValue(item, "KHOAPHIEU");
                objReturn.DIENTHOAI = Helper.GetStringValue(item, "DIENTHOAI");
                objReturn.DIEUKHOANTT = Helper.GetStringValue(item, "DIEUKHOANTT");
                objReturn.DOTTHANHTOAN = Helper.GetIntValue(item, "DOTTHANHTOAN");
                objReturn.GUID_CHUNGTUTT = Helper.GetStringValue(item, "GUID_CHUNGTUTT");
                objReturn.TENCHUNGTU = Helper.GetStringValue(item, "TENCHUNGTU");
                objReturn.GUID_KHO = Helper.GetStringValue(item, "GUID_KHO");
                objReturn.TINHTRANGDUYET = Helper.GetIntValue(item, "TINHTRANGDUYET");
                objReturn.TENFILEDMH = Helper.GetStringValue(item, "TENFILEDMH");
                objReturn.TINHTRANGKY = Helper.GetIntValue(item, "TINHTRANGKY");
                objReturn.NGAYKY = Helper.GetDateTimeValue(item, "NGAYKY");
                objReturn.HUY = Helper.GetIntValue(item, "HUY");
                objReturn.KHOA = Helper.GetIntValue(item, "KHOA");
                objReturn.LYDOHUY = Helper.GetStringValue(item, "LYDOHUY");
                objReturn.MSTNGUOIBAN = Helper.GetStringValue(item, "MSTNGUOIBAN");
                objReturn.TENNGUOIBAN = Helper.GetStringValue(item, "TENNGUOIBAN");
                objReturn.DIACHINGUOIBAN = Helper.GetStringValue(item, "DIACHINGUOIBAN");
                // Read as strings here too, matching the other mapping copies.
                objReturn.NGAYGIO_IN = Helper.GetStringValue(item, "NGAYGIO_IN");
                objReturn.NGAYGIO_OUT = Helper.GetStringValue(item, "NGAYGIO_OUT");
                objReturn.SONGUOI = Helper.GetIntValue(item, "SONGUOI");
                objReturn.MABANAN = Helper.GetStringValue(item, "MABANAN");
                objReturn.IDTS24 = Helper.GetStringValue(item, "IDTS24");
                objReturn.EMAILKH = Helper.GetStringValue(item, "EMAILKH");
                objReturn.SODIENTHOAIKH = Helper.GetStringValue(item, "SODIENTHOAIKH");
                objReturn.MATHEODOI = Helper.GetStringValue(item, "MATHEODOI");
                objReturn.TINHTRANGDONGBO = Helper.GetIntValue(item, "TINHTRANGDONGBO");
                objReturn.NGAYDONGBO = Helper.GetDateTimeValue(item, "NGAYDONGBO");
                objReturn.LOAIDATHANG = Helper.GetIntValue(item, "LOAIDATHANG");
                objReturn.GUID_CUAHANG = Helper.GetStringValue(item, "GUID_CUAHANG");
                objReturn.MADONHANG = Helper.GetStringValue(item, "MADONHANG");
                objReturn.TIENCOC = Helper.GetDoubleValue(item, "TIENCOC");
                objReturn.NGAYGIO_INPX = Helper.GetDateTimeValue(item, "NGAYGIO_INPX");
                objReturn.NGAYGIO_OUTPX = Helper.GetDateTimeValue(item, "NGAYGIO_OUTPX");
                objReturn.SOLUONGTREEM = Helper.GetIntValue(item, "SOLUONGTREEM");
                objReturn.SOLUONGNGUOILON = Helper.GetIntValue(item, "SOLUONGNGUOILON");
                objReturn.TENDANGNHAPCALV = Helper.GetStringValue(item, "TENDANGNHAPCALV");
                objReturn.TTHD_TENDONVI = Helper.GetStringValue(item, "TTHD_TENDONVI");
                objReturn.TTHD_MASOTHUE = Helper.GetStringValue(item, "TTHD_MASOTHUE");
                objReturn.TTHD_DIACHI = Helper.GetStringValue(item, "TTHD_DIACHI");
                objReturn.NGAYGIAO_GIO = Helper.GetStringValue(item, "NGAYGIAO_GIO");
                objReturn.DENGHIXHD = Helper.GetIntValue(item, "DENGHIXHD");
                objReturn.KHOANGCACHVANCHUYEN = Helper.GetStringValue(item, "KHOANGCACHVANCHUYEN");
                // Last field; the object is complete after this assignment.
                objReturn.CONGNO = Helper.GetIntValue(item, "CONGNO");
                // Reached only after a successful mapping; otherwise the catch returns null.
                return objReturn;
            }
            catch { return null; }
        }
        #endregion

        #region Lay tat ca thong tin

        /// <summary>
        /// Lấy tất cả không phân quyền
        /// </summary>
        /// <returns></returns>
        public static List<hh_dathangban> GetAll()
        {
            // Stays empty when the company has no orders, so the result is an empty list rather
            // than null.
            List<hh_dathangban> returnList = new List<hh_dathangban>();
            try
            {
                // Limited only to the active company, regardless of warehouse or admin flag;
                // ActiveID is placed inside the quotes as it stands.
                DataTable dtbData = DBFunctions.SelectData("SELECT * FROM hh_dathangban WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'");
                // One new entity per row, mapped exactly as in GetByGuid.
                foreach (DataRow item in dtbData.Rows)
                {
                    hh_dathangban objEntity = new hh_dathangban();
                    objEntity.ID = Helper.GetStringValue(item, "ID");
                    objEntity.GUID = Helper.GetStringValue(item, "GUID");
                    objEntity.LOAIGIAODICH = Helper.GetStringValue(item, "LOAIGIAODICH");
                    objEntity.KYHIEU = Helper.GetStringValue(item, "KYHIEU");
                    objEntity.SOCT = Helper.GetIntValue(item, "SOCT");
                    objEntity.NGAYCT = Helper.GetDateTimeValue(item, "NGAYCT");
                    objEntity.GUID_TIENTE = Helper.GetStringValue(item, "GUID_TIENTE");
                    objEntity.MATIENTE = Helper.GetStringValue(item, "MATIENTE");
                    objEntity.GUID_KHACHHANG = Helper.GetStringValue(item, "GUID_KHACHHANG");
                    objEntity.TENKHACHHANG = Helper.GetStringValue(item, "TENKHACHHANG");
                    objEntity.DIACHI = Helper.GetStringValue(item, "DIACHI");
                    objEntity.MASOTHUE = Helper.GetStringValue(item, "MASOTHUE");
                    objEntity.DIACHIGIAOHANG = Helper.GetStringValue(item, "DIACHIGIAOHANG");
                    objEntity.NGAYGIAOHANG = Helper.GetDateTimeValue(item, "NGAYGIAOHANG");
                    objEntity.DIENGIAI = Helper.GetStringValue(item, "DIENGIAI");
                    objEntity.GUID_NHANVIEN = Helper.GetStringValue(item, "GUID_NHANVIEN");
                    objEntity.TENNNVBANHANG = Helper.GetStringValue(item, "TENNNVBANHANG");
                    objEntity.HANTHANHTOAN = Helper.GetDateTimeValue(item, "HANTHANHTOAN");
                    objEntity.TONGTIENHANG = Helper.GetDoubleValue(item, "TONGTIENHANG");
                    objEntity.TONGTIENCK = Helper.GetDoubleValue(item, "TONGTIENCK");
                    objEntity.TONGTIENTHUE = Helper.GetDoubleValue(item, "TONGTIENTHUE");
                    objEntity.TONGTIENTT = Helper.GetDoubleValue(item, "TONGTIENTT");
                    objEntity.CHUNGTUKEMTHEO = Helper.GetStringValue(item, "CHUNGTUKEMTHEO");
                    objEntity.GUID_HTTT = Helper.GetStringValue(item, "GUID_HTTT");
                    objEntity.TINHTRANGDH = Helper.GetIntValue(item, "TINHTRANGDH");
                    objEntity.LYDOTINHTRANG = Helper.GetStringValue(item, "LYDOTINHTRANG");
                    // Because of the query filter, this value matches BaseParam.ActiveID under the
                    // database's comparison.
                    objEntity.GUID_CONGTY = Helper.GetStringValue(item, "GUID_CONGTY");
                    objEntity.NGAYTHUCHIEN = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN");
                    objEntity.NGUOITHUCHIEN = Helper.GetStringValue(item, "NGUOITHUCHIEN");
                    objEntity.GHICHU = Helper.GetStringValue(item, "GHICHU");
                    objEntity.HINHTHUCTT = Helper.GetStringValue(item, "HINHTHUCTT");
                    objEntity.KHUYENMAI = Helper.GetStringValue(item, "KHUYENMAI");
                    objEntity.HINHTHUCDH = Helper.GetStringValue(item, "HINHTHUCDH");
                    objEntity.GUID_BANAN = Helper.GetStringValue(item, "GUID_BANAN");
                    objEntity.SOLUONGKHACH = Helper.GetIntValue(item, "SOLUONGKHACH");
                    objEntity.CHIPHIKHAC = Helper.GetDoubleValue(item, "CHIPHIKHAC");
                    objEntity.KHOAPHIEU = Helper.GetIntValue(item, "KHOAPHIEU");
                    objEntity.DIENTHOAI = Helper.GetStringValue(item, "DIENTHOAI");
                    objEntity.DIEUKHOANTT = Helper.GetStringValue(item, "DIEUKHOANTT");
                    objEntity.DOTTHANHTOAN = Helper.GetIntValue(item, "DOTTHANHTOAN");
                    objEntity.GUID_CHUNGTUTT = Helper.GetStringValue(item, "GUID_CHUNGTUTT");
                    objEntity.TENCHUNGTU = Helper.GetStringValue(item, "TENCHUNGTU");
                    objEntity.GUID_KHO = Helper.GetStringValue(item, "GUID_KHO");
                    objEntity.TINHTRANGDUYET = Helper.GetIntValue(item, "TINHTRANGDUYET");
                    objEntity.TENFILEDMH = Helper.GetStringValue(item, "TENFILEDMH");
                    objEntity.TINHTRANGKY = Helper.GetIntValue(item, "TINHTRANGKY");
                    objEntity.NGAYKY = Helper.GetDateTimeValue(item, "NGAYKY");
                    objEntity.HUY = Helper.GetIntValue(item, "HUY");
                    objEntity.KHOA = Helper.GetIntValue(item, "KHOA");
                    objEntity.LYDOHUY = Helper.GetStringValue(item, "LYDOHUY");
                    objEntity.MSTNGUOIBAN = Helper.GetStringValue(item, "MSTNGUOIBAN");
                    objEntity.TENNGUOIBAN = Helper.GetStringValue(item, "TENNGUOIBAN");
                    objEntity.DIACHINGUOIBAN = Helper.GetStringValue(item, "DIACHINGUOIBAN");
                    objEntity.NGAYGIO_IN = Helper.GetStringValue(item, "NGAYGIO_IN");
                    objEntity.NGAYGIO_OUT = Helper.GetStringValue(item, "NGAYGIO_OUT");
                    objEntity.SONGUOI = Helper.GetIntValue(item, "SONGUOI");
                    objEntity.MABANAN = Helper.GetStringValue(item, "MABANAN");
                    objEntity.IDTS24 = Helper.GetStringValue(item, "IDTS24");
                    objEntity.EMAILKH = Helper.GetStringValue(item, "EMAILKH");
                    objEntity.SODIENTHOAIKH = Helper.GetStringValue(item, "SODIENTHOAIKH");
                    objEntity.MATHEODOI = Helper.GetStringValue(item, "MATHEODOI");
                    objEntity.TINHTRANGDONGBO = Helper.GetIntValue(item, "TINHTRANGDONGBO");
                    objEntity.NGAYDONGBO = Helper.GetDateTimeValue(item, "NGAYDONGBO");
                    objEntity.LOAIDATHANG = Helper.GetIntValue(item, "LOAIDATHANG");
                    objEntity.GUID_CUAHANG = Helper.GetStringValue(item, "GUID_CUAHANG");
                    objEntity.MADONHANG = Helper.GetStringValue(item, "MADONHANG");
                    objEntity.TIENCOC = Helper.GetDoubleValue(item, "TIENCOC");
                    objEntity.NGAYGIO_INPX = Helper.GetDateTimeValue(item, "NGAYGIO_INPX");
                    objEntity.NGAYGIO_OUTPX = Helper.GetDateTimeValue(item, "NGAYGIO_OUTPX");
                    objEntity.SOLUONGTREEM = Helper.GetIntValue(item, "SOLUONGTREEM");
                    objEntity.SOLUONGNGUOILON = Helper.GetIntValue(item, "SOLUONGNGUOILON");
                    objEntity.TENDANGNHAPCALV = Helper.GetStringValue(item, "TENDANGNHAPCALV");
                    objEntity.TTHD_TENDONVI = Helper.GetStringValue(item, "TTHD_TENDONVI");
                    objEntity.TTHD_MASOTHUE = Helper.GetStringValue(item, "TTHD_MASOTHUE");
                    objEntity.TTHD_DIACHI = Helper.GetStringValue(item, "TTHD_DIACHI");
                    objEntity.NGAYGIAO_GIO = Helper.GetStringValue(item, "NGAYGIAO_GIO");
                    objEntity.DENGHIXHD = Helper.GetIntValue(item, "DENGHIXHD");
                    objEntity.KHOANGCACHVANCHUYEN = Helper.GetStringValue(item, "KHOANGCACHVANCHUYEN");
                    objEntity.CONGNO = Helper.GetIntValue(item, "CONGNO");
                    // Entities are collected in the order the table returned them and re-sorted
                    // below.
                    returnList.Add(objEntity);
                }
                // Sorted by ID with the default string comparer, so IDs are ordered as text. For
                // IDs from Guid.NewGuid, this order has no relation to when the orders were
                // created.
                return returnList.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }
        }

        /// <summary>
        /// Lấy tất cả Phan Quyen
        /// </summary>
        /// <returns></returns>
        public static List<hh_dathangban> GetAllPQ()
        {
            // An empty list when nothing matches, and null on any exception, as in GetAll.
            List<hh_dathangban> returnList = new List<hh_dathangban>();
            try
            {
                // Placeholder table; one of the two queries below replaces it.
                DataTable dtbData = new DataTable();
                // Admins see every order of the active company. Other accounts are also limited to
                // rows whose GUID_KHO equals their own warehouse: a non-admin with warehouse K1
                // sees only K1 orders, which include every order they created through Insert,
                // because Insert sets GUID_KHO from the same BaseParam.GuidKhoUser.
                if (BaseParam.taiKhoanAdmin) dtbData = DBFunctions.SelectData("SELECT * FROM hh_dathangban WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'");
                else dtbData = DBFunctions.SelectData("SELECT * FROM hh_dathangban WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "' AND hh_dathangban.GUID_KHO='" + BaseParam.GuidKhoUser + "'");
                // Each row is mapped into a new entity, the same way as in the other readers.
                foreach (DataRow item in dtbData.Rows)
                {
                    hh_dathangban objEntity = new hh_dathangban();
                    objEntity.ID = Helper.GetStringValue(item, "ID");
                    objEntity.GUID = Helper.GetStringValue(item, "GUID");
                    objEntity.LOAIGIAODICH = Helper.GetStringValue(item, "LOAIGIAODICH");
                    objEntity.KYHIEU = Helper.GetStringValue(item, "KYHIEU");
                    objEntity.SOCT = Helper.GetIntValue(item, "SOCT");
                    objEntity.NGAYCT = Helper.GetDateTimeValue(item, "NGAYCT");
                    objEntity.GUID_TIENTE = Helper.GetStringValue(item, "GUID_TIENTE");
                    objEntity.MATIENTE = Helper.GetStringValue(item, "MATIENTE");
                    objEntity.GUID_KHACHHANG = Helper.GetStringValue(item, "GUID_KHACHHANG");
                    objEntity.TENKHACHHANG = Helper.GetStringValue(item, "TENKHACHHANG");
                    objEntity.DIACHI = Helper.GetStringValue(item, "DIACHI");
                    objEntity.MASOTHUE = Helper.GetStringValue(item, "MASOTHUE");
                    objEntity.DIACHIGIAOHANG = Helper.GetStringValue(item, "DIACHIGIAOHANG");
                    objEntity.NGAYGIAOHANG = Helper.GetDateTimeValue(item, "NGAYGIAOHANG");
                    objEntity.DIENGIAI = Helper.GetStringValue(item, "DIENGIAI");
                    objEntity.GUID_NHANVIEN = Helper.GetStringValue(item, "GUID_NHANVIEN");
                    objEntity.TENNNVBANHANG = Helper.GetStringValue(item, "TENNNVBANHANG");
                    objEntity.HANTHANHTOAN = Helper.GetDateTimeValue(item, "HANTHANHTOAN");
                    objEntity.TONGTIENHANG = Helper.GetDoubleValue(item, "TONGTIENHANG");
                    objEntity.TONGTIENCK = Helper.GetDoubleValue(item, "TONGTIENCK");
                    objEntity.TONGTIENTHUE = Helper.GetDoubleValue(item, "TONGTIENTHUE");
                    objEntity.TONGTIENTT = Helper.GetDoubleValue(item, "TONGTIENTT");
                    objEntity.CHUNGTUKEMTHEO = Helper.GetStringValue(item, "CHUNGTUKEMTHEO");
                    objEntity.GUID_HTTT = Helper.GetStringValue(item, "GUID_HTTT");
                    objEntity.TINHTRANGDH = Helper.GetIntValue(item, "TINHTRANGDH");
                    objEntity.LYDOTINHTRANG = Helper.GetStringValue(item, "LYDOTINHTRANG");
                    objEntity.GUID_CONGTY = Helper.GetStringValue(item, "GUID_CONGTY");
                    objEntity.NGAYTHUCHIEN = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN");
                    objEntity.NGUOITHUCHIEN = Helper.GetStringValue(item, "NGUOITHUCHIEN");
                    objEntity.GHICHU = Helper.GetStringValue(item, "GHICHU");
                    objEntity.HINHTHUCTT = Helper.GetStringValue(item, "HINHTHUCTT");
                    objEntity.KHUYENMAI = Helper.GetStringValue(item, "KHUYENMAI");
                    objEntity.HINHTHUCDH = Helper.GetStringValue(item, "HINHTHUCDH");
                    objEntity.GUID_BANAN = Helper.GetStringValue(item, "GUID_BANAN");
                    objEntity.SOLUONGKHACH = Helper.GetIntValue(item, "SOLUONGKHACH");
                    objEntity.CHIPHIKHAC = Helper.GetDoubleValue(item, "CHIPHIKHAC");
                    objEntity.KHOAPHIEU = Helper.GetIntValue(item, "KHOAPHIEU");
                    objEntity.DIENTHOAI = Helper.GetStringValue(item, "DIENTHOAI");
                    objEntity.DIEUKHOANTT = Helper.GetStringValue(item, "DIEUKHOANTT");
                    objEntity.DOTTHANHTOAN = Helper.GetIntValue(item, "DOTTHANHTOAN");
                    objEntity.GUID_CHUNGTUTT = Helper.GetStringValue(item, "GUID_CHUNGTUTT");
                    objEntity.TENCHUNGTU = Helper.GetStringValue(item, "TENCHUNGTU");
                    // For non-admin accounts the query guarantees this matches
                    // BaseParam.GuidKhoUser; for admins it can be any warehouse of the company.
                    objEntity.GUID_KHO = Helper.GetStringValue(item, "GUID_KHO");
                    objEntity.TINHTRANGDUYET = Helper.GetIntValue(item, "TINHTRANGDUYET");
                    objEntity.TENFILEDMH = Helper.GetStringValue(item, "TENFILEDMH");
                    objEntity.TINHTRANGKY = Helper.GetIntValue(item, "TINHTRANGKY");
                    objEntity.NGAYKY = Helper.GetDateTimeValue(item, "NGAYKY");
                    objEntity.HUY = Helper.GetIntValue(item, "HUY");
                    objEntity.KHOA = Helper.GetIntValue(item, "KHOA");
                    objEntity.LYDOHUY = Helper.GetStringValue(item, "LYDOHUY");
                    objEntity.MSTNGUOIBAN = Helper.GetStringValue(item, "MSTNGUOIBAN");
                    objEntity.TENNGUOIBAN = Helper.GetStringValue(item, "TENNGUOIBAN");
                    objEntity.DIACHINGUOIBAN = Helper.GetStringValue(item, "DIACHINGUOIBAN");
                    objEntity.NGAYGIO_IN = Helper.GetStringValue(item, "NGAYGIO_IN");
                    objEntity.NGAYGIO_OUT = Helper.GetStringValue(item, "NGAYGIO_OUT");
                    objEntity.SONGUOI = Helper.GetIntValue(item, "SONGUOI");
                    objEntity.MABANAN = Helper.GetStringValue(item, "MABANAN");
                    objEntity.IDTS24 = Helper.GetStringValue(item, "IDTS24");
                    objEntity.EMAILKH = Helper.GetStringValue(item, "EMAILKH");
                    objEntity.SODIENTHOAIKH = Helper.GetStringValue(item, "SODIENTHOAIKH");
                    objEntity.MATHEODOI = Helper.GetStringValue(item, "MATHEODOI");
                    objEntity.TINHTRANGDONGBO = Helper.GetIntValue(item, "TINHTRANGDONGBO");
                    objEntity.NGAYDONGBO = Helper.GetDateTimeValue(item, "NGAYDONGBO");
                    objEntity.LOAIDATHANG = Helper.GetIntValue(item, "LOAIDATHANG");
                    objEntity.GUID_CUAHANG = Helper.GetStringValue(item, "GUID_CUAHANG");
                    objEntity.MADONHANG = Helper.GetStringValue(item, "MADONHANG");
                    objEntity.TIENCOC = Helper.GetDoubleValue(item, "TIENCOC");
                    objEntity.NGAYGIO_INPX = Helper.GetDateTimeValue(item, "NGAYGIO_INPX");
                    objEntity.NGAYGIO_OUTPX = Helper.GetDateTimeValue(item, "NGAYGIO_OUTPX");
                    objEntity.SOLUONGTREEM = Helper.GetIntValue(item, "SOLUONGTREEM");
                    objEntity.SOLUONGNGUOILON = Helper.GetIntValue(item, "SOLUONGNGUOILON");
                    objEntity.TENDANGNHAPCALV = Helper.GetStringValue(item, "TENDANGNHAPCALV");
                    objEntity.TTHD_TENDONVI = Helper.GetStringValue(item, "TTHD_TENDONVI");
                    objEntity.TTHD_MASOTHUE = Helper.GetStringValue(item, "TTHD_MASOTHUE");
                    objEntity.TTHD_DIACHI = Helper.GetStringValue(item, "TTHD_DIACHI");
                    objEntity.NGAYGIAO_GIO = Helper.GetStringValue(item, "NGAYGIAO_GIO");
                    objEntity.DENGHIXHD = Helper.GetIntValue(item, "DENGHIXHD");
                    objEntity.KHOANGCACHVANCHUYEN = Helper.GetStringValue(item, "KHOANGCACHVANCHUYEN");
                    objEntity.CONGNO = Helper.GetIntValue(item, "CONGNO");
                    // Each mapped entity is added before the list is sorted.
                    returnList.Add(objEntity);
                }
                // Ordered by ID, as in GetAll.
                return returnList.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }
        }

        /// <summary>
        /// Lấy đơn đặt hàng bán theo GUID
        /// </summary>
        /// <returns></returns>
        public static List<hh_dathangban> GetPhieuHDMV_LienKet(string sID)
        {
            // Returns a list rather than a single object; a GUID with no match in the active
            // company gives an empty list, not null.
            List<hh_dathangban> returnList = new List<hh_dathangban>();
            try
            {
                DataTable dtbData = new DataTable();
                // Both the company and the GUID must match. sID is escaped, so a value containing
                // a quote is searched for literally instead of ending the string.
                dtbData = DBFunctions.SelectData("SELECT * FROM hh_dathangban WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'" + " AND  hh_dathangban.GUID='" + EscapeSql(sID) + "'");
                foreach (DataRow item in dtbData.Rows)
                {
                    // Mapped exactly like the other readers; unlike GetByGuid, this lookup is
                    // scoped to the active company.
                    hh_dathangban objEntity = new hh_dathangban();
                    objEntity.ID = Helper.GetStringValue(item, "ID");
                    objEntity.GUID = Helper.GetStringValue(item, "GUID");
                    objEntity.LOAIGIAODICH = Helper.GetStringValue(item, "LOAIGIAODICH");
                    objEntity.KYHIEU = Helper.GetStringValue(item, "KYHIEU");
                    objEntity.SOCT = Helper.GetIntValue(item, "SOCT");
                    objEntity.NGAYCT = Helper.GetDateTimeValue(item, "NGAYCT");
                    objEntity.GUID_TIENTE = Helper.GetStringValue(item, "GUID_TIENTE");
                    objEntity.MATIENTE = Helper.GetStringValue(item, "MATIENTE");
                    objEntity.GUID_KHACHHANG = Helper.GetStringValue(item, "GUID_KHACHHANG");
                    objEntity.TENKHACHHANG = Helper.GetStringValue(item, "TENKHACHHANG");
                    objEntity.DIACHI = Helper.GetStringValue(item, "DIACHI");
                    objEntity.MASOTHUE = Helper.GetStringValue(item, "MASOTHUE");
                    objEntity.DIACHIGIAOHANG = Helper.GetStringValue(item, "DIACHIGIAOHANG");
                    objEntity.NGAYGIAOHANG = Helper.GetDateTimeValue(item, "NGAYGIAOHANG");
                    objEntity.DIENGIAI = Helper.GetStringValue(item, "DIENGIAI");
                    objEntity.GUID_NHANVIEN = Helper.GetStringValue(item, "GUID_NHANVIEN");
                    objEntity.TENNNVBANHANG = Helper.GetStringValue(item, "TENNNVBANHANG");
                    objEntity.HANTHANHTOAN = Helper.GetDateTimeValue(item, "HANTHANHTOAN");
                    objEntity.TONGTIENHANG = Helper.GetDoubleValue(item, "TONGTIENHANG");
                    objEntity.TONGTIENCK = Helper.GetDoubleValue(item, "TONGTIENCK");
                    objEntity.TONGTIENTHUE = Helper.GetDoubleValue(item, "TONGTIENTHUE");
                    objEntity.TONGTIENTT = Helper.GetDoubleValue(item, "TONGTIENTT");
                    objEntity.CHUNGTUKEMTHEO = Helper.GetStringValue(item, "CHUNGTUKEMTHEO");
                    objEntity.GUID_HTTT = Helper.GetStringValue(item, "GUID_HTTT");
                    objEntity.TINHTRANGDH = Helper.GetIntValue(item, "TINHTRANGDH");
                    objEntity.LYDOTINHTRANG = Helper.GetStringValue(item, "LYDOTINHTRANG");
                    objEntity.GUID_CONGTY = Helper.GetStringValue(item, "GUID_CONGTY");
                    objEntity.NGAYTHUCHIEN = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN");
                    objEntity.NGUOITHUCHIEN = Helper.GetStringValue(item, "NGUOITHUCHIEN");
                    objEntity.GHICHU = Helper.GetStringValue(item, "GHICHU");
                    objEntity.HINHTHUCTT = Helper.GetStringValue(item, "HINHTHUCTT");
                    objEntity.KHUYENMAI = Helper.GetStringValue(item, "KHUYENMAI");
                    objEntity.HINHTHUCDH = Helper.GetStringValue(item, "HINHTHUCDH");
                    objEntity.GUID_BANAN = Helper.GetStringValue(item, "GUID_BANAN");
                    objEntity.SOLUONGKHACH = Helper.GetIntValue(item, "SOLUONGKHACH");
                    objEntity.CHIPHIKHAC = Helper.GetDoubleValue(item, "CHIPHIKHAC");
                    objEntity.KHOAPHIEU = Helper.GetIntValue(item, "KHOAPHIEU");
                    objEntity.DIENTHOAI = Helper.GetStringValue(item, "DIENTHOAI");
                    objEntity.DIEUKHOANTT = Helper.GetStringValue(item, "DIEUKHOANTT");
                    objEntity.DOTTHANHTOAN = Helper.GetIntValue(item, "DOTTHANHTOAN");
                    objEntity.GUID_CHUNGTUTT = Helper.GetStringValue(item, "GUID_CHUNGTUTT");
                    objEntity.TENCHUNGTU = Helper.GetStringValue(item, "TENCHUNGTU");
                    objEntity.GUID_KHO = Helper.GetStringValue(item, "GUID_KHO");
                    objEntity.TINHTRANGDUYET = Helper.GetIntValue(item, "TINHTRANGDUYET");
                    objEntity.TENFILEDMH = Helper.GetStringValue(item, "TENFILEDMH");
                    objEntity.TINHTRANGKY = Helper.GetIntValue(item, "TINHTRANGKY");
                    objEntity.NGAYKY = Helper.GetDateTimeValue(item, "NGAYKY");
                    objEntity.HUY = Helper.GetIntValue(item, "HUY");
                    objEntity.KHOA = Helper.GetIntValue(item, "KHOA");
                    objEntity.LYDOHUY = Helper.GetStringValue(item, "LYDOHUY");
                    objEntity.MSTNGUOIBAN = Helper.GetStringValue(item, "MSTNGUOIBAN");
                    objEntity.TENNGUOIBAN = Helper.GetStringValue(item, "TENNGUOIBAN");
                    objEntity.DIACHINGUOIBAN = Helper.GetStringValue(item, "DIACHINGUOIBAN");
                    objEntity.NGAYGIO_IN = Helper.GetStringValue(item, "NGAYGIO_IN");
                    objEntity.NGAYGIO_OUT = Helper.GetStringValue(item, "NGAYGIO_OUT");
                    objEntity.SONGUOI = Helper.GetIntValue(item, "SONGUOI");
                    objEntity.MABANAN = Helper.GetStringValue(item, "MABANAN");
                    objEntity.IDTS24 = Helper.GetStringValue(item, "IDTS24");
                    objEntity.EMAILKH = Helper.GetStringValue(item, "EMAILKH");
                    objEntity.SODIENTHOAIKH = Helper.GetStringValue(item, "SODIENTHOAIKH");
                    objEntity.MATHEODOI = Helper.GetStringValue(item, "MATHEODOI");
                    objEntity.TINHTRANGDONGBO = Helper.GetIntValue(item, "TINHTRANGDONGBO");
                    objEntity.NGAYDONGBO = Helper.GetDateTimeValue(item, "NGAYDONGBO");
                    objEntity.LOAIDATHANG = Helper.GetIntValue(item, "LOAIDATHANG");
                    objEntity.GUID_CUAHANG = Helper.GetStringValue(item, "GUID_CUAHANG");
                    objEntity.MADONHANG = Helper.GetStringValue(item, "MADONHANG");
                    objEntity.TIENCOC = Helper.GetDoubleValue(item, "TIENCOC");
                    objEntity.NGAYGIO_INPX = Helper.GetDateTimeValue(item, "NGAYGIO_INPX");
                    objEntity.NGAYGIO_OUTPX = Helper.GetDateTimeValue(item, "NGAYGIO_OUTPX");
                    objEntity.SOLUONGTREEM = Helper.GetIntValue(item, "SOLUONGTREEM");
                    objEntity.SOLUONGNGUOILON = Helper.GetIntValue(item, "SOLUONGNGUOILON");
                    objEntity.TENDANGNHAPCALV = Helper.GetStringValue(item, "TENDANGNHAPCALV");
                    objEntity.TTHD_TENDONVI = Helper.GetStringValue(item, "TTHD_TENDONVI");
                    objEntity.TTHD_MASOTHUE = Helper.GetStringValue(item, "TTHD_MASOTHUE");
                    objEntity.TTHD_DIACHI = Helper.GetStringValue(item, "TTHD_DIACHI");
                    objEntity.NGAYGIAO_GIO = Helper.GetStringValue(item, "NGAYGIAO_GIO");
                    objEntity.DENGHIXHD = Helper.GetIntValue(item, "DENGHIXHD");
                    objEntity.KHOANGCACHVANCHUYEN = Helper.GetStringValue(item, "KHOANGCACHVANCHUYEN");
                    objEntity.CONGNO = Helper.GetIntValue(item, "CONGNO");
                    returnList.Add(objEntity);
                }
                // Sorted by ID, like the other list readers.
                return returnList.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }
        }

        /// <summary>
        /// Lay at cac Don hang nao chưa có trong phiếu Xuat
        /// </summary>
        /// <returns></returns>
        public static List<hh_dathangban> GetALL_DHB_Not_PhieuXuat()
        {
            // Empty when every qualifying order already has a live hh_xuatkho row, and null on any
            // exception.
            List<hh_dathangban> returnList = new List<hh_dathangban>();
            try
            {
                DataTable dtbData = new DataTable();
                // Keeps orders of the active company whose TINHTRANGKY is not 0, whose HUY and
                // KHOA are not 1, and whose GUID is not the GUID_CHUNGTUBH of any hh_xuatkho row
                // that itself has HUY and KHOA not equal to 1. An order referenced only by an
                // hh_xuatkho row with HUY=1 is therefore listed again. Under SQL comparison rules,
                // a NULL in TINHTRANGKY, HUY or KHOA makes the condition unknown and drops the
                // row.
                dtbData = DBFunctions.SelectData("SELECT * FROM hh_dathangban"
                                                + "    WHERE    GUID_CONGTY = '" + BaseParam.ActiveID + "'" + " AND  hh_dathangban.TINHTRANGKY <>0 AND HUY<>1 AND KHOA<>1 "
                                                + " AND GUID NOT IN (SELECT hh_xuatkho.GUID_CHUNGTUBH FROM hh_xuatkho where hh_xuatkho.HUY<>1 AND hh_xuatkho.KHOA<>1)");
                // Each remaining row is mapped the same way as in the other readers.
                foreach (DataRow item in dtbData.Rows)
                {
                    hh_dathangban objEntity = new hh_dathangban();
                    objEntity.ID = Helper.GetStringValue(item, "ID");
                    objEntity.GUID = Helper.GetStringValue(item, "GUID");
                    objEntity.LOAIGIAODICH = Helper.GetStringValue(item, "LOAIGIAODICH");
                    objEntity.KYHIEU = Helper.GetStringValue(item, "KYHIEU");
                    objEntity.SOCT = Helper.GetIntValue(item, "SOCT");
                    objEntity.NGAYCT = Helper.GetDateTimeValue(item, "NGAYCT");
                    objEntity.GUID_TIENTE = Helper.GetStringValue(item, "GUID_TIENTE");
                    objEntity.MATIENTE = Helper.GetStringValue(item, "MATIENTE");
                    objEntity.GUID_KHACHHANG = Helper.GetStringValue(item, "GUID_KHACHHANG");
                    objEntity.TENKHACHHANG = Helper.GetStringValue(item, "TENKHACHHANG");
                    objEntity.DIACHI = Helper.GetStringValue(item, "DIACHI");
                    objEntity.MASOTHUE = Helper.GetStringValue(item, "MASOTHUE");
                    objEntity.DIACHIGIAOHANG = Helper.GetStringValue(item, "DIACHIGIAOHANG");
                    objEntity.NGAYGIAOHANG = Helper.GetDateTimeValue(item, "NGAYGIAOHANG");
                    objEntity.DIENGIAI = Helper.GetStringValue(item, "DIENGIAI");
                    objEntity.GUID_NHANVIEN = Helper.GetStringValue(item, "GUID_NHANVIEN");
                    objEntity.TENNNVBANHANG = Helper.GetStringValue(item, "TENNNVBANHANG");
                    objEntity.HANTHANHTOAN = Helper.GetDateTimeValue(item, "HANTHANHTOAN");
                    objEntity.TONGTIENHANG = Helper.GetDoubleValue(item, "TONGTIENHANG");
                    objEntity.TONGTIENCK = Helper.GetDoubleValue(item, "TONGTIENCK");
                    objEntity.TONGTIENTHUE = Helper.GetDoubleValue(item, "TONGTIENTHUE");
                    objEntity.TONGTIENTT = Helper.GetDoubleValue(item, "TONGTIENTT");
                    objEntity.CHUNGTUKEMTHEO = Helper.GetStringValue(item, "CHUNGTUKEMTHEO");
                    objEntity.GUID_HTTT = Helper.GetStringValue(item, "GUID_HTTT");
                    objEntity.TINHTRANGDH = Helper.GetIntValue(item, "TINHTRANGDH");
                    objEntity.LYDOTINHTRANG = Helper.GetStringValue(item, "LYDOTINHTRANG");
                    objEntity.GUID_CONGTY = Helper.GetStringValue(item, "GUID_CONGTY");
                    objEntity.NGAYTHUCHIEN = Helper.GetDateTimeValue(item, "NGAYTHUCHIEN");
                    objEntity.NGUOITHUCHIEN = Helper.GetStringValue(item, "NGUOITHUCHIEN");
                    objEntity.GHICHU = Helper.GetStringValue(item, "GHICHU");
                    objEntity.HINHTHUCTT = Helper.GetStringValue(item, "HINHTHUCTT");
                    objEntity.KHUYENMAI = Helper.GetStringValue(item, "KHUYENMAI");
                    objEntity.HINHTHUCDH = Helper.GetStringValue(item, "HINHTHUCDH");
                    objEntity.GUID_BANAN = Helper.GetStringValue(item, "GUID_BANAN");
                    objEntity.SOLUONGKHACH = Helper.GetIntValue(item, "SOLUONGKHACH");
                    objEntity.CHIPHIKHAC = Helper.GetDoubleValue(item, "CHIPHIKHAC");
                    objEntity.KHOAPHIEU = Helper.GetIntValue(item, "KHOAPHIEU");
                    objEntity.DIENTHOAI = Helper.GetStringValue(item, "DIENTHOAI");
                    objEntity.DIEUKHOANTT = Helper.GetStringValue(item, "DIEUKHOANTT");
                    objEntity.DOTTHANHTOAN = Helper.GetIntValue(item, "DOTTHANHTOAN");
                    objEntity.GUID_CHUNGTUTT = Helper.GetStringValue(item, "GUID_CHUNGTUTT");
                    objEntity.TENCHUNGTU = Helper.GetStringValue(item, "TENCHUNGTU");
                    objEntity.GUID_KHO = Helper.GetStringValue(item, "GUID_KHO");
                    objEntity.TINHTRANGDUYET = Helper.GetIntValue(item, "TINHTRANGDUYET");
                    objEntity.TENFILEDMH = Helper.GetStringValue(item, "TENFILEDMH");
                    // The query guarantees this column is not 0 for every row returned here.
                    objEntity.TINHTRANGKY = Helper.GetIntValue(item, "TINHTRANGKY");
                    objEntity.NGAYKY = Helper.GetDateTimeValue(item, "NGAYKY");
                    // HUY and KHOA are never 1 in this result because of the filter.
                    objEntity.HUY = Helper.GetIntValue(item, "HUY");
                    objEntity.KHOA = Helper.GetIntValue(item, "KHOA");
                    objEntity.LYDOHUY = Helper.GetStringValue(item, "LYDOHUY");
                    objEntity.MSTNGUOIBAN = Helper.GetStringValue(item, "MSTNGUOIBAN");
                    objEntity.TENNGUOIBAN = Helper.GetStringValue(item, "TENNGUOIBAN");
                    objEntity.DIACHINGUOIBAN = Helper.GetStringValue(item, "DIACHINGUOIBAN");
                    objEntity.NGAYGIO_IN = Helper.GetStringValue(item, "NGAYGIO_IN");
                    objEntity.NGAYGIO_OUT = Helper.GetStringValue(item, "NGAYGIO_OUT");
                    objEntity.SONGUOI = Helper.GetIntValue(item, "SONGUOI");
                    objEntity.MABANAN = Helper.GetStringValue(item, "MABANAN");
                    objEntity.IDTS24 = Helper.GetStringValue(item, "IDTS24");
                    objEntity.EMAILKH = Helper.GetStringValue(item, "EMAILKH");
                    objEntity.SODIENTHOAIKH = Helper.GetStringValue(item, "SODIENTHOAIKH");
                    objEntity.MATHEODOI = Helper.GetStringValue(item, "MATHEODOI");
                    objEntity.TINHTRANGDONGBO = Helper.GetIntValue(item, "TINHTRANGDONGBO");
                    objEntity.NGAYDONGBO = Helper.GetDateTimeValue(item, "NGAYDONGBO");
                    objEntity.LOAIDATHANG = Helper.GetIntValue(item, "LOAIDATHANG");
                    objEntity.GUID_CUAHANG = Helper.GetStringValue(item, "GUID_CUAHANG");
                    objEntity.MADONHANG = Helper.GetStringValue(item, "MADONHANG");
                    objEntity.TIENCOC = Helper.GetDoubleValue(item, "TIENCOC");
                    objEntity.NGAYGIO_INPX = Helper.GetDateTimeValue(item, "NGAYGIO_INPX");
                    objEntity.NGAYGIO_OUTPX = Helper.GetDateTimeValue(item, "NGAYGIO_OUTPX");
                    objEntity.SOLUONGTREEM = Helper.GetIntValue(item, "SOLUONGTREEM");
                    objEntity.SOLUONGNGUOILON = Helper.GetIntValue(item, "SOLUONGNGUOILON");
                    objEntity.TENDANGNHAPCALV = Helper.GetStringValue(item, "TENDANGNHAPCALV");
                    objEntity.TTHD_TENDONVI = Helper.GetStringValue(item, "TTHD_TENDONVI");
                    objEntity.TTHD_MASOTHUE = Helper.GetStringValue(item, "TTHD_MASOTHUE");
                    objEntity.TTHD_DIACHI = Helper.GetStringValue(item, "TTHD_DIACHI");
                    objEntity.NGAYGIAO_GIO = Helper.GetStringValue(item, "NGAYGIAO_GIO");
                    objEntity.DENGHIXHD = Helper.GetIntValue(item, "DENGHIXHD");
                    objEntity.KHOANGCACHVANCHUYEN = Helper.GetStringValue(item, "KHOANGCACHVANCHUYEN");
                    objEntity.CONGNO = Helper.GetIntValue(item, "CONGNO");
                    // Entities are collected in table order before sorting.
                    returnList.Add(objEntity);
                }
                // Sorted by ID like the other list readers.
                return returnList.OrderBy(o => o.ID).ToList();
            }
            catch { return null; }
        }
        /// <summary>
        /// Returns the raw DataTable for the active company, with no mapping or sorting, so column
        /// names and database types reach the caller as the query returned them; null on any
        /// exception.
        /// </summary>
        public static DataTable GetDataTable()
        {
            try
            {
                // Same company filter as GetAll.
                DataTable dtbData = DBFunctions.SelectData("SELECT * FROM hh_dathangban WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'");
                return dtbData;
            }
            catch { return null; }
        }
        /// <summary>
        /// Lay Datatable
        /// </summary>
        /// <returns></returns>
        public static DataTable GetDataTableWhere(string strWhere)
        {
            // A failure inside SelectData, including a malformed condition, comes back as null.
            try
            {
                // strWhere is appended as it stands after "Where", with no company filter added.
                // The caller must supply the full condition, including any company restriction,
                // and must quote and escape its own values, for example "HUY = 0 AND GUID_CONGTY =
                // '...'". An empty string leaves a bare Where.
                DataTable dtbData = DBFunctions.SelectData("SELECT * FROM hh_dathangban Where " + strWhere);
                return dtbData;
            }
            catch { return null; }
        }

        #endregion

        #region Đồng bộ Auto WS24


        /// <summary>
        /// Dong hhf_dathangban,_hh_dathangbanct 
        /// </summary>
        ///
        public static void DongBoDatHangBan(List<hh_dathangban> data)
        {
            // An exception anywhere in gathering or sending is logged under this method's name and
            // swallowed; the method is void, so the caller is not told whether the sync worked.
            try
            {
                // Null or empty input sends nothing.
                if (data != null && data.Count > 0)
                {
                    // Headers and their detail rows are gathered into two separate batches, each
                    // sent by its own service call.
                    List<hh_dathangban> datInsert = new List<hh_dathangban>();
                    List<hh_dathangbanct> datInsert_DTL = new List<hh_dathangbanct>();
                    foreach (hh_dathangban item in data)
                    {
                        datInsert.Add(item);
                        // Calls clsHh_dathangbanct.GetAll once per header and keeps the detail
                        // rows whose GUID_DHB equals the header's GUID; the header's ID plays no
                        // part in the match. With three headers, the detail table is read three
                        // times.
                        List<hh_dathangbanct> hh_arrdathangbanct = clsHh_dathangbanct.GetAll().Where(o => o.GUID_DHB == item.GUID).ToList();
                        // Details are added only when at least one matched, so a header without
                        // lines is still sent, just with nothing in the detail batch for it.
                        if (hh_arrdathangbanct != null && hh_arrdathangbanct.Count > 0) datInsert_DTL.AddRange(hh_arrdathangbanct);
                    }
                    bool retVal = false;
                    // Headers are sent before details, so the service receives each order before
                    // its lines. The detail batch is sent even when the header call returned
                    // false, and its result is assigned to the same variable.
                    if (datInsert != null && datInsert.Count > 0) retVal = CallWebservice_InsertDatHangBan(datInsert);
                    if (datInsert_DTL != null && datInsert_DTL.Count > 0) retVal = CallWebservice_InsertDatHangBanCT(datInsert_DTL);
                }
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Cap nhat lai trang thai hh_dathangban 
        /// </summary>
        ///
        public static void DongBoUpdateDatHangBan(List<hh_dathangban> data)
        {
            // As in DongBoDatHangBan, exceptions are logged under this method's name and not
            // rethrown.
            try
            {
                // Null or empty input makes no service call.
                if (data != null && data.Count > 0)
                {
                    // New list that receives every input item in the same order, so the caller's
                    // own list object is not the one passed to the service call.
                    List<hh_dathangban> datUpdateTrangThai_DHB = new List<hh_dathangban>();

                    // Copies every item without filtering.
                    foreach (hh_dathangban item in data)
                    {
                        datUpdateTrangThai_DHB.Add(item);
                    }
                    bool retVal = false;


                    // Sends only the status fields through
                    // CallWebservice_UpdateDatHangBanTinhTrang; the boolean it returns is not
                    // passed back to the caller.
                    if (datUpdateTrangThai_DHB != null && datUpdateTrangThai_DHB.Count > 0) retVal = CallWebservice_UpdateDatHangBanTinhTrang(datUpdateTrangThai_DHB);
                }
            }
            catch (Exception ex) { Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Đồng bộ đặt hàng bán 
        /// </summary>
        /// <param name="items"></param>
        public static bool CallWebservice_InsertDatHangBan(List<hh_dathangban> items)
        {
            // Starts as success and can only be cleared by the response callback below.
            bool retVal = true;
            // Null or empty input returns false before any service call, so false means either
            // nothing to send or a failed response.
            if (items == null || items.Count == 0) return false;
            //flag
            retVal = true;
            //table
            ITable table = new ITable()
            {
                Tablename = "hh_dathangban",
                Data = new List<IRow>(),
                MaxRequest = 20
            };
            // Each local entity becomes one service row, added to table.Data in the same order as
            // items.
            foreach (hh_dathangban itemData in items)
            {
                // The service-side type has the same name, hh_dathangban, but lives in
                // DORMERIX.PririVex.SOLNEVAN, hence the full qualification next to the local
                // entity type.
                DORMERIX.PririVex.SOLNEVAN.hh_dathangban rowdata = new DORMERIX.PririVex.SOLNEVAN.hh_dathangban();
                //tranfer deal
                Common.TranferProperiesEx(itemData, rowdata);

                //supply
                ((IRow)rowdata).guidId = rowdata.GUID;
                // Replaces the MASOTHUE copied from the entity with BaseParam.ActiveTax, so the
                // outgoing row carries the active tax code, not the order's stored MASOTHUE.
                rowdata.MASOTHUE = BaseParam.ActiveTax;
                // Every row also carries the session's activation account from BaseParam.
                rowdata.TAIKHOANKICHHOAT = BaseParam.TaiKhoanKichHoat;
                // Rows are added only after all their fields are set.
                table.Data.Add(rowdata);
            }
            // Names GUID as the table's key field, matching the guidId set on each row.
            table.guidId = "GUID";
            // Response callback: a null response or a code other than "00" sets retVal to false.
            // No branch sets it back to true, so one failed response marks the whole batch as
            // failed.
            table.Response = (o, t) =>
            {
                if (t == null || t.IBase.code != "00")
                {
                    retVal = false;
                }
            };
            // A fresh service instance per call; nothing is shared between batches.
            ICategoryService service = new ICategoryService();
            // The flag is read as soon as OnInsert returns, so it reflects whichever callbacks
            // have run by then.
            service.OnInsert(table);
            // True only if no callback reported a failure.
            return retVal;
        }
        /// <summary>
        /// Đồng bộ đặt hàng bán 
        /// </summary>
        /// <param name="items"></param>
        public static bool CallWebservice_InsertDatHangBanCT(List<hh_dathangbanct> items)
        {
            // Same contract as CallWebservice_InsertDatHangBan: false for null or empty input,
            // otherwise the result of the callbacks.
            bool retVal = true;
            // Returns early without building a table when there is nothing to send.
            if (items == null || items.Count == 0) return false;
            //flag
            retVal = true;
            //table
            ITable table = new ITable()
            {
                Tablename = "hh_dathangbanct",
                Data = new List<IRow>(),
                MaxRequest = 20
            };
            // One service row per detail entity, in input order.
            foreach (hh_dathangbanct itemData in items)
            {
                // Detail rows use the service-side hh_dathangbanct type; its GUID becomes the
                // row's guidId just as for headers.
                DORMERIX.PririVex.SOLNEVAN.hh_dathangbanct rowdata = new DORMERIX.PririVex.SOLNEVAN.hh_dathangbanct();
                //tranfer deal
                Common.TranferProperiesEx(itemData, rowdata);

                //supply
                ((IRow)rowdata).guidId = rowdata.GUID;
                // As with headers, the tax code sent is the session's ActiveTax, replacing any
                // copied value.
                rowdata.MASOTHUE = BaseParam.ActiveTax;
                // The activation account is added to every detail row as well.
                rowdata.TAIKHOANKICHHOAT = BaseParam.TaiKhoanKichHoat;
                table.Data.Add(rowdata);
            }
            // GUID is the key field for detail rows too.
            table.guidId = "GUID";
            // A missing response or any code other than "00" marks the whole detail batch as
            // false.
            table.Response = (o, t) =>
            {
                if (t == null || t.IBase.code != "00")
                {
                    retVal = false;
                }
            };
            // Detail rows go to table hh_dathangbanct through the same OnInsert entry point used
            // for headers.
            ICategoryService service = new ICategoryService();
            service.OnInsert(table);
            // Read right after OnInsert returns, like the header result.
            return retVal;
        }
        /// <summary>
        /// Cập nhật trạng thái đơn hàng 
        /// </summary>
        /// <param name="items"></param>
        public static bool CallWebservice_UpdateDatHangBanTinhTrang(List<hh_dathangban> items)
        {
            // Same success flag logic as the insert calls.
            bool retVal = true;
            // Null or empty input returns false without building a table.
            if (items == null || items.Count == 0) return false;
            //flag
            retVal = true;
            //table
            ITable table = new ITable()
            {
                Tablename = "hh_dathangban",
                Data = new List<IRow>(),
                MaxRequest = 20
            };
            // Unlike the insert calls, there is no full property copy: each row takes only
            // TINHTRANGDH, ID and GUID from the order, plus the session tax code and account.
            foreach (hh_dathangban itemData in items)
            {
                // hh_dathangban_update is a separate row type; only the fields set below come from
                // the order.
                hh_dathangban_update rowdata = new hh_dathangban_update();
                // The status value is the only business field carried over.
                rowdata.TINHTRANGDH = itemData.TINHTRANGDH;
                rowdata.ID = itemData.ID;
                // GUID also becomes the row's guidId, as in the insert paths.
                rowdata.GUID = itemData.GUID;
                //supply
                ((IRow)rowdata).guidId = rowdata.GUID;
                // The tax code and account come from BaseParam, as in the other calls.
                rowdata.MASOTHUE = BaseParam.ActiveTax;
                rowdata.TAIKHOANKICHHOAT = BaseParam.TaiKhoanKichHoat;
                table.Data.Add(rowdata);
            }
            // GUID is the key field, matching the per-row guidId.
            table.guidId = "GUID";
            // Any null response or code other than "00" turns the result to false for the whole
            // batch.
            table.Response = (o, t) =>
            {
                if (t == null || t.IBase.code != "00")
                {
                    retVal = false;
                }
            };
            // The status batch is submitted through OnInsert under the table name hh_dathangban,
            // the same call used for the full insert.
            ICategoryService service = new ICategoryService();
            service.OnInsert(table);
            // False if any callback has reported a failure by the time OnInsert returns.
            return retVal;
        }
        #endregion
    }
}
