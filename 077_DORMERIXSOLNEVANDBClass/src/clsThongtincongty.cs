/*
 * Moves rows of the tblthongtincongty table to and from thongtincongty objects through the static
 * helpers of DBFunctions and Helper. Saving goes through Insert or Update, and InsertorUpdate
 * picks between them by whether the object already carries an ID. Insert stamps a fresh uppercase
 * GUID into both ID and GUID and ties the row to BaseParam.ActiveID. The three readers build a
 * SELECT string with the key wrapped by EscapeSql, then copy each named column into the property
 * of the same name, all using one shared column list. InsertorUpdate and the three readers catch
 * every exception and turn it into an empty string or null, while Insert, Update and Delete let
 * exceptions reach their caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Data;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.Commons;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Holds no fields and every member is static, so calls share no state inside this class; the
    /// only outside value read here is BaseParam.ActiveID, and only Insert reads it.
    /// </summary>
    public class clsThongtincongty
    {
        /// <summary>
        /// Creates a new row and returns whatever DBFunctions.InsertGUID returns for it. Any ID or
        /// GUID already on obj is overwritten, so calling this directly on an object loaded from
        /// the table writes a second row rather than changing the first. InsertorUpdate avoids that
        /// by sending objects that already have an ID to Update instead.
        /// </summary>
        public static string Insert(thongtincongty obj)
        {
            // An empty exclusion list, so every property of obj, including the ID and GUID set
            // just below, is handed to InsertGUID.
            string[] fieldNotInsert = { };
            // Guid.NewGuid().ToString() gives the 36-character form of 32 hex digits in groups of
            // 8-4-4-4-12 joined by hyphens, with lowercase letters. ToUpper changes only the
            // letters a to f into A to F, so digits and hyphens stay as they are.
            obj.ID = Guid.NewGuid().ToString().ToUpper();
            // GUID is set to the same string as ID, so a row written here can be found by
            // GetByGuid or by GetById using that one value.
            obj.GUID = obj.ID;
            // The owner value is read from BaseParam.ActiveID at the moment of the call and
            // replaces anything the caller put in GUID_CONGTY, so ActiveID has to be set before
            // inserting.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // InsertGUID receives the table, the empty exclusion list, the key column name "ID"
            // and the new GUID. Its string result goes straight back to the caller, and through
            // InsertorUpdate, without any check here.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.tblthongtincongty, fieldNotInsert, "ID", obj.GUID);
        }
        /// <summary>
        /// Writes obj's properties over an existing row. Returns obj.ID when DBFunctions.Update
        /// reports true and an empty string when it reports false. Exceptions from
        /// DBFunctions.Update are not caught here, only in InsertorUpdate.
        /// </summary>
        public static string Update(thongtincongty obj)
        {
            // ID is left out of the written columns, so this method never changes a row's ID. GUID
            // and GUID_CONGTY are not excluded and are written with whatever obj carries at the
            // time.
            string[] fieldNotUpdate = { "ID" };
            // On success the method hands back the ID the caller already had. A caller can
            // therefore test the result for emptiness or compare it with obj.ID.
            if (DBFunctions.Update(obj, DBFunctions.TableName.tblthongtincongty, fieldNotUpdate))
                return obj.ID;
            else
                return "";
        }
        /// <summary>
        /// Single save entry point: it chooses Update or Insert and turns every exception from
        /// either into an empty string. A false result from Update and a thrown error therefore
        /// both reach the caller as "".
        /// </summary>
        public static string InsertorUpdate(thongtincongty obj)
        {
            try
            {
                // Null and empty ID both count as new. For example, an object made with new
                // thongtincongty() whose ID was never set goes to Insert. Any non-empty ID, even a
                // single space or one with no matching row, goes to Update.
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return clsThongtincongty.Update(obj);
                }
                // Insert replaces obj.ID and obj.GUID on the caller's object. After a successful
                // insert, a second call with the same object takes the Update branch.
                return clsThongtincongty.Insert(obj);
            }
            catch
            {
                // Catches exceptions of every type, including those thrown inside DBFunctions and
                // while Insert reads BaseParam.ActiveID.
                return "";
            }
        }
        /// <summary>
        /// Removes rows whose ID column equals obj.ID and returns the bool from DBFunctions.Delete.
        /// There is no try block here, so a null obj, or a null obj.ID reaching ToString, throws
        /// NullReferenceException to the caller.
        /// </summary>
        public static bool Delete(thongtincongty obj)
        { 
            // Only the ID is sent. The key column name "ID" is the same one Insert passes to
            // InsertGUID.
            return DBFunctions.Delete(DBFunctions.TableName.tblthongtincongty, "ID", obj.ID.ToString());
        }

        /// <summary>
        /// Prepares a value to sit between single quotes in the SELECT strings built by GetByGuid
        /// and GetById. A null value becomes an empty string, so the query then compares the column
        /// with ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
                return "";
            // Each backslash is doubled, then each single quote is doubled, so a\b'c becomes
            // a\\b''c. Doubling a quote adds no backslash, so running the two steps in either
            // order gives the same output.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Loads the row whose GUID column equals the argument and returns it as a new
        /// thongtincongty. Returns null when no row matches or when the query or any column read
        /// throws.
        /// </summary>
        public static thongtincongty GetByGuid(string GUID)
        {
            // The object is created before the try. On any exception the partly filled object is
            // dropped and null is returned instead.
            thongtincongty obj = new thongtincongty();
            try
            {
                // The escaped key is placed inside single quotes. SELECT * brings back every
                // column of the row, so each name read below is looked up in the same DataRow.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM tblthongtincongty WHERE GUID = '" + EscapeSql(GUID) + "' ");
                // With no matching row, Rows[0] throws IndexOutOfRangeException, which the catch
                // turns into null. With several matches, only the first row in the DataTable's
                // order is read.
                DataRow dr = dt.Rows[0];

                // Each property is filled from the column of the same name through
                // Helper.GetStringValue. The same list is repeated in GetById and GetAll, so a new
                // column has to be added in all three places for the readers to stay alike.
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.TenDangNhap = Helper.GetStringValue(dr, "TenDangNhap");
                obj.MaLoaiKD = Helper.GetStringValue(dr, "MaLoaiKD");
                obj.MaLoaiHinhKD = Helper.GetStringValue(dr, "MaLoaiHinhKD");
                obj.TenCongTy = Helper.GetStringValue(dr, "TenCongTy");
                obj.MaSoThue = Helper.GetStringValue(dr, "MaSoThue");
                obj.DiaChi = Helper.GetStringValue(dr, "DiaChi");
                obj.QuanHuyen = Helper.GetStringValue(dr, "QuanHuyen");
                obj.TinhThanhPho = Helper.GetStringValue(dr, "TinhThanhPho");
                obj.DienThoai = Helper.GetStringValue(dr, "DienThoai");
                obj.Fax = Helper.GetStringValue(dr, "Fax");
                obj.SoTaiKhoan = Helper.GetStringValue(dr, "SoTaiKhoan");
                obj.NoiMoTaiKhoan = Helper.GetStringValue(dr, "NoiMoTaiKhoan");
                obj.Email = Helper.GetStringValue(dr, "Email");
                obj.KinhDoanhNhom = Helper.GetStringValue(dr, "KinhDoanhNhom");
                obj.NguoiKyToKhai = Helper.GetStringValue(dr, "NguoiKyToKhai");
                obj.CHUKYSO = Helper.GetStringValue(dr, "CHUKYSO");
                obj.KinhDoanhKhuKinhTe = Helper.GetStringValue(dr, "KinhDoanhKhuKinhTe");
                obj.MaCoQuan = Helper.GetStringValue(dr, "MaCoQuan");
                obj.MaChiCuc = Helper.GetStringValue(dr, "MaChiCuc");
                obj.EmailChuKySo = Helper.GetStringValue(dr, "EmailChuKySo");
                obj.NamTaiChinh = Helper.GetStringValue(dr, "NamTaiChinh");
                obj.KyTat = Helper.GetStringValue(dr, "KyTat");
                obj.Nhanviendaily = Helper.GetStringValue(dr, "Nhanviendaily");
                obj.Chungchihnghe = Helper.GetStringValue(dr, "Chungchihnghe");
                obj.DaiLyThue = Helper.GetStringValue(dr, "DaiLyThue");
                obj.SoHopDongDLy = Helper.GetStringValue(dr, "SoHopDongDLy");
                obj.NgayHopDongDLy = Helper.GetStringValue(dr, "NgayHopDongDLy");
                obj.TenLoaiHinhKD = Helper.GetStringValue(dr, "TenLoaiHinhKD");
                obj.MaTenLoaiHinhKD = Helper.GetStringValue(dr, "MaTenLoaiHinhKD");
                obj.NguoiKy2 = Helper.GetStringValue(dr, "NguoiKy2");
                obj.EmailNguoiKy2 = Helper.GetStringValue(dr, "EmailNguoiKy2");
                obj.EmailNguoiDuyet2 = Helper.GetStringValue(dr, "EmailNguoiDuyet2");
                obj.CoKyTat2 = Helper.GetStringValue(dr, "CoKyTat2");
                obj.DiDong = Helper.GetStringValue(dr, "DiDong");
                obj.CQBHXH = Helper.GetStringValue(dr, "CQBHXH");
                obj.TenCQBHXH = Helper.GetStringValue(dr, "TenCQBHXH");
                obj.MaDVBHXH = Helper.GetStringValue(dr, "MaDVBHXH");
                obj.EmailJALRERO = Helper.GetStringValue(dr, "EmailJALRERO");
                obj.DienThoaiJALRERO = Helper.GetStringValue(dr, "DienThoaiJALRERO");
                obj.SDCTKhoanKySo = Helper.GetStringValue(dr, "SDCTKhoanKySo");
                obj.KDuyetJALRERO = Helper.GetStringValue(dr, "KDuyetJALRERO");
                obj.EmailBHXHKDuyet = Helper.GetStringValue(dr, "EmailBHXHKDuyet");
                obj.EmailTHKE = Helper.GetStringValue(dr, "EmailTHKE");
                obj.KDuyetTHKE = Helper.GetStringValue(dr, "KDuyetTHKE");
                obj.EmailTHKEKDuyet = Helper.GetStringValue(dr, "EmailTHKEKDuyet");
                obj.MaCQTHKE = Helper.GetStringValue(dr, "MaCQTHKE");
                obj.TenCQTHKE = Helper.GetStringValue(dr, "TenCQTHKE");
                obj.MaLHinhDN = Helper.GetStringValue(dr, "MaLHinhDN");
                obj.TenLHinhDN = Helper.GetStringValue(dr, "TenLHinhDN");
                obj.MaTinhTP = Helper.GetStringValue(dr, "MaTinhTP");
                obj.MaQuanHuyen = Helper.GetStringValue(dr, "MaQuanHuyen");
                obj.TenPhuongXa = Helper.GetStringValue(dr, "TenPhuongXa");
                obj.MaPhuongXa = Helper.GetStringValue(dr, "MaPhuongXa");
                obj.TinhTPBHXH = Helper.GetStringValue(dr, "TinhTPBHXH");
                obj.MaSoXNK = Helper.GetStringValue(dr, "MaSoXNK");
                obj.LoaiHinhXNK = Helper.GetStringValue(dr, "LoaiHinhXNK");
                obj.ChiCucHQ = Helper.GetStringValue(dr, "ChiCucHQ");
                obj.EmailNguoiKhaiHQ = Helper.GetStringValue(dr, "EmailNguoiKhaiHQ");
                obj.EmailNguoiKyHQ = Helper.GetStringValue(dr, "EmailNguoiKyHQ");
                obj.DiaChiWSHQ = Helper.GetStringValue(dr, "DiaChiWSHQ");
                obj.TenWS = Helper.GetStringValue(dr, "TenWS");
                obj.UserHQ = Helper.GetStringValue(dr, "UserHQ");
                obj.MatKhauHQ = Helper.GetStringValue(dr, "MatKhauHQ");
                obj.MACQLDTBXH = Helper.GetStringValue(dr, "MACQLDTBXH");
                obj.TENCQLDTBXH = Helper.GetStringValue(dr, "TENCQLDTBXH");
                obj.EmailKT = Helper.GetStringValue(dr, "EmailKT");
                obj.NgayBDKT = Helper.GetStringValue(dr, "NgayBDKT");
                obj.NamBD = Helper.GetStringValue(dr, "NamBD");
                obj.NamApDung = Helper.GetStringValue(dr, "NamApDung");
                obj.ChucDanhDonVi = Helper.GetStringValue(dr, "ChucDanhDonVi");
                obj.KeToan = Helper.GetStringValue(dr, "KeToan");
                obj.ThuQuy = Helper.GetStringValue(dr, "ThuQuy");
                obj.NguoiLL = Helper.GetStringValue(dr, "NguoiLL");
                obj.DTNguoiLL = Helper.GetStringValue(dr, "DTNguoiLL");
                obj.NgayTL = Helper.GetStringValue(dr, "NgayTL");
                obj.GiayPhep = Helper.GetStringValue(dr, "GiayPhep");
                obj.NgayCap = Helper.GetStringValue(dr, "NgayCap");
                obj.LoaiTien = Helper.GetStringValue(dr, "LoaiTien");
                obj.CheDoKT = Helper.GetStringValue(dr, "CheDoKT");
                obj.HinhThucKT = Helper.GetStringValue(dr, "HinhThucKT");
                obj.HTNgoaiTe = Helper.GetStringValue(dr, "HTNgoaiTe");
                obj.HTTonKho = Helper.GetStringValue(dr, "HTTonKho");
                obj.DanhGiaHT = Helper.GetStringValue(dr, "DanhGiaHT");
                obj.TinhGiaThanhSX = Helper.GetStringValue(dr, "TinhGiaThanhSX");
                obj.KhauHaoTS = Helper.GetStringValue(dr, "KhauHaoTS");
                obj.TinhThueGTGT = Helper.GetStringValue(dr, "TinhThueGTGT");
                obj.KieuDinhDang = Helper.GetStringValue(dr, "KieuDinhDang");
                obj.DinhDangNgay = Helper.GetStringValue(dr, "DinhDangNgay");
                obj.DinhDangSo = Helper.GetStringValue(dr, "DinhDangSo");
                obj.GiaXuatHang = Helper.GetStringValue(dr, "GiaXuatHang");
                obj.GiaXuatNgoaiTe = Helper.GetStringValue(dr, "GiaXuatNgoaiTe");
                obj.DanhGiaNT = Helper.GetStringValue(dr, "DanhGiaNT");
                obj.TinhTPLDTBXH = Helper.GetStringValue(dr, "TinhTPLDTBXH");
                obj.valrinorHoten = Helper.GetStringValue(dr, "valrinorHoten");
                obj.valrinorMST = Helper.GetStringValue(dr, "valrinorMST");
                obj.valrinorTaiKhoanNH = Helper.GetStringValue(dr, "valrinorTaiKhoanNH");
                obj.nhdNguoimua = Helper.GetStringValue(dr, "nhdNguoimua");
                obj.nhdDiachi = Helper.GetStringValue(dr, "nhdDiachi");
                obj.nhdDD = Helper.GetStringValue(dr, "nhdDD");
                obj.nhdEmail = Helper.GetStringValue(dr, "nhdEmail");
                obj.SuDungVALRINOR = Helper.GetStringValue(dr, "SuDungVALRINOR");
                obj.TenDangNhapHDDT = Helper.GetStringValue(dr, "TenDangNhapHDDT");
                obj.MatKhauHDDT = Helper.GetStringValue(dr, "MatKhauHDDT");
                obj.HDONDTU = Helper.GetStringValue(dr, "HDONDTU");
                obj.MatKhauKichHoat = Helper.GetStringValue(dr, "MatKhauKichHoat");
                obj.KeyThue = Helper.GetStringValue(dr, "KeyThue");
                obj.KeyHQ = Helper.GetStringValue(dr, "KeyHQ");
                obj.KeyJALRERO = Helper.GetStringValue(dr, "KeyJALRERO");
                obj.KeyKT = Helper.GetStringValue(dr, "KeyKT");
                obj.IDKichHoat = Helper.GetStringValue(dr, "IDKichHoat");
                obj.ChiHienDungTenDN = Helper.GetStringValue(dr, "ChiHienDungTenDN");
                obj.ChucDanhNKy = Helper.GetStringValue(dr, "ChucDanhNKy");
                obj.IsLocal = Helper.GetStringValue(dr, "IsLocal");
                obj.DiaChiHQ_VNACCS = Helper.GetStringValue(dr, "DiaChiHQ_VNACCS");
                obj.UserKetNoi_VNACCS = Helper.GetStringValue(dr, "UserKetNoi_VNACCS");
                obj.MatKhauKN_VNACCS = Helper.GetStringValue(dr, "MatKhauKN_VNACCS");
                obj.MaSoMayTram_VNACCS = Helper.GetStringValue(dr, "MaSoMayTram_VNACCS");
                obj.KhoaTruyCap_VNACCS = Helper.GetStringValue(dr, "KhoaTruyCap_VNACCS");
                obj.KyTuXa_CKSHQ = Helper.GetStringValue(dr, "KyTuXa_CKSHQ");
                obj.DiaChiMayKy_CKSHQ = Helper.GetStringValue(dr, "DiaChiMayKy_CKSHQ");
                obj.TenDN_CKSHQ = Helper.GetStringValue(dr, "TenDN_CKSHQ");
                obj.MatKhau_CKSHQ = Helper.GetStringValue(dr, "MatKhau_CKSHQ");
                obj.SOLNEVAN = Helper.GetStringValue(dr, "SOLNEVAN");
                // These four columns go through Helper.GetIntValue, so their properties receive
                // integers. Every other column in this list is read as a string.
                obj.IsChiHienDungTenDN = Helper.GetIntValue(dr, "IsChiHienDungTenDN");
                obj.KichHoatCanhBao = Helper.GetIntValue(dr, "KichHoatCanhBao");
                obj.SoLuongHDConLai = Helper.GetIntValue(dr, "SoLuongHDConLai");
                obj.ThoiGianLapLaiCanhBao = Helper.GetIntValue(dr, "ThoiGianLapLaiCanhBao");
                // EmailCanhBao comes after the integer reads and goes back to GetStringValue. It
                // is the last column mapped.
                obj.EmailCanhBao = Helper.GetStringValue(dr, "EmailCanhBao");
                
                 
                // Reached only when every read above has run without throwing, so a returned
                // object is never partly filled.
                return obj;
            }
            catch
            {
                // Null covers a missing row, a failed SelectData call and a failure in any Helper
                // read alike, so callers have to check for null before using the result.
                return null;
            }
        }

        /// <summary>
        /// Works like GetByGuid, except that the WHERE clause tests the ID column. Rows written by
        /// Insert hold the same string in ID and GUID, so for those rows both lookups return the
        /// same record.
        /// </summary>
        public static thongtincongty GetById(string ID)
        {
            thongtincongty obj = new thongtincongty();
            try
            {
                // ID goes through the same EscapeSql quoting as the GUID lookup, so a null ID is
                // sent as ''.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM tblthongtincongty WHERE ID = '" + EscapeSql(ID) + "' ");
                // No matching row makes Rows[0] throw and the method return null. Matches beyond
                // the first are ignored.
                DataRow dr = dt.Rows[0];

                // The mapping is the same as in GetByGuid, property for property, including the
                // four integer reads near the end.
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                obj.TenDangNhap = Helper.GetStringValue(dr, "TenDangNhap");
                obj.MaLoaiKD = Helper.GetStringValue(dr, "MaLoaiKD");
                obj.MaLoaiHinhKD = Helper.GetStringValue(dr, "MaLoaiHinhKD");
                obj.TenCongTy = Helper.GetStringValue(dr, "TenCongTy");
                obj.MaSoThue = Helper.GetStringValue(dr, "MaSoThue");
                obj.DiaChi = Helper.GetStringValue(dr, "DiaChi");
                obj.QuanHuyen = Helper.GetStringValue(dr, "QuanHuyen");
                obj.TinhThanhPho = Helper.GetStringValue(dr, "TinhThanhPho");
                obj.DienThoai = Helper.GetStringValue(dr, "DienThoai");
                obj.Fax = Helper.GetStringValue(dr, "Fax");
                obj.SoTaiKhoan = Helper.GetStringValue(dr, "SoTaiKhoan");
                obj.NoiMoTaiKhoan = Helper.GetStringValue(dr, "NoiMoTaiKhoan");
                obj.Email = Helper.GetStringValue(dr, "Email");
                obj.KinhDoanhNhom = Helper.GetStringValue(dr, "KinhDoanhNhom");
                obj.NguoiKyToKhai = Helper.GetStringValue(dr, "NguoiKyToKhai");
                obj.CHUKYSO = Helper.GetStringValue(dr, "CHUKYSO");
                obj.KinhDoanhKhuKinhTe = Helper.GetStringValue(dr, "KinhDoanhKhuKinhTe");
                obj.MaCoQuan = Helper.GetStringValue(dr, "MaCoQuan");
                obj.MaChiCuc = Helper.GetStringValue(dr, "MaChiCuc");
                obj.EmailChuKySo = Helper.GetStringValue(dr, "EmailChuKySo");
                obj.NamTaiChinh = Helper.GetStringValue(dr, "NamTaiChinh");
                obj.KyTat = Helper.GetStringValue(dr, "KyTat");
                obj.Nhanviendaily = Helper.GetStringValue(dr, "Nhanviendaily");
                obj.Chungchihnghe = Helper.GetStringValue(dr, "Chungchihnghe");
                obj.DaiLyThue = Helper.GetStringValue(dr, "DaiLyThue");
                obj.SoHopDongDLy = Helper.GetStringValue(dr, "SoHopDongDLy");
                obj.NgayHopDongDLy = Helper.GetStringValue(dr, "NgayHopDongDLy");
                obj.TenLoaiHinhKD = Helper.GetStringValue(dr, "TenLoaiHinhKD");
                obj.MaTenLoaiHinhKD = Helper.GetStringValue(dr, "MaTenLoaiHinhKD");
                obj.NguoiKy2 = Helper.GetStringValue(dr, "NguoiKy2");
                obj.EmailNguoiKy2 = Helper.GetStringValue(dr, "EmailNguoiKy2");
                obj.EmailNguoiDuyet2 = Helper.GetStringValue(dr, "EmailNguoiDuyet2");
                obj.CoKyTat2 = Helper.GetStringValue(dr, "CoKyTat2");
                obj.DiDong = Helper.GetStringValue(dr, "DiDong");
                obj.CQBHXH = Helper.GetStringValue(dr, "CQBHXH");
                obj.TenCQBHXH = Helper.GetStringValue(dr, "TenCQBHXH");
                obj.MaDVBHXH = Helper.GetStringValue(dr, "MaDVBHXH");
                obj.EmailJALRERO = Helper.GetStringValue(dr, "EmailJALRERO");
                obj.DienThoaiJALRERO = Helper.GetStringValue(dr, "DienThoaiJALRERO");
                obj.SDCTKhoanKySo = Helper.GetStringValue(dr, "SDCTKhoanKySo");
                obj.KDuyetJALRERO = Helper.GetStringValue(dr, "KDuyetJALRERO");
                obj.EmailBHXHKDuyet = Helper.GetStringValue(dr, "EmailBHXHKDuyet");
                obj.EmailTHKE = Helper.GetStringValue(dr, "EmailTHKE");
                obj.KDuyetTHKE = Helper.GetStringValue(dr, "KDuyetTHKE");
                obj.EmailTHKEKDuyet = Helper.GetStringValue(dr, "EmailTHKEKDuyet");
                obj.MaCQTHKE = Helper.GetStringValue(dr, "MaCQTHKE");
                obj.TenCQTHKE = Helper.GetStringValue(dr, "TenCQTHKE");
                obj.MaLHinhDN = Helper.GetStringValue(dr, "MaLHinhDN");
                obj.TenLHinhDN = Helper.GetStringValue(dr, "TenLHinhDN");
                obj.MaTinhTP = Helper.GetStringValue(dr, "MaTinhTP");
                obj.MaQuanHuyen = Helper.GetStringValue(dr, "MaQuanHuyen");
                obj.TenPhuongXa = Helper.GetStringValue(dr, "TenPhuongXa");
                obj.MaPhuongXa = Helper.GetStringValue(dr, "MaPhuongXa");
                obj.TinhTPBHXH = Helper.GetStringValue(dr, "TinhTPBHXH");
                obj.MaSoXNK = Helper.GetStringValue(dr, "MaSoXNK");
                obj.LoaiHinhXNK = Helper.GetStringValue(dr, "LoaiHinhXNK");
                obj.ChiCucHQ = Helper.GetStringValue(dr, "ChiCucHQ");
                obj.EmailNguoiKhaiHQ = Helper.GetStringValue(dr, "EmailNguoiKhaiHQ");
                obj.EmailNguoiKyHQ = Helper.GetStringValue(dr, "EmailNguoiKyHQ");
                obj.DiaChiWSHQ = Helper.GetStringValue(dr, "DiaChiWSHQ");
                obj.TenWS = Helper.GetStringValue(dr, "TenWS");
                obj.UserHQ = Helper.GetStringValue(dr, "UserHQ");
                obj.MatKhauHQ = Helper.GetStringValue(dr, "MatKhauHQ");
                obj.MACQLDTBXH = Helper.GetStringValue(dr, "MACQLDTBXH");
                obj.TENCQLDTBXH = Helper.GetStringValue(dr, "TENCQLDTBXH");
                obj.EmailKT = Helper.GetStringValue(dr, "EmailKT");
                obj.NgayBDKT = Helper.GetStringValue(dr, "NgayBDKT");
                obj.NamBD = Helper.GetStringValue(dr, "NamBD");
                obj.NamApDung = Helper.GetStringValue(dr, "NamApDung");
                obj.ChucDanhDonVi = Helper.GetStringValue(dr, "ChucDanhDonVi");
                obj.KeToan = Helper.GetStringValue(dr, "KeToan");
                obj.ThuQuy = Helper.GetStringValue(dr, "ThuQuy");
                obj.NguoiLL = Helper.GetStringValue(dr, "NguoiLL");
                obj.DTNguoiLL = Helper.GetStringValue(dr, "DTNguoiLL");
                obj.NgayTL = Helper.GetStringValue(dr, "NgayTL");
                obj.GiayPhep = Helper.GetStringValue(dr, "GiayPhep");
                obj.NgayCap = Helper.GetStringValue(dr, "NgayCap");
                obj.LoaiTien = Helper.GetStringValue(dr, "LoaiTien");
                obj.CheDoKT = Helper.GetStringValue(dr, "CheDoKT");
                obj.HinhThucKT = Helper.GetStringValue(dr, "HinhThucKT");
                obj.HTNgoaiTe = Helper.GetStringValue(dr, "HTNgoaiTe");
                obj.HTTonKho = Helper.GetStringValue(dr, "HTTonKho");
                obj.DanhGiaHT = Helper.GetStringValue(dr, "DanhGiaHT");
                obj.TinhGiaThanhSX = Helper.GetStringValue(dr, "TinhGiaThanhSX");
                obj.KhauHaoTS = Helper.GetStringValue(dr, "KhauHaoTS");
                obj.TinhThueGTGT = Helper.GetStringValue(dr, "TinhThueGTGT");
                obj.KieuDinhDang = Helper.GetStringValue(dr, "KieuDinhDang");
                obj.DinhDangNgay = Helper.GetStringValue(dr, "DinhDangNgay");
                obj.DinhDangSo = Helper.GetStringValue(dr, "DinhDangSo");
                obj.GiaXuatHang = Helper.GetStringValue(dr, "GiaXuatHang");
                obj.GiaXuatNgoaiTe = Helper.GetStringValue(dr, "GiaXuatNgoaiTe");
                obj.DanhGiaNT = Helper.GetStringValue(dr, "DanhGiaNT");
                obj.TinhTPLDTBXH = Helper.GetStringValue(dr, "TinhTPLDTBXH");
                obj.valrinorHoten = Helper.GetStringValue(dr, "valrinorHoten");
                obj.valrinorMST = Helper.GetStringValue(dr, "valrinorMST");
                obj.valrinorTaiKhoanNH = Helper.GetStringValue(dr, "valrinorTaiKhoanNH");
                obj.nhdNguoimua = Helper.GetStringValue(dr, "nhdNguoimua");
                obj.nhdDiachi = Helper.GetStringValue(dr, "nhdDiachi");
                obj.nhdDD = Helper.GetStringValue(dr, "nhdDD");
                obj.nhdEmail = Helper.GetStringValue(dr, "nhdEmail");
                obj.SuDungVALRINOR = Helper.GetStringValue(dr, "SuDungVALRINOR");
                obj.TenDangNhapHDDT = Helper.GetStringValue(dr, "TenDangNhapHDDT");
                obj.MatKhauHDDT = Helper.GetStringValue(dr, "MatKhauHDDT");
                obj.HDONDTU = Helper.GetStringValue(dr, "HDONDTU");
                obj.MatKhauKichHoat = Helper.GetStringValue(dr, "MatKhauKichHoat");
                obj.KeyThue = Helper.GetStringValue(dr, "KeyThue");
                obj.KeyHQ = Helper.GetStringValue(dr, "KeyHQ");
                obj.KeyJALRERO = Helper.GetStringValue(dr, "KeyJALRERO");
                obj.KeyKT = Helper.GetStringValue(dr, "KeyKT");
                obj.IDKichHoat = Helper.GetStringValue(dr, "IDKichHoat");
                obj.ChiHienDungTenDN = Helper.GetStringValue(dr, "ChiHienDungTenDN");
                obj.ChucDanhNKy = Helper.GetStringValue(dr, "ChucDanhNKy");
                obj.IsLocal = Helper.GetStringValue(dr, "IsLocal");
                obj.DiaChiHQ_VNACCS = Helper.GetStringValue(dr, "DiaChiHQ_VNACCS");
                obj.UserKetNoi_VNACCS = Helper.GetStringValue(dr, "UserKetNoi_VNACCS");
                obj.MatKhauKN_VNACCS = Helper.GetStringValue(dr, "MatKhauKN_VNACCS");
                obj.MaSoMayTram_VNACCS = Helper.GetStringValue(dr, "MaSoMayTram_VNACCS");
                obj.KhoaTruyCap_VNACCS = Helper.GetStringValue(dr, "KhoaTruyCap_VNACCS");
                obj.KyTuXa_CKSHQ = Helper.GetStringValue(dr, "KyTuXa_CKSHQ");
                obj.DiaChiMayKy_CKSHQ = Helper.GetStringValue(dr, "DiaChiMayKy_CKSHQ");
                obj.TenDN_CKSHQ = Helper.GetStringValue(dr, "TenDN_CKSHQ");
                obj.MatKhau_CKSHQ = Helper.GetStringValue(dr, "MatKhau_CKSHQ");
                obj.SOLNEVAN = Helper.GetStringValue(dr, "SOLNEVAN");
                // The integer columns are read with GetIntValue, as in the other two readers.
                obj.IsChiHienDungTenDN = Helper.GetIntValue(dr, "IsChiHienDungTenDN");
                obj.KichHoatCanhBao = Helper.GetIntValue(dr, "KichHoatCanhBao");
                obj.SoLuongHDConLai = Helper.GetIntValue(dr, "SoLuongHDConLai");
                obj.ThoiGianLapLaiCanhBao = Helper.GetIntValue(dr, "ThoiGianLapLaiCanhBao");
                obj.EmailCanhBao = Helper.GetStringValue(dr, "EmailCanhBao");


                // Returned only after the full mapping succeeds.
                return obj;
            }
            catch
            {
                // Same null-on-failure rule as GetByGuid: any exception in the query or mapping
                // ends here.
                return null;
            }
        }

        /// <summary>
        /// Reads every row of the table into a list sorted by ID. An empty table gives an empty
        /// list, not null. Null is returned only when something throws.
        /// </summary>
        public static List<thongtincongty> GetAll()
        {
            // Filled row by row. If a later row throws, the rows already added are lost with the
            // list, because the catch returns null.
            List<thongtincongty> lst = new List<thongtincongty>();
            try
            {
                // There is no WHERE clause, so rows for every GUID_CONGTY value come back, not
                // only those for BaseParam.ActiveID.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM tblthongtincongty ");
                // Rows arrive in whatever order SelectData returns them. The OrderBy at the end
                // decides the order the caller sees.
                foreach (DataRow dr in dt.Rows)
                {
                    // A fresh object is made for each row, so no two list entries share an
                    // instance.
                    thongtincongty obj = new thongtincongty();
                    // Same column-to-property mapping as GetByGuid and GetById.
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    obj.TenDangNhap = Helper.GetStringValue(dr, "TenDangNhap");
                    obj.MaLoaiKD = Helper.GetStringValue(dr, "MaLoaiKD");
                    obj.MaLoaiHinhKD = Helper.GetStringValue(dr, "MaLoaiHinhKD");
                    obj.TenCongTy = Helper.GetStringValue(dr, "TenCongTy");
                    obj.MaSoThue = Helper.GetStringValue(dr, "MaSoThue");
                    obj.DiaChi = Helper.GetStringValue(dr, "DiaChi");
                    obj.QuanHuyen = Helper.GetStringValue(dr, "QuanHuyen");
                    obj.TinhThanhPho = Helper.GetStringValue(dr, "TinhThanhPho");
                    obj.DienThoai = Helper.GetStringValue(dr, "DienThoai");
                    obj.Fax = Helper.GetStringValue(dr, "Fax");
                    obj.SoTaiKhoan = Helper.GetStringValue(dr, "SoTaiKhoan");
                    obj.NoiMoTaiKhoan = Helper.GetStringValue(dr, "NoiMoTaiKhoan");
                    obj.Email = Helper.GetStringValue(dr, "Email");
                    obj.KinhDoanhNhom = Helper.GetStringValue(dr, "KinhDoanhNhom");
                    obj.NguoiKyToKhai = Helper.GetStringValue(dr, "NguoiKyToKhai");
                    obj.CHUKYSO = Helper.GetStringValue(dr, "CHUKYSO");
                    obj.KinhDoanhKhuKinhTe = Helper.GetStringValue(dr, "KinhDoanhKhuKinhTe");
                    obj.MaCoQuan = Helper.GetStringValue(dr, "MaCoQuan");
                    obj.MaChiCuc = Helper.GetStringValue(dr, "MaChiCuc");
                    obj.EmailChuKySo = Helper.GetStringValue(dr, "EmailChuKySo");
                    obj.NamTaiChinh = Helper.GetStringValue(dr, "NamTaiChinh");
                    obj.KyTat = Helper.GetStringValue(dr, "KyTat");
                    obj.Nhanviendaily = Helper.GetStringValue(dr, "Nhanviendaily");
                    obj.Chungchihnghe = Helper.GetStringValue(dr, "Chungchihnghe");
                    obj.DaiLyThue = Helper.GetStringValue(dr, "DaiLyThue");
                    obj.SoHopDongDLy = Helper.GetStringValue(dr, "SoHopDongDLy");
                    obj.NgayHopDongDLy = Helper.GetStringValue(dr, "NgayHopDongDLy");
                    obj.TenLoaiHinhKD = Helper.GetStringValue(dr, "TenLoaiHinhKD");
                    obj.MaTenLoaiHinhKD = Helper.GetStringValue(dr, "MaTenLoaiHinhKD");
                    obj.NguoiKy2 = Helper.GetStringValue(dr, "NguoiKy2");
                    obj.EmailNguoiKy2 = Helper.GetStringValue(dr, "EmailNguoiKy2");
                    obj.EmailNguoiDuyet2 = Helper.GetStringValue(dr, "EmailNguoiDuyet2");
                    obj.CoKyTat2 = Helper.GetStringValue(dr, "CoKyTat2");
                    obj.DiDong = Helper.GetStringValue(dr, "DiDong");
                    obj.CQBHXH = Helper.GetStringValue(dr, "CQBHXH");
                    obj.TenCQBHXH = Helper.GetStringValue(dr, "TenCQBHXH");
                    obj.MaDVBHXH = Helper.GetStringValue(dr, "MaDVBHXH");
                    obj.EmailJALRERO = Helper.GetStringValue(dr, "EmailJALRERO");
                    obj.DienThoaiJALRERO = Helper.GetStringValue(dr, "DienThoaiJALRERO");
                    obj.SDCTKhoanKySo = Helper.GetStringValue(dr, "SDCTKhoanKySo");
                    obj.KDuyetJALRERO = Helper.GetStringValue(dr, "KDuyetJALRERO");
                    obj.EmailBHXHKDuyet = Helper.GetStringValue(dr, "EmailBHXHKDuyet");
                    obj.EmailTHKE = Helper.GetStringValue(dr, "EmailTHKE");
                    obj.KDuyetTHKE = Helper.GetStringValue(dr, "KDuyetTHKE");
                    obj.EmailTHKEKDuyet = Helper.GetStringValue(dr, "EmailTHKEKDuyet");
                    obj.MaCQTHKE = Helper.GetStringValue(dr, "MaCQTHKE");
                    obj.TenCQTHKE = Helper.GetStringValue(dr, "TenCQTHKE");
                    obj.MaLHinhDN = Helper.GetStringValue(dr, "MaLHinhDN");
                    obj.TenLHinhDN = Helper.GetStringValue(dr, "TenLHinhDN");
                    obj.MaTinhTP = Helper.GetStringValue(dr, "MaTinhTP");
                    obj.MaQuanHuyen = Helper.GetStringValue(dr, "MaQuanHuyen");
                    obj.TenPhuongXa = Helper.GetStringValue(dr, "TenPhuongXa");
                    obj.MaPhuongXa = Helper.GetStringValue(dr, "MaPhuongXa");
                    obj.TinhTPBHXH = Helper.GetStringValue(dr, "TinhTPBHXH");
                    obj.MaSoXNK = Helper.GetStringValue(dr, "MaSoXNK");
                    obj.LoaiHinhXNK = Helper.GetStringValue(dr, "LoaiHinhXNK");
                    obj.ChiCucHQ = Helper.GetStringValue(dr, "ChiCucHQ");
                    obj.EmailNguoiKhaiHQ = Helper.GetStringValue(dr, "EmailNguoiKhaiHQ");
                    obj.EmailNguoiKyHQ = Helper.GetStringValue(dr, "EmailNguoiKyHQ");
                    obj.DiaChiWSHQ = Helper.GetStringValue(dr, "DiaChiWSHQ");
                    obj.TenWS = Helper.GetStringValue(dr, "TenWS");
                    obj.UserHQ = Helper.GetStringValue(dr, "UserHQ");
                    obj.MatKhauHQ = Helper.GetStringValue(dr, "MatKhauHQ");
                    obj.MACQLDTBXH = Helper.GetStringValue(dr, "MACQLDTBXH");
                    obj.TENCQLDTBXH = Helper.GetStringValue(dr, "TENCQLDTBXH");
                    obj.EmailKT = Helper.GetStringValue(dr, "EmailKT");
                    obj.NgayBDKT = Helper.GetStringValue(dr, "NgayBDKT");
                    obj.NamBD = Helper.GetStringValue(dr, "NamBD");
                    obj.NamApDung = Helper.GetStringValue(dr, "NamApDung");
                    obj.ChucDanhDonVi = Helper.GetStringValue(dr, "ChucDanhDonVi");
                    obj.KeToan = Helper.GetStringValue(dr, "KeToan");
                    obj.ThuQuy = Helper.GetStringValue(dr, "ThuQuy");
                    obj.NguoiLL = Helper.GetStringValue(dr, "NguoiLL");
                    obj.DTNguoiLL = Helper.GetStringValue(dr, "DTNguoiLL");
                    obj.NgayTL = Helper.GetStringValue(dr, "NgayTL");
                    obj.GiayPhep = Helper.GetStringValue(dr, "GiayPhep");
                    obj.NgayCap = Helper.GetStringValue(dr, "NgayCap");
                    obj.LoaiTien = Helper.GetStringValue(dr, "LoaiTien");
                    obj.CheDoKT = Helper.GetStringValue(dr, "CheDoKT");
                    obj.HinhThucKT = Helper.GetStringValue(dr, "HinhThucKT");
                    obj.HTNgoaiTe = Helper.GetStringValue(dr, "HTNgoaiTe");
                    obj.HTTonKho = Helper.GetStringValue(dr, "HTTonKho");
                    obj.DanhGiaHT = Helper.GetStringValue(dr, "DanhGiaHT");
                    obj.TinhGiaThanhSX = Helper.GetStringValue(dr, "TinhGiaThanhSX");
                    obj.KhauHaoTS = Helper.GetStringValue(dr, "KhauHaoTS");
                    obj.TinhThueGTGT = Helper.GetStringValue(dr, "TinhThueGTGT");
                    obj.KieuDinhDang = Helper.GetStringValue(dr, "KieuDinhDang");
                    obj.DinhDangNgay = Helper.GetStringValue(dr, "DinhDangNgay");
                    obj.DinhDangSo = Helper.GetStringValue(dr, "DinhDangSo");
                    obj.GiaXuatHang = Helper.GetStringValue(dr, "GiaXuatHang");
                    obj.GiaXuatNgoaiTe = Helper.GetStringValue(dr, "GiaXuatNgoaiTe");
                    obj.DanhGiaNT = Helper.GetStringValue(dr, "DanhGiaNT");
                    obj.TinhTPLDTBXH = Helper.GetStringValue(dr, "TinhTPLDTBXH");
                    obj.valrinorHoten = Helper.GetStringValue(dr, "valrinorHoten");
                    obj.valrinorMST = Helper.GetStringValue(dr, "valrinorMST");
                    obj.valrinorTaiKhoanNH = Helper.GetStringValue(dr, "valrinorTaiKhoanNH");
                    obj.nhdNguoimua = Helper.GetStringValue(dr, "nhdNguoimua");
                    obj.nhdDiachi = Helper.GetStringValue(dr, "nhdDiachi");
                    obj.nhdDD = Helper.GetStringValue(dr, "nhdDD");
                    obj.nhdEmail = Helper.GetStringValue(dr, "nhdEmail");
                    obj.SuDungVALRINOR = Helper.GetStringValue(dr, "SuDungVALRINOR");
                    obj.TenDangNhapHDDT = Helper.GetStringValue(dr, "TenDangNhapHDDT");
                    obj.MatKhauHDDT = Helper.GetStringValue(dr, "MatKhauHDDT");
                    obj.HDONDTU = Helper.GetStringValue(dr, "HDONDTU");
                    obj.MatKhauKichHoat = Helper.GetStringValue(dr, "MatKhauKichHoat");
                    obj.KeyThue = Helper.GetStringValue(dr, "KeyThue");
                    obj.KeyHQ = Helper.GetStringValue(dr, "KeyHQ");
                    obj.KeyJALRERO = Helper.GetStringValue(dr, "KeyJALRERO");
                    obj.KeyKT = Helper.GetStringValue(dr, "KeyKT");
                    obj.IDKichHoat = Helper.GetStringValue(dr, "IDKichHoat");
                    obj.ChiHienDungTenDN = Helper.GetStringValue(dr, "ChiHienDungTenDN");
                    obj.ChucDanhNKy = Helper.GetStringValue(dr, "ChucDanhNKy");
                    obj.IsLocal = Helper.GetStringValue(dr, "IsLocal");
                    obj.DiaChiHQ_VNACCS = Helper.GetStringValue(dr, "DiaChiHQ_VNACCS");
                    obj.UserKetNoi_VNACCS = Helper.GetStringValue(dr, "UserKetNoi_VNACCS");
                    obj.MatKhauKN_VNACCS = Helper.GetStringValue(dr, "MatKhauKN_VNACCS");
                    obj.MaSoMayTram_VNACCS = Helper.GetStringValue(dr, "MaSoMayTram_VNACCS");
                    obj.KhoaTruyCap_VNACCS = Helper.GetStringValue(dr, "KhoaTruyCap_VNACCS");
                    obj.KyTuXa_CKSHQ = Helper.GetStringValue(dr, "KyTuXa_CKSHQ");
                    obj.DiaChiMayKy_CKSHQ = Helper.GetStringValue(dr, "DiaChiMayKy_CKSHQ");
                    obj.TenDN_CKSHQ = Helper.GetStringValue(dr, "TenDN_CKSHQ");
                    obj.MatKhau_CKSHQ = Helper.GetStringValue(dr, "MatKhau_CKSHQ");
                    obj.SOLNEVAN = Helper.GetStringValue(dr, "SOLNEVAN");
                    // The integer columns go through GetIntValue, as in the single-row readers.
                    obj.IsChiHienDungTenDN = Helper.GetIntValue(dr, "IsChiHienDungTenDN");
                    obj.KichHoatCanhBao = Helper.GetIntValue(dr, "KichHoatCanhBao");
                    obj.SoLuongHDConLai = Helper.GetIntValue(dr, "SoLuongHDConLai");
                    obj.ThoiGianLapLaiCanhBao = Helper.GetIntValue(dr, "ThoiGianLapLaiCanhBao");
                    obj.EmailCanhBao = Helper.GetStringValue(dr, "EmailCanhBao");
  

                    // Added in table order. Sorting happens once, after the loop ends.
                    lst.Add(obj);
                }
                // OrderBy sorts by ID with the default string comparer and is stable, so rows with
                // equal IDs keep their table order. ToList builds a new list and leaves lst itself
                // unsorted. IDs made by Insert are random GUIDs, so this order does not follow the
                // order in which rows were inserted.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Any exception, whether from SelectData or from mapping any row, gives null
                // rather than a partial list.
                return null;
            }
        }
    }
}
