/*
 * Holds one company-information record as a mutable object with 31 properties. Each property reads
 * and writes its own private field, with no validation, conversion, defaults or side effects.
 * Callers create an instance with the empty constructor and then assign or read properties in any
 * order, and nothing requires any value to be set. NGAYTHANHLAP and NGAYTHUCHIEN are nullable
 * DateTime, TINHTRANG, COMPANY_ID and COMPANY_ADDRESS_ID are nullable int, and the rest are
 * strings, so every property reads null until it is assigned.
 */
using DORMERIX.SOLNEVAN.DBConnect;
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    //Tên bảng: ht_thongtincongtydkkm
    public class ht_thongtincongtydkkm
    {
        /// <summary>
        /// DebuggerBrowsable(Never) keeps this field out of the debugger's variable and watch
        /// expansions, so the value is inspected through ID instead. Every field in the class
        /// carries the same attribute, so expanding an instance in the debugger lists only the
        /// properties, not each value twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _guid;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _giayPhepKd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _logo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _nganhNgheKd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _loaiHinhDoanhNghiep;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _maSoThue;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _maChiNhanh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tenDoanhNghiep;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _ngayThanhLap;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _emailCongTy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _website;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _diaChiSo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _diaChiTenDuong;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _diaChiKhuPho;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _diaChiTinhThanh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _diaChiQuanHuyen;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _diaChiPhuongXa;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _nguoiDaiDienPl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _nguoiDaiDienPlDanhXung;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _thongTinNguoiLh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _thongTinNguoiLhDanhXung;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dangNhapEmail;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dangNhapMatKhau;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dangNhapSoDt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _guidCongTy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _tinhTrang;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _ngayThucHien;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _nguoiThucHien;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _companyId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _companyAddressId;

        /// <summary>
        /// ID is a string rather than a number, so null, an empty string and "0" are three distinct
        /// states and no parsing happens here. COMPANY_ID, by contrast, is an int? and accepts only
        /// whole numbers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string ID
        {
            // NoInlining stops the JIT from inlining this accessor, so every read is a real method
            // call that shows up in stack traces and profilers. The returned value is the same
            // with or without the attribute.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored reference with no fallback, so a fresh instance yields null
                // here.
                return _id;
            }
            // With Just My Code enabled, DebuggerNonUserCode makes step-into pass over this setter
            // instead of stopping inside it.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter checks nothing: assigning null clears the value and the last write
                // wins.
                _id = value;
            }
        }

        /// <summary>
        /// GUID is plain text, not System.Guid, so any string is accepted and no format is checked.
        /// Two values that differ only in letter case are different strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string GUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _guid;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The text is stored exactly as given, with no trimming or case normalisation.
                _guid = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string GIAYPHEPKD
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _giayPhepKd;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _giayPhepKd = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string LOGO
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _logo;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // LOGO holds whatever text is assigned. This class neither loads nor checks what
                // that text refers to.
                _logo = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string NGANHNGHEKD
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _nganhNgheKd;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _nganhNgheKd = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string LOAIHINHDOANHNGHIEP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _loaiHinhDoanhNghiep;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _loaiHinhDoanhNghiep = value;
            }
        }

        /// <summary>
        /// MASOTHUE is a string, so leading zeros survive. For example, "0123" reads back as
        /// "0123", whereas an int would turn it into 123.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string MASOTHUE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _maSoThue;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _maSoThue = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string MACHINHANH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _maChiNhanh;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _maChiNhanh = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string TENDOANHNGHIEP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _tenDoanhNghiep;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _tenDoanhNghiep = value;
            }
        }

        /// <summary>
        /// Null means no date has been set, which is distinct from DateTime.MinValue. Reading
        /// .Value while it is null throws InvalidOperationException, so check HasValue first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public DateTime? NGAYTHANHLAP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _ngayThanhLap;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The DateTime is kept as assigned, including its time part and Kind. No
                // conversion between local time and UTC happens here.
                _ngayThanhLap = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string EMAILCONGTY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _emailCongTy;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _emailCongTy = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string WEBSITE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _website;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _website = value;
            }
        }

        /// <summary>
        /// The address is spread over six separate string properties, and the class has no combined
        /// form. Setting one of them never changes the others, so a partial address is a valid
        /// state of this object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string DIACHI_SO
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _diaChiSo;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _diaChiSo = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string DIACHI_TENDUONG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _diaChiTenDuong;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _diaChiTenDuong = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string DIACHI_KHUPHO
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _diaChiKhuPho;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _diaChiKhuPho = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string DIACHI_TINHTHANH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _diaChiTinhThanh;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _diaChiTinhThanh = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string DIACHI_QUANHUYEN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _diaChiQuanHuyen;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _diaChiQuanHuyen = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string DIACHI_PHUONGXA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _diaChiPhuongXa;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _diaChiPhuongXa = value;
            }
        }

        /// <summary>
        /// NGUOIDAIDIENPL and NGUOIDAIDIENPL_DANHXUNG are independent. Updating one leaves the
        /// other as it was, so callers must keep the pair consistent themselves.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string NGUOIDAIDIENPL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _nguoiDaiDienPl;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _nguoiDaiDienPl = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string NGUOIDAIDIENPL_DANHXUNG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _nguoiDaiDienPlDanhXung;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _nguoiDaiDienPlDanhXung = value;
            }
        }

        /// <summary>
        /// THONGTINNGUOILH and THONGTINNGUOILH_DANHXUNG form a second independent pair. No rule
        /// links them to each other or to the NGUOIDAIDIENPL pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string THONGTINNGUOILH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _thongTinNguoiLh;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _thongTinNguoiLh = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string THONGTINNGUOILH_DANHXUNG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _thongTinNguoiLhDanhXung;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _thongTinNguoiLhDanhXung = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string DANGNHAP_EMAIL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _dangNhapEmail;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _dangNhapEmail = value;
            }
        }

        /// <summary>
        /// The class does not transform this value, so the getter returns the exact string that was
        /// assigned. Although the backing field is hidden from debugger expansions, the value
        /// remains visible through this property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string DANGNHAP_MATKHAU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _dangNhapMatKhau;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _dangNhapMatKhau = value;
            }
        }

        /// <summary>
        /// As a string, this keeps leading zeros, a leading "+" and any separators exactly as
        /// assigned, and checks no length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string DANGNHAP_SODT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _dangNhapSoDt;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _dangNhapSoDt = value;
            }
        }

        /// <summary>
        /// GUID_CONGTY is stored separately from GUID and COMPANY_ID. Nothing here requires these
        /// three values to refer to the same company.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string GUID_CONGTY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _guidCongTy;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _guidCongTy = value;
            }
        }

        /// <summary>
        /// TINHTRANG is int?, so an unset value (null) and 0 are different. For example,
        /// GetValueOrDefault() returns 0 in both cases, so a caller that uses it cannot tell "never
        /// set" from "set to 0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int? TINHTRANG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _tinhTrang;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _tinhTrang = value;
            }
        }

        /// <summary>
        /// Nothing fills this in automatically. The constructor leaves it null, so any timestamp
        /// has to be assigned by the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public DateTime? NGAYTHUCHIEN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _ngayThucHien;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _ngayThucHien = value;
            }
        }

        /// <summary>
        /// NGUOITHUCHIEN is free text with no link to NGAYTHUCHIEN. Either value can be set without
        /// the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string NGUOITHUCHIEN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _nguoiThucHien;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _nguoiThucHien = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including 0 and negative numbers. Only null marks the value as
        /// absent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int? COMPANY_ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _companyId;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _companyId = value;
            }
        }

        /// <summary>
        /// COMPANY_ADDRESS_ID is independent of the DIACHI_ string properties. Changing one does
        /// not update or clear the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int? COMPANY_ADDRESS_ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _companyAddressId;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _companyAddressId = value;
            }
        }

        /// <summary>
        /// The public parameterless constructor does no work, so every field starts at its default
        /// of null. That default is what makes object-initializer syntax and a generic new()
        /// constraint usable with this class. The class does not override Equals or GetHashCode, so
        /// two instances with identical property values are unequal under default equality and act
        /// as separate keys in a dictionary or set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ht_thongtincongtydkkm()
        {
        }
    }
}
