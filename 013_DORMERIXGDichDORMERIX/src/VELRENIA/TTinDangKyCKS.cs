/*
 * Holds one company's registration record (company, representative, contact and option fields) and
 * turns it into dictionaries that map bracketed placeholders to the text that fills document
 * templates. Three getters rebuild their dictionary on every read: FieldDkyCKS for the
 * registration form, FieldHDong for the contract, and FieldPlucHDong for the appendix.
 * FieldPlucHDong also queries earlier registrations by tax code and walks the package and fee
 * tables of PROPhuLucHD, which is deserialized lazily from PhuLucHDXML and then cached. CheckValid
 * fills Error through SetError. OnSave writes the record through the inherited Command, updating
 * when a row with the same ID exists and inserting otherwise.
 */
namespace DORMERIX.GDichDORMERIX.VELRENIA {
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DORMERIX.MySQLLib;
    using DORMERIX.MySQLLib.Abstract;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.ServerUtil.GDTS24;
    using DangKyDichVu = DORMERIX.TO.ServerUtil.DORMERIX.GDTS24.dangKyDichVu;

    /// <summary>
    /// Persists through the BaseDataClass members TableName and Command, and overrides the Save*
    /// methods. All other state is plain properties backed by the private fields below.
    /// </summary>
    public class TTinDangKyCKS : BaseDataClass {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<int, int> _myProperty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _soHopDong;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pLucHDongSoPLuc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pLucHDongSoHDong;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenCongTy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maSoThue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gpkdSo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gpkdNgay;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gpkdNoiCap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gpkdDiaChi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diaChiGD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _email;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dienThoai;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nddHoTen;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nddChucDanh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nddCMNDOrHoChieu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nddNgayCap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nddNoiCap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nddDiDong;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nddEmail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nlhHoTen;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nlhChucDanh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nlhDiaChi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nlhDiDong;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nlhEmail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _dangKyMoi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _d03Thang;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _d01Nam;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _d02Nam;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _d03Nam;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _chuyenDoi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _thietBiDangSuDung;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _deNghiChuyenDoi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _dongPhi550;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _chuyenMPhi;
        /// <summary>
        /// The year count is kept as a string, and FieldDkyCKS passes it through Convert.ToString
        /// unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _soNamGHan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _chuyenDoiKhac;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ghiChuKhac;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngayLap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dKemGPKD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dKemCMND;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dKemBBGiaoNhan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dKemGiayGThieu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _chuyenKhoan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _taiDDGD;
        /// <summary>
        /// Serialized appendix data. PROPhuLucHD reads it only while _phuLucHD is null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phuLucHDXML;
        /// <summary>
        /// Cache behind PROPhuLucHD. Null means the next read rebuilds it from PhuLucHDXML or from
        /// a freshly initialised PhuLucHD.
        /// </summary>
        private PhuLucHD _phuLucHD;
        /// <summary>
        /// Callback that SaveInsert invokes with ID, only after InsertData reports more than zero
        /// rows. Left null, no notification is sent.
        /// </summary>
        public SendKeyCreate KeySend;
        /// <summary>
        /// Validation messages keyed by property name. CheckValid replaces the whole dictionary on
        /// each call, and Error exposes it read-only.
        /// </summary>
        protected Dictionary<string, string> _error;

        public Dictionary<int, int> MyProperty {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._myProperty;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._myProperty = value;
        }

