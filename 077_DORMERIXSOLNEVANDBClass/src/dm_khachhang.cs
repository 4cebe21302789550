/*
 * Holds one record's values as a plain data object. Each private field is paired with a public
 * property whose getter returns the field and whose setter stores the assigned value unchanged.
 * There is no constructor, validation, computed value or required call order, so a new instance
 * starts with every field null and any property can be read or written at any time. Fields typed
 * as nullable DateTime, int or double let an unset value (null) be told apart from a real zero or
 * a default date. The fields are hidden from the debugger, so an inspected instance shows only its
 * properties.
 */
using System;
using DORMERIX.MySQLLib;
using System.Diagnostics;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// The class has only the implicit parameterless constructor, so `new dm_khachhang()` yields an
    /// object where every property reads null until assigned. Callers fill it property by property.
    /// Nothing checks that related values agree, such as a GUID_* string and the name stored beside
    /// it.
    /// </summary>
    public class dm_khachhang
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this backing field from debugger variable windows.
        /// Every field carries the same attribute, so each value appears once, under its upper-case
        /// property, instead of twice. This affects only the debugger, not runtime behaviour or
        /// serialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guid;

        /// <summary>
        /// DateTime? keeps "no date" (null) separate from DateTime.MinValue. A new instance reports
        /// NGAYTAO.HasValue == false until a date is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? ngayTao;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ma;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string maSoThueKh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ten;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gioiTinh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dienThoaiDd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? ngaySinh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tenCongTy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string soTkNh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string taiNganHang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string diaChi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dienThoai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string email;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guidLoaiKh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string lienLac;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ghiChu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guidKhuVuc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tenKhuVuc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guidCongTy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? ngayThucHien;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nguoiThucHien;

        /// <summary>
        /// int? rather than int means that 0 and null are different states. After TINHTRANGSD = 0,
        /// a check `TINHTRANGSD == null` is false and `TINHTRANGSD == 0` is true. On a fresh
        /// instance the reverse holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? tinhTrangSd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tenGiaoDich;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nguoiGiaoDich;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guidNguoiQly;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nhanTinNhan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string diaChiGiaoHang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? khTiemNang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guidTheKh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string soTheKh;

        /// <summary>
        /// double? stores the exact value assigned, with no rounding or range limit. For example,
        /// 12.5 reads back as 12.5, a negative number is kept, and null means no value was set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? diemTichLuy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? doiTuongKh;

        /// <summary>
        /// This field is exposed through the property DIACHIXHD, not through a property named after
        /// the field. Searching for one name will not find the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string diaChiValrinor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? loaiDonGia;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tkNhaPhanPhoi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? loaiKh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? tinhTrangTaiKhoan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guidCloud24;

        /// <summary>
        /// Each property follows this pattern. The getter returns the field as is, and the setter
        /// copies `value` into it with no trimming, null check or change notification. Renaming a
        /// property changes the public name that callers compile against.
        /// </summary>
        public string ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        public string GUID
        {
            get
            {
                return this.guid;
            }
            set
            {
                this.guid = value;
            }
        }

        /// <summary>
        /// Reading a DateTime? property returns a copy of the stored struct. Changing the returned
        /// value does not alter the object; assign the property again to update it.
        /// </summary>
        public DateTime? NGAYTAO
        {
            get
            {
                return this.ngayTao;
            }
            set
            {
                this.ngayTao = value;
            }
        }

        public string MA
        {
            get
            {
                return this.ma;
            }
            set
            {
                this.ma = value;
            }
        }

        public string MASOTHUEKH
        {
            get
            {
                return this.maSoThueKh;
            }
            set
            {
                this.maSoThueKh = value;
            }
        }

        /// <summary>
        /// Strings are stored by reference. Because strings are immutable, a caller holding the
        /// returned value cannot change what this object holds.
        /// </summary>
        public string TEN
        {
            get
            {
                return this.ten;
            }
            set
            {
                this.ten = value;
            }
        }

        public string GIOITINH
        {
            get
            {
                return this.gioiTinh;
            }
            set
            {
                this.gioiTinh = value;
            }
        }

        public string DIENTHOAIDD
        {
            get
            {
                return this.dienThoaiDd;
            }
            set
            {
                this.dienThoaiDd = value;
            }
        }

        /// <summary>
        /// As with NGAYTAO, null here means no date was set. A DateTime passed in keeps its Kind
        /// and time-of-day parts untouched.
        /// </summary>
        public DateTime? NGAYSINH
        {
            get
            {
                return this.ngaySinh;
            }
            set
            {
                this.ngaySinh = value;
            }
        }

        public string TENCONGTY
        {
            get
            {
                return this.tenCongTy;
            }
            set
            {
                this.tenCongTy = value;
            }
        }

        public string SOTKNH
        {
            get
            {
                return this.soTkNh;
            }
            set
            {
                this.soTkNh = value;
            }
        }

        public string TAINGANHANG
        {
            get
            {
                return this.taiNganHang;
            }
            set
            {
                this.taiNganHang = value;
            }
        }

        public string DIACHI
        {
            get
            {
                return this.diaChi;
            }
            set
            {
                this.diaChi = value;
            }
        }

        public string DIENTHOAI
        {
            get
            {
                return this.dienThoai;
            }
            set
            {
                this.dienThoai = value;
            }
        }

        public string FAX
        {
            get
            {
                return this.fax;
            }
            set
            {
                this.fax = value;
            }
        }

        public string EMAIL
        {
            get
            {
                return this.email;
            }
            set
            {
                this.email = value;
            }
        }

        public string GUID_LOAIKH
        {
            get
            {
                return this.guidLoaiKh;
            }
            set
            {
                this.guidLoaiKh = value;
            }
        }

        public string LIENLAC
        {
            get
            {
                return this.lienLac;
            }
            set
            {
                this.lienLac = value;
            }
        }

        public string GHICHU
        {
            get
            {
                return this.ghiChu;
            }
            set
            {
                this.ghiChu = value;
            }
        }

        public string GUID_KHUVUC
        {
            get
            {
                return this.guidKhuVuc;
            }
            set
            {
                this.guidKhuVuc = value;
            }
        }

        public string TENKHUVUC
        {
            get
            {
                return this.tenKhuVuc;
            }
            set
            {
                this.tenKhuVuc = value;
            }
        }

        public string GUID_CONGTY
        {
            get
            {
                return this.guidCongTy;
            }
            set
            {
                this.guidCongTy = value;
            }
        }

        public DateTime? NGAYTHUCHIEN
        {
            get
            {
                return this.ngayThucHien;
            }
            set
            {
                this.ngayThucHien = value;
            }
        }

        public string NGUOITHUCHIEN
        {
            get
            {
                return this.nguoiThucHien;
            }
            set
            {
                this.nguoiThucHien = value;
            }
        }

        /// <summary>
        /// The setter accepts any int or null. Nothing in this class limits the value to a known
        /// set of codes, so a value like -1 or 999 is stored as given.
        /// </summary>
        public int? TINHTRANGSD
        {
            get
            {
                return this.tinhTrangSd;
            }
            set
            {
                this.tinhTrangSd = value;
            }
        }

        public string TENGIAODICH
        {
            get
            {
                return this.tenGiaoDich;
            }
            set
            {
                this.tenGiaoDich = value;
            }
        }

        public string NGUOIGIAODICH
        {
            get
            {
                return this.nguoiGiaoDich;
            }
            set
            {
                this.nguoiGiaoDich = value;
            }
        }

        public string GUID_NGUOIQLY
        {
            get
            {
                return this.guidNguoiQly;
            }
            set
            {
                this.guidNguoiQly = value;
            }
        }

        public string NHANTINNHAN
        {
            get
            {
                return this.nhanTinNhan;
            }
            set
            {
                this.nhanTinNhan = value;
            }
        }

        public string DIACHIGIAOHANG
        {
            get
            {
                return this.diaChiGiaoHang;
            }
            set
            {
                this.diaChiGiaoHang = value;
            }
        }

        /// <summary>
        /// KHTIEMNANG, DOITUONGKH, LOAIDONGIA, LOAIKH and TINHTRANGTAIKHOAN are also int?
        /// pass-throughs. What each number means is not defined in this class.
        /// </summary>
        public int? KHTIEMNANG
        {
            get
            {
                return this.khTiemNang;
            }
            set
            {
                this.khTiemNang = value;
            }
        }

        public string GUID_THEKH
        {
            get
            {
                return this.guidTheKh;
            }
            set
            {
                this.guidTheKh = value;
            }
        }

        public string SOTHEKH
        {
            get
            {
                return this.soTheKh;
            }
            set
            {
                this.soTheKh = value;
            }
        }

        /// <summary>
        /// The getter returns the stored double? directly. Arithmetic on it yields null while the
        /// value is null; for instance, DIEMTICHLUY + 1 stays null on a fresh instance.
        /// </summary>
        public double? DIEMTICHLUY
        {
            get
            {
                return this.diemTichLuy;
            }
            set
            {
                this.diemTichLuy = value;
            }
        }

        public int? DOITUONGKH
        {
            get
            {
                return this.doiTuongKh;
            }
            set
            {
                this.doiTuongKh = value;
            }
        }

        /// <summary>
        /// DIACHIXHD reads and writes the field diaChiValrinor. Code that builds or maps this
        /// object by the field name and code that uses the property name refer to the same stored
        /// value.
        /// </summary>
        public string DIACHIXHD
        {
            get
            {
                return this.diaChiValrinor;
            }
            set
            {
                this.diaChiValrinor = value;
            }
        }

        public int? LOAIDONGIA
        {
            get
            {
                return this.loaiDonGia;
            }
            set
            {
                this.loaiDonGia = value;
            }
        }

        public string TKNHAPHANPHOI
        {
            get
            {
                return this.tkNhaPhanPhoi;
            }
            set
            {
                this.tkNhaPhanPhoi = value;
            }
        }

        public int? LOAIKH
        {
            get
            {
                return this.loaiKh;
            }
            set
            {
                this.loaiKh = value;
            }
        }

        public int? TINHTRANGTAIKHOAN
        {
            get
            {
                return this.tinhTrangTaiKhoan;
            }
            set
            {
                this.tinhTrangTaiKhoan = value;
            }
        }

        /// <summary>
        /// This is the last pass-through property, and it works the same way as the others. The
        /// string given is stored unchanged and returned unchanged, and it stays null until it is
        /// set.
        /// </summary>
        public string GUID_CLOUD24
        {
            get
            {
                return this.guidCloud24;
            }
            set
            {
                this.guidCloud24 = value;
            }
        }
    }
}
