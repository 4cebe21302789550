/*
 * Holds one company's profile record (tax code, address, customs, social insurance, accounting and
 * e-invoice settings), bound to a MySQL table through the IDDataClass base, and adds lookups keyed
 * on MaSoThue or ID. The constructor sets the table name and a MySQLUtilities command with the
 * shared connection parameters, so every instance queries the same store, including the temporary
 * ones the methods build. ThongTinKySo, ThongTinKichHoat, ExistMST and ExistID read MaSoThue or ID
 * from the current object, so those should be set before calling them. Each of the four returns
 * null or false rather than throwing when nothing is found or a call fails. The TinhThanhPho
 * getter normalizes province names on every read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using System.Data;
using System.Windows.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.iData.TaiKhoan.Class;
using System.Reflection;
using DORMERIX.ICloudData;
using DORMERIX.ICloudData;
using iDataLink;
using DORMERIX.TO.Security;

namespace DORMERIX.iData.TaiKhoan.Class
{
    public partial class ThongTinCongTy : IDDataClass
    {
        /// <summary>
        /// Backing store for TinhThanhPho. The getter overwrites it with the normalized name, so
        /// after the first read the raw value set by the caller is gone.
        /// </summary>
        private string _tinhThanhPho;

        /// <summary>
        /// Every instance gets its own MySQLUtilities command with connection settings from
        /// UtilCommons.GetConnectParam(). ExistID and ExistMST rely on this when they create
        /// temporary ThongTinCongTy objects to query with.
        /// </summary>
        public ThongTinCongTy()
        {
            TableName = "os9SqvMN00HtXlnsemyRnsDF37s=";
            this.Command = new MySQLUtilities();
            this.Command.ConInfo = UtilCommons.GetConnectParam();
        }
        public string TenDangNhap { get; set; }
        public string MaLoaiKD { get; set; }

        public string MaLoaiHinhKD { get; set; }

        public string TenCongTy { get; set; }

        public string MaSoThue { get; set; }

        public string DiaChi { get; set; }

        public string QuanHuyen { get; set; }

        /// <summary>
        /// Reading passes the stored value through ThayTenTinhTP and saves the result back. For
        /// example, a stored "TP Vũng Tàu" lowercases to text containing "vũng tàu" and reads as
        /// "bà rịa - vũng tàu", losing the original casing and the "TP" prefix.
        /// </summary>
        public string TinhThanhPho{
            get { 
                _tinhThanhPho = ThayTenTinhTP(_tinhThanhPho); return _tinhThanhPho; 
            }
            set { 
                _tinhThanhPho = value; 
            }
        }

        public string DienThoai { get; set; }

        public string Fax { get; set; }

        public string SoTaiKhoan { get; set; }

        public string NoiMoTaiKhoan { get; set; }

        public string Email { get; set; }

        public string KinhDoanhNhom { get; set; }

        public string KinhDoanhKhuKinhTe { get; set; }

        public string MaCoQuan { get; set; }

        public string MaChiCuc { get; set; }

        public string NamTaiChinh { get; set; }

        public string Nhanviendaily { get; set; }

        public string Chungchihnghe { get; set; }

        public string DaiLyThue { get; set; }

        public string SoHopDongDLy { get; set; }

        public string NgayHopDongDLy { get; set; }

        public string TenLoaiHinhKD { get; set; }

        public string MaTenLoaiHinhKD { get; set; }

        public string DiDong { get; set; }

        public string CQBHXH { get; set; }

        public string MaDVBHXH { get; set; }

        public string DienThoaiJALRERO { get; set; }

        public string MaCQTHKE { get; set; }

        public string MaLHinhDN { get; set; }

        public string TenLHinhDN { get; set; }

        public string MaTinhTP { get; set; }

        public string MaQuanHuyen { get; set; }

        public string TenPhuongXa { get; set; }

        public string MaPhuongXa { get; set; }

        public string TinhTPBHXH { get; set; }

        public string TinhTPLDTBXH { get; set; }

        public string MaSoXNK { get; set; }

        public string LoaiHinhXNK { get; set; }

        public string ChiCucHQ { get; set; }

        public string EmailNguoiKhaiHQ { get; set; }

        public string EmailNguoiKyHQ { get; set; }

        public string DiaChiWSHQ { get; set; }

        public string TenWS { get; set; }

        public string UserHQ { get; set; }

        public string MatKhauHQ { get; set; }

        public string MACQLDTBXH { get; set; }

        public string EmailKT { get; set; }

        public string NgayBDKT { get; set; }

        public string NamBD { get; set; }

        public string NamApDung { get; set; }

        public string ChucDanhDonVi { get; set; }

        public string KeToan { get; set; }

        public string ThuQuy { get; set; }

        public string NguoiLL { get; set; }

        public string DTNguoiLL { get; set; }

        public string NgayTL { get; set; }

        public string GiayPhep { get; set; }

        public string NgayCap { get; set; }

        public string LoaiTien { get; set; }

        public string CheDoKT { get; set; }

        public string HinhThucKT { get; set; }

        public string HTNgoaiTe { get; set; }

        public string HTTonKho { get; set; }

        public string DanhGiaHT { get; set; }

        public string TinhGiaThanhSX { get; set; }

        public string KhauHaoTS { get; set; }

        public string TinhThueGTGT { get; set; }

        public string KieuDinhDang { get; set; }

        public string DinhDangNgay { get; set; }

        public string DinhDangSo { get; set; }

        public string GiaXuatHang { get; set; }

        public string GiaXuatNgoaiTe { get; set; }

        public string DanhGiaNT { get; set; }

        public string SuDungVALRINOR { get; set; }

        public string HDonDTu { get; set; }

        public string TenDangNhapHDDT { get; set; }

        public string MatKhauHDDT { get; set; }

        public string DiaChiHQ_VNACCS { get; set; }

        public string UserKetNoi_VNACCS { get; set; }

        public string MatKhauKN_VNACCS { get; set; }

        public string MaSoMayTram_VNACCS { get; set; }

        public string KhoaTruyCap_VNACCS { get; set; }

        public string KyTuXa_CKSHQ { get; set; }

        public string KyTuXaInternet_CKSHQ { get; set; }

        public string DiaChiMayKy_CKSHQ { get; set; }

        public string TenDN_CKSHQ { get; set; }

        public string MatKhau_CKSHQ { get; set; }

        public string EmailNguoiNhanHQ { get; set; }

        public string GuiEmail { get; set; }

        public bool KoSuDungMST { get; set; }

        public virtual string ChuKySo { get; set; }

        public bool IsChiHienDungTenDN { get; set; }

        public string GUID_PARENT { get; set; }


        public string DiaChiNhanTBCQBHXH { get; set; }


        public string ChiNhanhNH { get; set; }


        public string TinhBDBHXH { get; set; }


        public string QuanHuyenBDBHXH { get; set; }


        public string PhuongXaBDBHXH { get; set; }


        public string NguoiNhanHSBDien { get; set; }


        public string NguoiLienHe { get; set; }

        /// <summary>
        /// Maps an abbreviated or partial province name to a full lowercase name by checking
        /// whether the lowercased input contains each key. The whole input is replaced by the
        /// mapped name, not just the matched part. Null or empty input is returned unchanged, and
        /// input that matches no key is returned as given. Because matching uses Contains, a short
        /// key such as "bv" matches any name containing those two letters. On an exception it
        /// returns null.
        /// </summary>
        public string ThayTenTinhTP(string tinhtp)
        {
            try
            {
                if (string.IsNullOrEmpty(tinhtp))
                    return tinhtp;

                // The table is rebuilt on every call, and the TinhThanhPho getter calls this
                // method on every read.
                Dictionary<string, string> dicTinhThanh = new Dictionary<string, string>();
                dicTinhThanh.Add("tt huế", "thừa thiên huế");
                dicTinhThanh.Add("vũng tàu", "bà rịa - vũng tàu");
                dicTinhThanh.Add("bv", "bà rịa - vũng tàu");
                dicTinhThanh.Add("brvt", "bà rịa - vũng tàu");
                dicTinhThanh.Add("bà rịa - vũng tàu", "bà rịa - vũng tàu");

                foreach (string key in dicTinhThanh.Keys)
                {
                    if (tinhtp.ToLower().Contains(key))
                        return dicTinhThanh[key];
                }

                return tinhtp;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Fetches signer records of type T for this company's tax code. It uses a ThongTinNguoiKy
        /// carrying only MaSoThue and passes one column selector to GetAllInfo. An empty MaSoThue,
        /// a null or empty result, and an exception all yield null rather than an empty list, so
        /// callers must null-check. Exceptions are logged with the method name.
        /// </summary>
        public List<T> ThongTinKySo<T>()
        {
            try
            {
                if (String.IsNullOrEmpty(MaSoThue))
                    return null;

                ThongTinNguoiKy thongtinnguoiky = new ThongTinNguoiKy()
                {
                    MaSoThue = MaSoThue
                };
                List<T> _map = thongtinnguoiky.GetAllInfo<T>(new string[] { "os9SqvMN00HtXlnntOc00A==" });
                if (_map == null || _map.Count == 0)
                    return null;
                return _map;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
            return null;
        }


        /// <summary>
        /// Looks up activation data for MaSoThue and ungdung in two tables. The first query matches
        /// on masothueuser_malicence; the second matches fields inside the JSON column INFOS, read
        /// with MySQL's -&gt;&gt; operator. Only rows with a non-empty MatKhauKichHoat are
        /// returned. If the first query returns rows but none has a password, the method returns
        /// null without trying the second table. Any exception is swallowed and yields null.
        /// </summary>
        public QuanLyKichHoat ThongTinKichHoat(string UserLogin, string ungdung)
        {
            try
            {
                // Both values go through EscapeSql before being placed inside single quotes in the
                // SQL text.
                string select = string.Format("select * from nBnCSeBJdbFZcELF0reu47A== where masothueuser_malicence= '{0}' and ungdung = '{1}'", EscapeSql(MaSoThue), EscapeSql(ungdung));
                QuanLyKichHoat kichhoat = new QuanLyKichHoat();
                List<QuanLyKichHoat> _map = kichhoat.GetDataQuery<QuanLyKichHoat>(select);
                if (_map != null && _map.Count > 0)
                    return _map.FirstOrDefault(e => !string.IsNullOrEmpty(e.MatKhauKichHoat));

                // Reached only when the first table returned no rows or a null list.
                select = string.Format("select * from nBnCSeBJdbFZcELF0reu47FGF4YhL8OMDGVxUOi6vo= where INFOS->>'$.MaSoThueUser' = '{0}' and INFOS->>'$.UngDung' = '{1}'", EscapeSql(MaSoThue), EscapeSql(ungdung));
                _map = kichhoat.GetDataQuery<QuanLyKichHoat>(select);
                if (_map != null && _map.Count > 0)
                    return _map.FirstOrDefault(e => !string.IsNullOrEmpty(e.MatKhauKichHoat));

                return null;
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Doubles each backslash, then doubles each single quote, so O'Hara becomes O''Hara. Null
        /// stays null, and string.Format then writes it as an empty string inside the quotes.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
                return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Returns true only if GetDataAnd, called on a fresh instance whose only set field is ID,
        /// returns at least one row. An empty ID, no rows, or an exception (which is logged) gives
        /// false.
        /// </summary>
        private bool ExistID()
        {
            try
            {
                if (String.IsNullOrEmpty(this.ID))
                    return false;
                ThongTinCongTy tt = new ThongTinCongTy()
                {
                    ID = this.ID
                };
                DataTable _map = tt.GetDataAnd();
                if (_map == null || _map.Rows.Count == 0)
                    return false;
                return true;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Same existence check keyed on MaSoThue, using GetData with one column selector. It
        /// returns false for an empty MaSoThue, no rows, or an exception, which is logged with the
        /// method name.
        /// </summary>
        public bool ExistMST()
        {
            try
            {
                if (string.IsNullOrEmpty(MaSoThue))
                    return false;

                ThongTinCongTy tt = new ThongTinCongTy()
                {
                    MaSoThue = MaSoThue
                };
                DataTable _map = tt.GetData(new string[] { "os9SqvMN00HtXlnntOc00A==" });//masothue
                if(_map == null || _map.Rows.Count == 0)
                    return false;
                return true;
            }
            catch(Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
            return false;
        }
    }

}
