/*
 * Holds one flat record of string settings plus a few flags, each kept in a private backing field
 * behind a get/set property with no validation. The only logic is in TinhThanhPho. Reading it runs
 * ThayTenTinhTP over the stored value, and that method swaps the text for a replacement from a
 * small lookup table when a key is found inside it. The getter writes the result back, so reading
 * the property can change what is stored. The constructor calls
 * HiddenStrings.RuntimeStartup.Initialize before anything else on the instance can run, and
 * ThayTenTinhTP reads its table entries through HiddenStrings.StringLookup.
 */
namespace DORMERIX.PririVex.SOLNEVAN
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using DORMERIX.PririVex;
    using DORMERIX.PririVex.REST;
    
    /// <summary>
    /// Implements IRow, but no member here is marked as an explicit implementation, so it is met
    /// through the public members. Apart from the constructor and ThayTenTinhTP, every member is a
    /// field or a property. Each property simply reads or writes its matching underscore field,
    /// except TinhThanhPho. Nothing checks length, format or null, so a caller can store any
    /// string, including null or empty, and get it back unchanged.
    /// </summary>
    public class ThongTinCongTy : IRow
    {
        /// <summary>
        /// DebuggerBrowsable Never hides this backing field from debugger variable windows, so the
        /// value shows only once, through its public property. The same attribute sits on most
        /// fields in this class. Removing it changes only what the debugger displays, not how the
        /// class runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenDangNhap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaLoaiKD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaLoaiHinhKD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenCongTy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaSoThue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiaChi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _QuanHuyen;
        /// <summary>
        /// This is the one backing field in the class without the DebuggerBrowsable attribute, so a
        /// debugger shows it next to its property. It can hold the raw assigned text or the
        /// rewritten text, depending on whether the TinhThanhPho getter has run since the last set.
        /// </summary>
        private string _TinhThanhPho;

        /// <summary>
        /// NoInlining makes the JIT compile this method as a real call, so it always appears as its
        /// own stack frame. The same attribute is on every accessor and on the constructor.
        /// Removing it would not change any result, only how calls show up in stack traces and
        /// profilers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ThayTenTinhTP(string tinhtp)
        {
            // The whole body sits in a try block, so any exception from the table lookups, from
            // building the dictionary or from ToLower becomes a null return instead of reaching
            // the caller.
            try
            {
                // A null or empty input is returned as-is before the table is built. For example,
                // null gives null and "" gives "". The TinhThanhPho getter can therefore call this
                // on a field that was never set without throwing.
                if (string.IsNullOrEmpty(tinhtp))
                    return tinhtp;

                // The table is built again on every call and thrown away afterwards, so each read
                // of TinhThanhPho pays for five lookups and five inserts. In return, the method
                // keeps no state between calls, and a failure on one call does not leave a
                // half-built table for the next.
                Dictionary<string, string> dictionary = new Dictionary<string, string>();
                // Each Add pairs a key text with its replacement text, both fetched through
                // HiddenStrings.StringLookup.Get with fixed numbers. Dictionary.Add throws
                // ArgumentException on a duplicate key, and a null key throws as well. Either
                // exception lands in the catch block, so the whole call returns null rather than
                // skipping the bad entry.
                dictionary.Add(HiddenStrings.StringLookup.Get(234), HiddenStrings.StringLookup.Get(260));
                dictionary.Add(HiddenStrings.StringLookup.Get(294), HiddenStrings.StringLookup.Get(310));
                dictionary.Add(HiddenStrings.StringLookup.Get(334), HiddenStrings.StringLookup.Get(356));
                dictionary.Add(HiddenStrings.StringLookup.Get(386), HiddenStrings.StringLookup.Get(404));
                dictionary.Add(HiddenStrings.StringLookup.Get(430), HiddenStrings.StringLookup.Get(448));

                // Keys are tried in the order the Dictionary hands them out, and the first one
                // found anywhere inside the lowercased input wins. If two keys can both occur in
                // one input, the winner depends on that order, which the Dictionary type does not
                // promise. Contains is an ordinal, case-sensitive substring test against the
                // lowercased input, so a key holding uppercase letters can never match.
                foreach (string key in dictionary.Keys)
                    if (tinhtp.ToLower().Contains(key))
                        return dictionary[key];

                // When no key occurs in the input, the original string comes back, not the
                // lowercased copy. For example, an input in mixed case with no matching key keeps
                // its casing.
                return tinhtp;
            }
            catch
            {
                // Every exception, whatever its type, gives null. Through the TinhThanhPho getter,
                // that null is also written back over the stored value, so one failed lookup
                // erases the field.
                return null;
            }
        }

        /// <summary>
        /// Plain pass-through property: the getter returns the field and the setter overwrites it,
        /// with no check or event. Nearly every later property follows the same shape. Only
        /// TinhThanhPho adds logic.
        /// </summary>
        public string TenDangNhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TenDangNhap;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TenDangNhap = value;
        }

        public string MaLoaiKD
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaLoaiKD;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaLoaiKD = value;
        }

        public string MaLoaiHinhKD
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaLoaiHinhKD;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaLoaiHinhKD = value;
        }

        public string TenCongTy
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TenCongTy;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TenCongTy = value;
        }

        public string MaSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaSoThue;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaSoThue = value;
        }

        /// <summary>
        /// Stored and returned exactly as set. Unlike TinhThanhPho, no replacement table is applied
        /// here.
        /// </summary>
        public string DiaChi
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DiaChi;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DiaChi = value;
        }

        public string QuanHuyen
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _QuanHuyen;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _QuanHuyen = value;
        }

        /// <summary>
        /// Unlike the other properties, this one runs logic when it is read. Code that reads it
        /// only to check a value still changes the object.
        /// </summary>
        public string TinhThanhPho
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reading the property runs ThayTenTinhTP and stores the result before returning
                // it, so the first read after a set can replace the assigned text. For example,
                // set a value that contains a table key: the read returns that key's replacement,
                // and the field now holds the replacement too. Later reads pass the replacement
                // through the table again. The result stays the same only if the replacement
                // contains no key that leads elsewhere. If the lookup throws, the field becomes
                // null.
                this._TinhThanhPho = this.ThayTenTinhTP(this._TinhThanhPho);
                return this._TinhThanhPho;
            }
            // The setter stores the raw value with no replacement. Code that reads the backing
            // field directly, rather than through the getter, sees the value as assigned until the
            // getter has run.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this._TinhThanhPho = value;
        }

        /// <summary>
        /// The second group of backing fields. Each is paired with a public property further down,
        /// and each starts as null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DienThoai;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Fax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SoTaiKhoan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NoiMoTaiKhoan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Email;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KinhDoanhNhom;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KinhDoanhKhuKinhTe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaCoQuan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaChiCuc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NamTaiChinh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Nhanviendaily;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Chungchihnghe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DaiLyThue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SoHopDongDLy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NgayHopDongDLy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenLoaiHinhKD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaTenLoaiHinhKD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiDong;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CQBHXH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaDVBHXH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DienThoaiJALRERO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaCQTHKE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaLHinhDN;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenLHinhDN;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaTinhTP;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaQuanHuyen;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenPhuongXa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaPhuongXa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TinhTPBHXH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TinhTPLDTBXH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaSoXNK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LoaiHinhXNK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ChiCucHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _EmailNguoiKhaiHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _EmailNguoiKyHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiaChiWSHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenWS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _UserHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MatKhauHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MACQLDTBXH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _EmailKT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NgayBDKT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NamBD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NamApDung;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ChucDanhDonVi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KeToan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ThuQuy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NguoiLL;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DTNguoiLL;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NgayTL;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GiayPhep;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NgayCap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LoaiTien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CheDoKT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _HinhThucKT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _HTNgoaiTe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _HTTonKho;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DanhGiaHT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TinhGiaThanhSX;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KhauHaoTS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TinhThueGTGT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KieuDinhDang;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DinhDangNgay;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DinhDangSo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GiaXuatHang;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GiaXuatNgoaiTe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DanhGiaNT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SuDungVALRINOR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _HDonDTu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenDangNhapHDDT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MatKhauHDDT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiaChiHQ_VNACCS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _UserKetNoi_VNACCS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MatKhauKN_VNACCS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaSoMayTram_VNACCS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KhoaTruyCap_VNACCS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KyTuXa_CKSHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KyTuXaInternet_CKSHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiaChiMayKy_CKSHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TenDN_CKSHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MatKhau_CKSHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _EmailNguoiNhanHQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GuiEmail;
        /// <summary>
        /// A bool field defaults to false. A new instance reports KoSuDungMST as false until it is
        /// set, while the string fields start as null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _KoSuDungMST;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ChuKySo;
        /// <summary>
        /// Also a bool, so it starts false, unlike the string fields around it, which start null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _IsChiHienDungTenDN;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GUID_PARENT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DiaChiNhanTBCQBHXH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ChiNhanhNH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TinhBDBHXH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _QuanHuyenBDBHXH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PhuongXaBDBHXH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NguoiNhanHSBDien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NguoiLienHe;

        /// <summary>
        /// A pass-through like the rest. No phone format is checked or normalised, so any text,
        /// null or empty, is kept.
        /// </summary>
        public string DienThoai
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DienThoai;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DienThoai = value;
        }

        public string Fax
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _Fax;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _Fax = value;
        }

        public string SoTaiKhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _SoTaiKhoan;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _SoTaiKhoan = value;
        }

        public string NoiMoTaiKhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _NoiMoTaiKhoan;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _NoiMoTaiKhoan = value;
        }

        /// <summary>
        /// Marked virtual, so a subclass can replace how Email is read or stored. Code holding a
        /// ThongTinCongTy reference then runs the override, which may not touch _Email at all.
        /// </summary>
        public virtual string Email
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _Email;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _Email = value;
        }

        public string KinhDoanhNhom
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _KinhDoanhNhom;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _KinhDoanhNhom = value;
        }

        public string KinhDoanhKhuKinhTe
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _KinhDoanhKhuKinhTe;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _KinhDoanhKhuKinhTe = value;
        }

        public string MaCoQuan
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaCoQuan;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaCoQuan = value;
        }

        public string MaChiCuc
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaChiCuc;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaChiCuc = value;
        }

        /// <summary>
        /// Held as a string, not a number. Nothing here parses or range-checks it, so a non-numeric
        /// value is accepted and only fails later, where another part of the program converts it.
        /// </summary>
        public string NamTaiChinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _NamTaiChinh;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _NamTaiChinh = value;
        }

        public string Nhanviendaily
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _Nhanviendaily;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _Nhanviendaily = value;
        }

        public string Chungchihnghe
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _Chungchihnghe;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _Chungchihnghe = value;
        }

        public string DaiLyThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DaiLyThue;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DaiLyThue = value;
        }

        public string SoHopDongDLy
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _SoHopDongDLy;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _SoHopDongDLy = value;
        }

        /// <summary>
        /// Held as text rather than a DateTime. This class does no date parsing, so any format, or
        /// none, is stored unchanged.
        /// </summary>
        public string NgayHopDongDLy
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _NgayHopDongDLy;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _NgayHopDongDLy = value;
        }

        public string TenLoaiHinhKD
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TenLoaiHinhKD;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TenLoaiHinhKD = value;
        }

        public string MaTenLoaiHinhKD
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaTenLoaiHinhKD;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaTenLoaiHinhKD = value;
        }

        public string DiDong
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DiDong;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DiDong = value;
        }

        public string CQBHXH
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _CQBHXH;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _CQBHXH = value;
        }

        public string MaDVBHXH
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaDVBHXH;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaDVBHXH = value;
        }

        public string DienThoaiJALRERO
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DienThoaiJALRERO;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DienThoaiJALRERO = value;
        }

        public string MaCQTHKE
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaCQTHKE;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaCQTHKE = value;
        }

        public string MaLHinhDN
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaLHinhDN;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaLHinhDN = value;
        }

        public string TenLHinhDN
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TenLHinhDN;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TenLHinhDN = value;
        }

        /// <summary>
        /// Separate from TinhThanhPho, with no link between them. Setting or rewriting one does not
        /// update the other, so the two can disagree.
        /// </summary>
        public string MaTinhTP
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaTinhTP;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaTinhTP = value;
        }

        public string MaQuanHuyen
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaQuanHuyen;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaQuanHuyen = value;
        }

        public string TenPhuongXa
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TenPhuongXa;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TenPhuongXa = value;
        }

        public string MaPhuongXa
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaPhuongXa;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaPhuongXa = value;
        }

        /// <summary>
        /// Returned as set. ThayTenTinhTP is applied only inside the TinhThanhPho getter, so a
        /// value stored here keeps its original text.
        /// </summary>
        public string TinhTPBHXH
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TinhTPBHXH;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TinhTPBHXH = value;
        }

        public string TinhTPLDTBXH
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TinhTPLDTBXH;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TinhTPLDTBXH = value;
        }

        public string MaSoXNK
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaSoXNK;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaSoXNK = value;
        }

        public string LoaiHinhXNK
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _LoaiHinhXNK;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _LoaiHinhXNK = value;
        }

        public string ChiCucHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _ChiCucHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _ChiCucHQ = value;
        }

        public string EmailNguoiKhaiHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _EmailNguoiKhaiHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _EmailNguoiKhaiHQ = value;
        }

        public string EmailNguoiKyHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _EmailNguoiKyHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _EmailNguoiKyHQ = value;
        }

        public string DiaChiWSHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DiaChiWSHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DiaChiWSHQ = value;
        }

        public string TenWS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TenWS;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TenWS = value;
        }

        public string UserHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _UserHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _UserHQ = value;
        }

        /// <summary>
        /// Stored and returned exactly as given, with no transformation in this class. The hidden
        /// backing field keeps it out of the debugger's field view, but the public property still
        /// shows it.
        /// </summary>
        public string MatKhauHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MatKhauHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MatKhauHQ = value;
        }

        public string MACQLDTBXH
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MACQLDTBXH;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MACQLDTBXH = value;
        }

        public string EmailKT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _EmailKT;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _EmailKT = value;
        }

        /// <summary>
        /// Another date-like value held as plain text. Consumers must parse it themselves and cope
        /// with null, since the field starts null.
        /// </summary>
        public string NgayBDKT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _NgayBDKT;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _NgayBDKT = value;
        }

        public string NamBD
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _NamBD;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _NamBD = value;
        }

        public string NamApDung
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _NamApDung;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _NamApDung = value;
        }

        public string ChucDanhDonVi
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _ChucDanhDonVi;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _ChucDanhDonVi = value;
        }

        public string KeToan
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _KeToan;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _KeToan = value;
        }

        public string ThuQuy
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _ThuQuy;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _ThuQuy = value;
        }

        public string NguoiLL
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _NguoiLL;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _NguoiLL = value;
        }

        public string DTNguoiLL
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DTNguoiLL;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DTNguoiLL = value;
        }

        /// <summary>
        /// Kept as a string with no date check, like the other date-like fields in this class.
        /// </summary>
        public string NgayTL
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _NgayTL;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _NgayTL = value;
        }

        public string GiayPhep
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _GiayPhep;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _GiayPhep = value;
        }

        public string NgayCap
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _NgayCap;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _NgayCap = value;
        }

        /// <summary>
        /// Free text. No list of allowed values is enforced here.
        /// </summary>
        public string LoaiTien
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _LoaiTien;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _LoaiTien = value;
        }

        public string CheDoKT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _CheDoKT;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _CheDoKT = value;
        }

        public string HinhThucKT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _HinhThucKT;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _HinhThucKT = value;
        }

        public string HTNgoaiTe
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _HTNgoaiTe;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _HTNgoaiTe = value;
        }

        public string HTTonKho
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _HTTonKho;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _HTTonKho = value;
        }

        public string DanhGiaHT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DanhGiaHT;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DanhGiaHT = value;
        }

        public string TinhGiaThanhSX
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TinhGiaThanhSX;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TinhGiaThanhSX = value;
        }

        public string KhauHaoTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _KhauHaoTS;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _KhauHaoTS = value;
        }

        public string TinhThueGTGT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TinhThueGTGT;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TinhThueGTGT = value;
        }

        public string KieuDinhDang
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _KieuDinhDang;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _KieuDinhDang = value;
        }

        /// <summary>
        /// Stored as given. This class never applies the format to any date value itself.
        /// </summary>
        public string DinhDangNgay
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DinhDangNgay;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DinhDangNgay = value;
        }

        public string DinhDangSo
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DinhDangSo;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DinhDangSo = value;
        }

        public string GiaXuatHang
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _GiaXuatHang;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _GiaXuatHang = value;
        }

        public string GiaXuatNgoaiTe
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _GiaXuatNgoaiTe;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _GiaXuatNgoaiTe = value;
        }

        public string DanhGiaNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DanhGiaNT;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DanhGiaNT = value;
        }

        /// <summary>
        /// Plain string pass-through. Nothing here turns it into a flag, so any value, such as an
        /// empty string, is kept as is.
        /// </summary>
        public string SuDungVALRINOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _SuDungVALRINOR;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _SuDungVALRINOR = value;
        }

        public string HDonDTu
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _HDonDTu;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _HDonDTu = value;
        }

        public string TenDangNhapHDDT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TenDangNhapHDDT;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TenDangNhapHDDT = value;
        }

        public string MatKhauHDDT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MatKhauHDDT;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MatKhauHDDT = value;
        }

        /// <summary>
        /// One of a group of fields sharing the _VNACCS suffix. Each is a separate pass-through
        /// with no cross-checks, so the group can be partly filled.
        /// </summary>
        public string DiaChiHQ_VNACCS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DiaChiHQ_VNACCS;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DiaChiHQ_VNACCS = value;
        }

        public string UserKetNoi_VNACCS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _UserKetNoi_VNACCS;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _UserKetNoi_VNACCS = value;
        }

        public string MatKhauKN_VNACCS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MatKhauKN_VNACCS;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MatKhauKN_VNACCS = value;
        }

        public string MaSoMayTram_VNACCS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MaSoMayTram_VNACCS;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MaSoMayTram_VNACCS = value;
        }

        public string KhoaTruyCap_VNACCS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _KhoaTruyCap_VNACCS;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _KhoaTruyCap_VNACCS = value;
        }

        public string KyTuXa_CKSHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _KyTuXa_CKSHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _KyTuXa_CKSHQ = value;
        }

        public string KyTuXaInternet_CKSHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _KyTuXaInternet_CKSHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _KyTuXaInternet_CKSHQ = value;
        }

        public string DiaChiMayKy_CKSHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DiaChiMayKy_CKSHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DiaChiMayKy_CKSHQ = value;
        }

        public string TenDN_CKSHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TenDN_CKSHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TenDN_CKSHQ = value;
        }

        public string MatKhau_CKSHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _MatKhau_CKSHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _MatKhau_CKSHQ = value;
        }

        public string EmailNguoiNhanHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _EmailNguoiNhanHQ;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _EmailNguoiNhanHQ = value;
        }

        /// <summary>
        /// Held as a string rather than a bool, so it has no default beyond null. Callers decide
        /// what text counts as on or off.
        /// </summary>
        public string GuiEmail
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _GuiEmail;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _GuiEmail = value;
        }

        /// <summary>
        /// Bool property, so it can never be null, and it reads false until set. That differs from
        /// the string settings, which read null when unset.
        /// </summary>
        public bool KoSuDungMST
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _KoSuDungMST;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _KoSuDungMST = value;
        }

        /// <summary>
        /// Virtual, so a subclass may override how ChuKySo is read or stored. The base version just
        /// uses _ChuKySo.
        /// </summary>
        public virtual string ChuKySo
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _ChuKySo;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _ChuKySo = value;
        }

        public bool IsChiHienDungTenDN
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _IsChiHienDungTenDN;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _IsChiHienDungTenDN = value;
        }

        /// <summary>
        /// Stored as a string, not a Guid. No format check is done, so any text or null is
        /// accepted.
        /// </summary>
        public string GUID_PARENT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _GUID_PARENT;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _GUID_PARENT = value;
        }

        public string DiaChiNhanTBCQBHXH
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DiaChiNhanTBCQBHXH;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DiaChiNhanTBCQBHXH = value;
        }

        public string ChiNhanhNH
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _ChiNhanhNH;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _ChiNhanhNH = value;
        }

        /// <summary>
        /// Pass-through with no replacement table, unlike TinhThanhPho, even though both hold
        /// similar kinds of values.
        /// </summary>
        public string TinhBDBHXH
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _TinhBDBHXH;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _TinhBDBHXH = value;
        }

        public string QuanHuyenBDBHXH
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _QuanHuyenBDBHXH;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _QuanHuyenBDBHXH = value;
        }

        public string PhuongXaBDBHXH
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _PhuongXaBDBHXH;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _PhuongXaBDBHXH = value;
        }

        /// <summary>
        /// Plain pass-through like its neighbours.
        /// </summary>
        public string NguoiNhanHSBDien
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _NguoiNhanHSBDien;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _NguoiNhanHSBDien = value;
        }

        /// <summary>
        /// The third virtual property, after Email and ChuKySo. A subclass can override it, and the
        /// base accessors use only _NguoiLienHe.
        /// </summary>
        public virtual string NguoiLienHe
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _NguoiLienHe;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _NguoiLienHe = value;
        }

        /// <summary>
        /// The only constructor. It calls HiddenStrings.RuntimeStartup.Initialize on every new
        /// instance before any property or ThayTenTinhTP can run on it, and sets no fields. Every
        /// string field therefore starts null and every bool starts false. Creating many instances
        /// calls Initialize once for each of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ThongTinCongTy() => HiddenStrings.RuntimeStartup.Initialize();
    }
    
    
}