        /// <summary>
        /// Builds a new registration-form dictionary on every read, so values reflect the
        /// properties at that moment and the date keys reflect the current clock.
        /// </summary>
        public Dictionary<string, string> FieldDkyCKS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                Dictionary<string, string> dictionary1 = new Dictionary<string, string>();
                string tenCongTy = TenCongTy;
                // Only a non-empty name is upper-cased with the current culture. Null or empty
                // passes through as it is, which avoids calling ToUpper on null.
                dictionary1.Add("[TenCongTy]", string.IsNullOrEmpty(tenCongTy) ? tenCongTy : tenCongTy.ToUpper());
                dictionary1.Add("[MaSoThue]", GDichDORMERIX.Util.FormatMaSoThue(MaSoThue));
                dictionary1.Add("[GPKDSo]", GPKDSo);
                dictionary1.Add("[GPKDNgay]", GPKDNgay);
                dictionary1.Add("[GPKDNoiCap]", GPKDNoiCap);
                dictionary1.Add("[GPKDDiaChi]", GPKDDiaChi);
                dictionary1.Add("[DiaChiGD]", DiaChiGD);
                dictionary1.Add("[Email]", Email);
                dictionary1.Add("[DienThoai]", DienThoai);
                dictionary1.Add("[NDDHoTen]", NDDHoTen);
                dictionary1.Add("[NDDChucDanh]", NDDChucDanh);
                dictionary1.Add("[NDDCMNDOrHoChieu]", NDDCMNDOrHoChieu);
                dictionary1.Add("[NDDNgayCap]", NDDNgayCap);
                dictionary1.Add("[NDDNoiCap]", NDDNoiCap);
                dictionary1.Add("[NDDDiDong]", NDDDiDong);
                dictionary1.Add("[NDDEmail]", NDDEmail);
                dictionary1.Add("[NLHHoTen]", NLHHoTen);
                dictionary1.Add("[NLHChucDanh]", NLHChucDanh);
                dictionary1.Add("[NLHDiaChi]", NLHDiaChi);
                dictionary1.Add("[NLHDiDong]", NLHDiDong);
                dictionary1.Add("[NLHEmail]", NLHEmail);
                // Each boolean option becomes "Co" when set and an empty string when not, so an
                // unchecked box leaves its placeholder blank rather than printing a word.
                dictionary1.Add("[3Thang]", D03Thang ? "Co" : "");
                dictionary1.Add("[1Nam]", D01Nam ? "Co" : "");
                dictionary1.Add("[2Nam]", D02Nam ? "Co" : "");
                dictionary1.Add("[D03]", D03Nam ? "Co" : "");
                dictionary1.Add("[ThietBiDangSuDung]", ThietBiDangSuDung);
                dictionary1.Add("[DeNghiChuyenDoi]", DeNghiChuyenDoi);
                dictionary1.Add("[550-000Lan]", DongPhi550 ? "Co" : "");
                dictionary1.Add("[MPhi]", ChuyenMPhi ? "Co" : "");
                dictionary1.Add("[SoNam]", Convert.ToString(SoNamGHan));
                dictionary1.Add("[ChuyenDoiKhac]", ChuyenDoiKhac ? "Co" : "");
                dictionary1.Add("[GhiChuKhac]", GhiChuKhac);
                // The creation date is today's, zero-padded to two digits. Day 5 becomes "05" and
                // month 11 stays "11". The year is written in full.
                dictionary1.Add("[NgayLap]", DateTime.Now.Day.ToString().PadLeft(2, '0'));
                dictionary1.Add("[ThangLap]", DateTime.Now.Month.ToString().PadLeft(2, '0'));
                dictionary1.Add("[NamLap]", DateTime.Now.Year.ToString());
                // The attachment fields are strings tested only for emptiness. Any non-empty value
                // marks the attachment as present.
                dictionary1.Add("[DKemGPKD]", !string.IsNullOrEmpty(this.DKemGPKD) ? "Co" : "");
                dictionary1.Add("[DKemCMND]", !string.IsNullOrEmpty(this.DKemCMND) ? "Co" : "");
                dictionary1.Add("[DKemBBGiaoNhan]", !string.IsNullOrEmpty(this.DKemBBGiaoNhan) ? "Co" : "");
                dictionary1.Add("[DKemGiayGThieu]", !string.IsNullOrEmpty(this.DKemGiayGThieu) ? "Co" : "");
                return dictionary1;
            }
        }

        /// <summary>
        /// Builds the contract dictionary on every read from the current properties and today's
        /// date.
        /// </summary>
        public Dictionary<string, string> FieldHDong {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // A collection initializer calls Add for each entry, so a repeated key here would
                // throw ArgumentException when the getter runs.
                Dictionary<string, string> dictionary1 = new Dictionary<string, string> {
                    { 
                        "[SoHDong]",
                        this.SoHopDong
                    },
                    { 
                        "[Ngay]",
                        DateTime.Now.Day.ToString().PadLeft(2, '0')
                    },
                    { 
                        "[Thang]",
                        DateTime.Now.Month.ToString().PadLeft(2, '0')
                    },
                    { 
                        "[Nam]",
                        DateTime.Now.Year.ToString()
                    },
                    { 
                        "[NORVOVAN-VinaPhone]",
                        "Chi nhánh Công ty Dịch vụ Mẫu - Khu vực 1"
                    },
                    { 
                        "[TenCongTy]",
                        this.TenCongTy
                    },
                    { 
                        "[NDDHoTen]",
                        this.NDDHoTen
                    },
                    { 
                        "[NDDChucDanh]",
                        this.NDDChucDanh
                    },
                    { 
                        "[DiaChiGD]",
                        this.DiaChiGD
                    },
                    { 
                        "[GPKDDiaChi]",
                        this.GPKDDiaChi
                    },
                    { 
                        "[NDDDiDong]",
                        this.DienThoai
                    },
                    { 
                        "[Fax]",
                        this.Fax
                    },
                    { 
                        "[NLHHoTen]",
                        this.NLHHoTen
                    },
                    { 
                        "[NLHDiDong]",
                        this.NLHDiDong
                    },
                    { 
                        "[MaSoThue]",
                        GDichDORMERIX.Util.FormatMaSoThue(this.MaSoThue)
                    },
                    { 
                        "[Email]",
                        this.Email
                    },
                    { 
                        "[GPKDSo]",
                        this.GPKDSo
                    }
                };
                // The three licence-date keys exist only when GPKDNgay is non-empty. Each one
                // re-parses the string through Common.FomatDate.
                if (!string.IsNullOrEmpty(this.GPKDNgay)) {
                    // "Md" and "%d" are custom .NET format strings. A single-letter "d" alone would
                    // be the standard short-date pattern, so "%d" is used for the day number.
                    dictionary1.Add("[GPKDNgayMD]", Common.FomatDate(this.GPKDNgay).ToString("Md"));
                    dictionary1.Add("[GPKDNgayD]", Common.FomatDate(this.GPKDNgay).ToString("%d"));
                    dictionary1.Add("[GPKDNgayY]", Common.FomatDate(this.GPKDNgay).ToString("yyyy"));
                }
                dictionary1.Add("[GPKDNoiCap]", this.GPKDNoiCap);
                // The two payment keys are complementary: exactly one of them is "Co", chosen by
                // ChuyenKhoan, which the constructor sets to true.
                dictionary1.Add("[ChuyenKhoan]", this.ChuyenKhoan ? "Co" : "Khong");
                dictionary1.Add("[TienMat]", this.ChuyenKhoan ? "Khong" : "Co");
                return dictionary1;
            }
        }

        /// <summary>
        /// Builds the appendix dictionary. It first looks up earlier registrations for this tax
        /// code to date the appendix, then adds company fields, then one group of keys per row of
        /// each PROPhuLucHD table, then the totals. Every read repeats the lookup.
        /// </summary>
        public Dictionary<string, string> FieldPlucHDong {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                Dictionary<string, string> dictionary1 = new Dictionary<string, string> {
                    { 
                        "[SoPLuc]",
                        this.PLucHDong_SoPLuc
                    },
                    { 
                        "[SoHDong]",
                        this.PLucHDong_SoHDong
                    }
                };
                bool flag1 = false;
                GD gd1 = new GD();
                // Queries registrations by MaSoThue through a new GD instance. A null or empty
                // list leaves flag1 false, and the appendix is then dated today.
                List<FDangKy> list = gd1.TraCuuGDichDKyByMST(this.MaSoThue);
                if (list != null && (list.Count > 0)) {
                    // Where is lazy, so IsSignedPhuLuc runs while Count enumerates and again for
                    // each First call below. The first matching entry in list order supplies the
                    // date.
                    IEnumerable<FDangKy> source = list.Where<FDangKy>(this.IsSignedPhuLuc);
                    if ((source != null) && (source.Count<FDangKy>() > 0)) {
                        // Day, month and year come from ngaydangky of the first match, converted
                        // by Common.ConvertDatetime and zero-padded like the other date keys.
                        dictionary1.Add("[NgayPL]", Common.ConvertDatetime(((DangKyDichVu) source.First<FDangKy>()).ngaydangky).Day.ToString().PadLeft(2, '0'));
                        dictionary1.Add("[ThangPL]", Common.ConvertDatetime(((DangKyDichVu) source.First<FDangKy>()).ngaydangky).Month.ToString().PadLeft(2, '0'));
                        dictionary1.Add("[NamPL]", Common.ConvertDatetime(((DangKyDichVu) source.First<FDangKy>()).ngaydangky).Year.ToString());
                        flag1 = true;
                    }
                }
                // With no matching signed registration, the appendix date falls back to today.
                if (!flag1) {
                    dictionary1.Add("[NgayPL]", DateTime.Now.Day.ToString().PadLeft(2, '0'));
                    dictionary1.Add("[ThangPL]", DateTime.Now.Month.ToString().PadLeft(2, '0'));
                    dictionary1.Add("[NamPL]", DateTime.Now.Year.ToString());
                }
                // The contract-date keys in the appendix always use today's date, whichever branch
                // set the appendix date.
                dictionary1.Add("[NgayHD]", DateTime.Now.Day.ToString().PadLeft(2, '0'));
                dictionary1.Add("[ThangHD]", DateTime.Now.Month.ToString().PadLeft(2, '0'));
                dictionary1.Add("[NamHD]", DateTime.Now.Year.ToString());
                dictionary1.Add("[NORVOVAN-VinaPhone]", "Chi nhánh Công ty Dịch vụ Mẫu - Khu vực 1");
                dictionary1.Add("[TenCongTy]", this.TenCongTy);
                dictionary1.Add("[NDDHoTen]", this.NDDHoTen);
                dictionary1.Add("[NDDChucDanh]", this.NDDChucDanh);
                dictionary1.Add("[DiaChiGD]", this.DiaChiGD);
                dictionary1.Add("[GPKDDiaChi]", this.GPKDDiaChi);
                dictionary1.Add("[NDDDiDong]", this.DienThoai);
                dictionary1.Add("[Fax]", this.Fax);
                dictionary1.Add("[NLHHoTen]", this.NLHHoTen);
                dictionary1.Add("[NLHDiDong]", this.NLHDiDong);
                dictionary1.Add("[MaSoThue]", GDichDORMERIX.Util.FormatMaSoThue(this.MaSoThue));
                dictionary1.Add("[Email]", this.Email);
                dictionary1.Add("[GPKDSo]", this.GPKDSo);
                if (!string.IsNullOrEmpty(this.GPKDNgay)) {
                    dictionary1.Add("[GPKDNgayMD]", Common.FomatDate(this.GPKDNgay).ToString("Md"));
                    dictionary1.Add("[GPKDNgayDa]", Common.FomatDate(this.GPKDNgay).ToString("da"));
                    dictionary1.Add("[GPKDNgayY]", Common.FomatDate(this.GPKDNgay).ToString("yyyy"));
                }
                dictionary1.Add("[GPKDNoiCap]", this.GPKDNoiCap);
                // Row counter shared by the table loops. Each loop resets it, so keys are the
                // loop's prefix followed by a 1-based row number.
                int num = 0;
                // A null or empty table is skipped entirely, and none of its keys appear in the
                // result.
                if ((PROPhuLucHD.GoiDVThues != null) && (PROPhuLucHD.GoiDVThues.Count > 0)) {
                    num = 1;
                    foreach (PhuLucHD.GoiDVThue thue1 in PROPhuLucHD.GoiDVThues) {
                        // Each flag becomes "Co" or "Khong", so unlike FieldDkyCKS an unselected
                        // option prints a word instead of leaving the placeholder blank.
                        dictionary1.Add("[PackageSelect" + num, thue1.Chon ? "Co" : "Khong");
                        dictionary1.Add("[Package1Year" + num, thue1.Chon1Nam ? "Co" : "Khong");
                        dictionary1.Add("[Package2Year" + num, thue1.Chon2Nam ? "Co" : "Khong");
                        dictionary1.Add("[Package3Year" + num, thue1.Chon3Nam ? "Co" : "Khong");
                        num++;
                    }
                }
                if ((PROPhuLucHD.GoiDVHQuanTTruocs != null) && (PROPhuLucHD.GoiDVHQuanTTruocs.Count > 0)) {
                    num = 1;
                    foreach (PhuLucHD.GoiDVHQuanTTruoc ttruoc1 in PROPhuLucHD.GoiDVHQuanTTruocs) {
                        dictionary1.Add("[T<PERSON>ffSelect" + num, ttruoc1.Chon ? "Co" : "Khong");
                        num++;
                    }
                }
                if ((PROPhuLucHD.GoiDVHQuanTBaos != null) && (PROPhuLucHD.GoiDVHQuanTBaos.Count > 0)) {
                    num = 1;
                    foreach (PhuLucHD.GoiDVHQuanTBao tbao1 in PROPhuLucHD.GoiDVHQuanTBaos) {
                        dictionary1.Add("[TMCSelect" + num, tbao1.Chon ? "Co" : "Khong");
                        dictionary1.Add("[TMC1Year" + num, tbao1.Chon1Nam ? "Co" : "Khong");
                        dictionary1.Add("[TMC2Year" + num, tbao1.Chon2Nam ? "Co" : "Khong");
                        dictionary1.Add("[TMC3Year" + num, tbao1.Chon3Nam ? "Co" : "Khong");
                        num++;
                    }
                }
                if ((PROPhuLucHD.GoiDVCKSs != null) && (PROPhuLucHD.GoiDVCKSs.Count > 0)) {
                    // This table's numbering starts at 6. Its first row yields
                    // "[D01Select6Select]", "[D01Select6Renew]" and "[D01Select6Complete]", filled
                    // from Chon1Nam, Chon2Nam and Chon3Nam.
                    num = 6;
                    foreach (PhuLucHD.GoiDVCKS cks1 in PROPhuLucHD.GoiDVCKSs) {
                        dictionary1.Add("[D01Select" + (num + "Select]"), cks1.Chon1Nam ? "Co" : "Khong");
                        dictionary1.Add("[D01Select" + (num + "Renew]"), cks1.Chon2Nam ? "Co" : "Khong");
                        dictionary1.Add("[D01Select" + (num + "Complete]"), cks1.Chon3Nam ? "Co" : "Khong");
                        num++;
                    }
                }
                if ((PROPhuLucHD.PhiDVTT01Lans != null) && (PROPhuLucHD.PhiDVTT01Lans.Count > 0)) {
                    num = 1;
                    foreach (PhuLucHD.PhiDVTT01Lan tlan1 in PROPhuLucHD.PhiDVTT01Lans) {
                        // Columns are laid out in blocks spaced 5 apart: row n's name is
                        // "nAltProductName" and its quantity is "(n+5)AltProductName". Five rows
                        // fit. A sixth row's name key "6AltProductName" already holds row 1's
                        // quantity, and Add throws.
                        dictionary1.Add(num + "AltProductName", tlan1.TenDichVu);
                        dictionary1.Add((num + 5) + "AltProductName", Common.FormatVN(tlan1.SoLuong.ToString()));
                        dictionary1.Add((num + 10) + "AltProductName", Common.FormatVN(tlan1.DonGia.ToString()));
                        // The pre-tax amount is SoLuong times DonGia, computed here rather than
                        // read from the row.
                        dictionary1.Add((num + 15) + "AltProductName", Common.FormatVN((tlan1.SoLuong * tlan1.DonGia).ToString()));
                        dictionary1.Add((num + 20) + "AltProductName", Common.FormatVN(tlan1.ThueVAT.ToString()));
                        // The total adds VAT as a percentage of the amount. With quantity 2, unit
                        // price 100000 and VAT 10, the amount is 200000, the tax 20000 and the
                        // total 220000.
                        dictionary1.Add((num + 25) + "AltProductName", Common.FormatVN((((tlan1.SoLuong * tlan1.DonGia) * tlan1.ThueVAT / 100.0) + (tlan1.SoLuong * tlan1.DonGia)).ToString()));
                        dictionary1.Add((num + 30) + "AltProductName", tlan1.GhiChu);
                        num++;
                    }
                }
                if ((PROPhuLucHD.PhiDVTTDinhKys != null) && (PROPhuLucHD.PhiDVTTDinhKys.Count > 0)) {
                    num = 1;
                    foreach (PhuLucHD.PhiDVTTDinhKy dinhKy1 in PROPhuLucHD.PhiDVTTDinhKys) {
                        dictionary1.Add("[ServiceName" + num, dinhKy1.TenDichVu);
                        dictionary1.Add("[Quantity" + num, Common.FormatVN(dinhKy1.SoLuong.ToString()));
                        dictionary1.Add("[Unitprice" + num, Common.FormatVN(dinhKy1.DonGia.ToString()));
                        dictionary1.Add("[Intomoney" + num, Common.FormatVN((dinhKy1.SoLuong * dinhKy1.DonGia).ToString()));
                        dictionary1.Add("[VAT" + num, Common.FormatVN(dinhKy1.ThueVAT.ToString()));
                        // Same formula as the one-off fees, written in the other order. Quantity
                        // 3, price 50000 and VAT 10 give 150000 plus 15000, which is 165000.
                        dictionary1.Add("[Total" + num, Common.FormatVN(((dinhKy1.SoLuong * dinhKy1.DonGia) + ((dinhKy1.SoLuong * dinhKy1.DonGia) * dinhKy1.ThueVAT / 100.0)).ToString()));
                        // The payment point is padded to two characters before formatting, so 3
                        // becomes "03".
                        dictionary1.Add("[Payment" + num, Common.FormatVN(dinhKy1.ThoiDiemTT.ToString().PadLeft(2, '0')));
                        dictionary1.Add("[Remarks" + num, dinhKy1.GhiChu);
                        num++;
                    }
                }
                // The appendix-summary key repeats the contract number from PLucHDong_SoHDong.
                dictionary1.Add("[SumcontractAddendum]", this.PLucHDong_SoHDong);
                // The totals are read from the PhuLucHD object and only formatted here. This
                // getter does not sum the rows.
                dictionary1.Add("[ContractBeforeVATAmount]", Common.FormatVN(this.PROPhuLucHD.TongPhiTTTruocThue));
                dictionary1.Add("[VATamount]", Common.FormatVN(this.PROPhuLucHD.TongThueVAT));
                dictionary1.Add("[Contractamount]", Common.FormatVN(this.PROPhuLucHD.TongPhiTTSauThue));
                // The amount-in-words key is added only for a non-zero total. At 0.0 the key is
                // absent from the dictionary.
                if (this.PROPhuLucHD.TongPhiTTSauThue != 0.0) {
                    dictionary1.Add("[ContractamountInWords]", DORMERIX.iData.Commons.Common.ReadMoneyString(this.PROPhuLucHD.TongPhiTTSauThue, null));
                }
                return dictionary1;
            }
        }

        public string ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._id;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._id = value;
        }

        public string SoHopDong {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._soHopDong;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._soHopDong = value;
        }

        public string PLucHDong_SoPLuc {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._pLucHDongSoPLuc;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._pLucHDongSoPLuc = value;
        }

        public string PLucHDong_SoHDong {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._pLucHDongSoHDong;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._pLucHDongSoHDong = value;
        }

        public string TenCongTy {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._tenCongTy;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._tenCongTy = value;
        }

        public string MaSoThue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._maSoThue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._maSoThue = value;
        }

        public string Fax {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._fax;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._fax = value;
        }

        public string GPKDSo {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._gpkdSo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._gpkdSo = value;
        }

        public string GPKDNgay {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._gpkdNgay;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._gpkdNgay = value;
        }

        public string GPKDNoiCap {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._gpkdNoiCap;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._gpkdNoiCap = value;
        }

        public string GPKDDiaChi {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._gpkdDiaChi;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._gpkdDiaChi = value;
        }

        public string DiaChiGD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._diaChiGD;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._diaChiGD = value;
        }

        public string Email {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._email;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._email = value;
        }

        public string DienThoai {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._dienThoai;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._dienThoai = value;
        }

        public string NDDHoTen {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nddHoTen;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nddHoTen = value;
        }

        public string NDDChucDanh {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nddChucDanh;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nddChucDanh = value;
        }

        public string NDDCMNDOrHoChieu {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nddCMNDOrHoChieu;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nddCMNDOrHoChieu = value;
        }

        public string NDDNgayCap {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nddNgayCap;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nddNgayCap = value;
        }

        public string NDDNoiCap {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nddNoiCap;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nddNoiCap = value;
        }

        public string NDDDiDong {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nddDiDong;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nddDiDong = value;
        }

        public string NDDEmail {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nddEmail;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nddEmail = value;
        }

        public string NLHHoTen {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nlhHoTen;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nlhHoTen = value;
        }

        public string NLHChucDanh {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nlhChucDanh;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nlhChucDanh = value;
        }

        public string NLHDiaChi {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nlhDiaChi;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nlhDiaChi = value;
        }

        public string NLHDiDong {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nlhDiDong;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nlhDiDong = value;
        }

        public string NLHEmail {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._nlhEmail;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._nlhEmail = value;
        }

        public bool DangKyMoi {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._dangKyMoi;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._dangKyMoi = value;
        }

        public bool D03Thang {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._d03Thang;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._d03Thang = value;
        }

        public bool D01Nam {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._d01Nam;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._d01Nam = value;
        }

        public bool D02Nam {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._d02Nam;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._d02Nam = value;
        }

        public bool D03Nam {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._d03Nam;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._d03Nam = value;
        }

        public bool ChuyenDoi {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._chuyenDoi;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._chuyenDoi = value;
        }

        public string ThietBiDangSuDung {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._thietBiDangSuDung;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._thietBiDangSuDung = value;
        }

        public string DeNghiChuyenDoi {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._deNghiChuyenDoi;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._deNghiChuyenDoi = value;
        }

        public bool DongPhi550 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._dongPhi550;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._dongPhi550 = value;
        }

        public bool ChuyenMPhi {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._chuyenMPhi;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._chuyenMPhi = value;
        }

        public string SoNamGHan {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._soNamGHan;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._soNamGHan = value;
        }

        public bool ChuyenDoiKhac {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._chuyenDoiKhac;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._chuyenDoiKhac = value;
        }

        public string GhiChuKhac {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._ghiChuKhac;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._ghiChuKhac = value;
        }

        public string NgayLap {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._ngayLap;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._ngayLap = value;
        }

        public string DKemGPKD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._dKemGPKD;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._dKemGPKD = value;
        }

        public string DKemCMND {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._dKemCMND;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._dKemCMND = value;
        }

        public string DKemBBGiaoNhan {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._dKemBBGiaoNhan;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._dKemBBGiaoNhan = value;
        }

        public string DKemGiayGThieu {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._dKemGiayGThieu;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._dKemGiayGThieu = value;
        }

        public bool ChuyenKhoan {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._chuyenKhoan;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._chuyenKhoan = value;
        }

        public bool TaiDDGD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._taiDDGD;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._taiDDGD = value;
        }

        /// <summary>
        /// Setting the XML does not refresh a PhuLucHD that is already cached. Assign PROPhuLucHD =
        /// null to make the next read deserialize it again.
        /// </summary>
        public string PhuLucHDXML {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._phuLucHDXML;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._phuLucHDXML = value;
        }

        /// <summary>
        /// Returns the cached appendix object. On the first read it deserializes PhuLucHDXML if
        /// that is non-empty, and falls back to a new PhuLucHD after Init() when there is no XML or
        /// deserialization yields null.
        /// </summary>
        public PhuLucHD PROPhuLucHD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                try
                {
                    if (this._phuLucHD == null)
                    {
                        if (!string.IsNullOrEmpty(this.PhuLucHDXML))
                        {
                            this._phuLucHD = Common.XMLStringToClass<PhuLucHD>(this.PhuLucHDXML);
                        }
                    }
                    // This second check also catches the case where XMLStringToClass returned
                    // null, so a normal read yields a usable object.
                    if (this._phuLucHD == null)
                    {
                        this._phuLucHD = new PhuLucHD();
                        this._phuLucHD.Init();
                    }
                    return this._phuLucHD;
                }
                catch (Exception exception1)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception1.Message.ToString());
                    return null;
                }
            }
            // Replaces the cache directly. Assigning null forces a rebuild on the next read.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this._phuLucHD = value;
            }
        }

        /// <summary>
        /// The defaults for a new record are 1-year selected, the 550 fee selected and payment by
        /// bank transfer. Record fields target the tts24_PhuLucHopDongCKS table in the GDichDORMERIX
        /// database.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TTinDangKyCKS()
        {
            this.TableName = "tts24_PhuLucHopDongCKS";
            // Each instance gets its own MySQLUtilities. DBName is set on that new object's
            // ConInfo, so it has to follow the assignment.
            base.Command = new MySQLUtilities();
            base.Command.ConInfo.DBName = "GDichDORMERIX";
            this.D01Nam = true;
            this.DongPhi550 = true;
            this.ChuyenKhoan = true;
        }

        /// <summary>
        /// Chooses between update and insert by checking for an existing row with this ID. It
        /// returns that method's result: affected rows, 0 for a missing ID on update, or -1 on
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int OnSave()
        {
            if (this.IsInDataBase())
            {
                return this.SaveUpdate();
            }
            return this.SaveInsert();
        }

        /// <summary>
        /// Reports whether a row with ID exists in TableName. An empty ID returns false without a
        /// query, so a record with no ID is always inserted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsInDataBase()
        {
            if (string.IsNullOrEmpty(this.ID))
            {
                return false;
            }
            // Backslashes are doubled and single quotes doubled before ID is placed inside quotes.
            // O'Neil becomes O''Neil.
            string safeId = this.ID.Replace("\\", "\\\\").Replace("'", "''");
            string cmdText = @"Select * from " + this.TableName + " where ID='" + safeId + @"' ";
            DataTable table1 = base.Command.OnLoadDataTable(cmdText);
            // A null table or zero rows both count as not present.
            if ((table1 != null) && (table1.Rows.Count > 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Inserts all column values with the key cleared, unlike SaveUpdate and SaveDelete, which
        /// set it to "ID". It returns InsertData's count, or -1 when any exception is thrown; in
        /// that case it logs nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int SaveInsert()
        {
            try
            {
                ColumnParam param1 = this.OnSetColumValue(false, false);
                param1.Key = null;
                int num1 = base.Command.InsertData(this.TableName, param1);
                if (num1 > 0)
                {
                    // KeySend fires only on a positive count and receives ID as it stands on this
                    // object.
                    if ((this.KeySend != null))
                    {
                        this.KeySend(this.ID);
                    }
                }
                return num1;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Updates the row whose ID column equals ID. A null or empty ID returns 0 without touching
        /// the database, and an exception is logged and returns -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int SaveUpdate()
        {
            try
            {
                if ((this.ID == null) || (this.ID == ""))
                {
                    return 0;
                }
                ColumnParam param1 = this.OnSetColumValue(false, false);
                // The key column name and value tell UpdateData which row to change.
                param1.Key = "ID";
                param1.ValueKey = this.ID;
                if ((param1 == null))
                {
                    return -1;
                }
                return base.Command.UpdateData(this.TableName, param1);
            }
            catch (Exception exception1)
            {
                Log.WriteLog(exception1);
                return -1;
            }
        }

        /// <summary>
        /// Deletes the row with this ID, using the same empty-ID guard and the same -1 on exception
        /// as SaveUpdate. It calls OnSetColumValue with its default arguments rather than (false,
        /// false).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int SaveDelete()
        {
            try
            {
                if ((this.ID == null) || (this.ID == ""))
                {
                    return 0;
                }
                ColumnParam param1 = this.OnSetColumValue();
                param1.Key = "ID";
                param1.ValueKey = this.ID;
                return base.Command.SaveDelete(this.TableName, param1);
            }
            catch (Exception exception1)
            {
                Log.WriteLog(exception1);
                return -1;
            }
        }

        /// <summary>
        /// Deletes by a condition string that Util.GetStrCondition builds from this object. It
        /// returns the command's count, or -1 after logging an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int SaveDeleteAnd()
        {
            try
            {
                string text1 = Util.GetStrCondition(this, true);
                return base.Command.SaveDeleteAnd(this.TableName, text1);
            }
            catch (Exception exception1)
            {
                Log.WriteLog(exception1);
                return -1;
            }
        }

        /// <summary>
        /// Null until CheckValid or SetError first runs, so check for null before reading its keys.
        /// </summary>
        public Dictionary<string, string> Error => 
            this._error;

        /// <summary>
        /// Runs two passes. The first marks required fields that are empty. The second checks
        /// tax-code format and that issue dates are not in the future, but only for fields that are
        /// non-empty and carry no error yet. It returns false if any error was recorded, or if an
        /// exception occurs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckValid()
        {
            try
            {
                // Starting a fresh dictionary means errors from an earlier call never linger.
                this._error = new Dictionary<string, string>();
                bool flag1 = true;
                string message = "<PERSON><PERSON><PERSON> nhập";
                // Names are property names resolved by reflection in IsEmptyProperty, so renaming
                // a property without updating this list silently disables its check.
                string[] strArray = new string[] { "PLucHDong_SoPLuc", "MaSoThue", "NDDNgayCap", "GPKDNgay", "DiaChiGD", "NDDHoTen", "NLHHoTen" };
                foreach (string text2 in strArray)
                {
                    if (!this.IsEmptyProperty(this, text2))
                    {
                        continue;
                    }
                    // The error key is the last dot-separated segment, so a path "A.B" would
                    // report under "B". Plain names map to themselves.
                    string[] textArray2 = text2.Split(new char[] { '.' });
                    string text1 = textArray2.Last<string>();
                    flag1 = this.SetError(text1, message);
                }
                strArray = new string[] { "MaSoThue", "NDDNgayCap", "GPKDNgay" };
                // The cutoff is today at 23:59:59, so any date falling today passes. A date at
                // midnight tomorrow is later and fails.
                DateTime time1 = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0x17, 0x3b, 0x3b);
                foreach (string text4 in strArray)
                {
                    switch (text4)
                    {
                        case "MaSoThue":
                            // The Keys check keeps a required-field message from being
                            // overwritten, though the IsNullOrEmpty test alone already excludes
                            // fields flagged in the first pass.
                            if (!string.IsNullOrEmpty(this.MaSoThue) && !Common.CheckTaxID(this.MaSoThue) && !this.Error.Keys.Contains<string>(text4))
                            {
                                flag1 = this.SetError(text4, "Mã số thuế yêu cầu phải nhập 10 hoặc 13 chữ số!");
                            }
                            break;
                        case "NDDNgayCap":
                            if (!string.IsNullOrEmpty(this.NDDNgayCap) && (Common.ConvertDatetime(this.NDDNgayCap) > time1) && !this.Error.Keys.Contains<string>(text4))
                            {
                                flag1 = this.SetError(text4, "Ngày cấp phải nhỏ hơn hoặc bằng ngày hiện tại");
                            }
                            break;
                        case "GPKDNgay":
                            if (!string.IsNullOrEmpty(this.GPKDNgay) && (Common.ConvertDatetime(this.GPKDNgay) > time1) && !this.Error.Keys.Contains<string>(text4))
                            {
                                flag1 = this.SetError(text4, "Ngày cấp phải nhỏ hơn hoặc bằng ngày hiện tại");
                            }
                            break;
                    }
                }
                return flag1;
            }
            catch (Exception exception1)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception1.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Records a message for a column, replacing any earlier one for the same key. It creates
        /// the dictionary if needed, so it also works before CheckValid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetError(string col, string msg)
        {
            if (this._error == null)
            {
                this._error = new Dictionary<string, string>();
            }
            if (this._error.ContainsKey(col))
            {
                this._error.Remove(col);
            }
            this._error.Add(col, msg);
            // It always returns false so callers can write flag = SetError(...) to mark the form
            // invalid in one step.
            return false;
        }

        /// <summary>
        /// Uses reflection on target to decide whether a named public property counts as empty. A
        /// null, empty or unknown name is treated as not empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsEmptyProperty(object target, string propertyName)
        {
            try {
                if (string.IsNullOrEmpty(propertyName)) {
                    return false;
                }
                if (!propertyName.Contains(".")) {
                    PropertyInfo info1 = target.GetType().GetProperty(propertyName);
                    if ((info1 == null)) {
                        return false;
                    }
                    object obj1 = info1.GetValue(target, null);
                    // Emptiness is judged on ToString().Trim(), so "   " is empty. A bool property
                    // gives "True" or "False" and is never empty.
                    if ((obj1 == null) || (obj1.ToString().Trim() == "")) {
                        return true;
                    }
                } else {
                    string[] textArray1 = propertyName.Split(new char[] { '.' });
                    string text2 = textArray1.First<string>();
                    PropertyInfo info2 = target.GetType().GetProperty(text2);
                    object obj2 = info2.GetValue(target, null);
                    // For a dotted path, a null first segment counts as empty.
                    if ((obj2 == null)) {
                        return true;
                    }
                    string text1 = propertyName.Replace(text2 + ".", "");
                    if (!string.IsNullOrEmpty(text1)) {
                        this.IsEmptyProperty(obj2, text1);
                    }
                }
                return false;
            } catch (Exception exception1) {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception1.Message.ToString());
                return true;
            }
        }

        /// <summary>
        /// Casts to DangKyDichVu, so an entry of another type throws InvalidCastException. It
        /// matches when the contract number equals PLucHDong_SoHDong (an ordinal string comparison)
        /// and tinhtrang, loaidangky, daky and phuluc are each exactly 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsSignedPhuLuc(FDangKy dangKy)
        {
            return ((DangKyDichVu) dangKy).sohopdong == this.PLucHDong_SoHDong && ((DangKyDichVu) dangKy).tinhtrang == 1 && ((DangKyDichVu) dangKy).loaidangky == 1 && ((DangKyDichVu) dangKy).daky == 1 && ((DangKyDichVu) dangKy).phuluc == 1;
        }

        /// <summary>
        /// Signature of KeySend. The string passed is the record's ID after a successful insert.
        /// </summary>
        public delegate void SendKeyCreate(string Key);
    }
}
