/*
 * Holds one record of the "hoadon" table as a partial class that derives from IDDataBase, with
 * every column kept as a private string behind a public get/set property. The constructor gives
 * the base class the table name "hoadon" and a new MySQLUtilities instance as its Command. Check
 * passes the current instance to the base ModelState and returns its IsValid result unchanged. The
 * setters store whatever they receive, so values can sit on the object in any state until Check
 * runs. The constraints declared in this file are MaxLength attributes on eight properties, each
 * with its own error text. Every accessor is marked NoInlining.
 */
#region
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

using DORMERIX.MySQLLib;
#endregion
namespace DORMERIX.TO.HDDB
{
	public partial class hoadon : IDDataBase
	{
		/// <summary>
		/// Backing fields, one per property below. Every field is a string, including the totals,
		/// dates, VAT rate and status values. Nothing here parses or formats them, so number and
		/// date formats are set by whoever fills or reads the object. Each field starts as null
		/// until its setter runs.
		/// </summary>
		private string maKhachHang;
		private string maCongTy;
		private string maCaiDat;
		private string maNgoaiTe;
		private string maThanhToan;
		private string soBatDau;
		private string tongTien;
		private string nguoiLap;
		private string ngayHoaDon;
		private string loaiHoaDon;
		private string tenDonViNhapKhau;
		private string diaChi;
		private string dienThoai;
		private string hinhThucThanhToan;
		private string loaiTienTe;
		private string soTaiKhoan;
		private string soHopDong;
		private string ngayHopDong;
		private string diaDiemGiaoHang;
		private string diaDiemNhanHang;
		private string soVanDon;
		private string soConTainer;
		private string tenDonViVanChuyen;
		private string canCuLenhDieuLenh;
		private string ngayThangNam;
		private string cua;
		private string veViec;
		private string hopDongSo;
		private string xuatTaiKho;
		private string nhapTaiKho;
		private string thuKhoXuat;
		private string nguoiVanChuyen;
		private string canCuHopDongKinhTeSo;
		private string voi;
		private string hoTenNguoiVanChuyen;
		private string phuongTienVanChuyen;
		private string nguoiNhanHang;
		private string thuKhoNhap;
		private string hoTenNguoiMuaHang;
		private string tenDonVi;
		private string maSoThue;
		private string mauSo;
		private string soThuTu;
		private string kyHieu;
		private string tinhTrang;
		private string thueSuatGTGT;
		private string tenTongTien;
		private string noiMoTaiKhoan;
		private string ngayTinhTrang;
		private string soLienMat;
		private string gioMat;
		private string lyDoMat;
		private string thongTinHangChung;
		private string tinhTrangBangKe;
		private string tongTienThueGTGT;
		private string tinhTrangChuyenHoaDonGiay;
		private string tinhTrangKyNguoiBan;

		/// <summary>
		/// NoInlining keeps the JIT from inlining this constructor into its callers. The same
		/// attribute appears on Check and on every getter and setter in this file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public hoadon()
		{
			// Sets the table name on the base class rather than on a field here. The base class
			// can then work with this row without this class naming the table itself.
			base.TableName = "hoadon";
			// Each instance gets its own new MySQLUtilities object as its Command. Command objects
			// are not shared between records built through this constructor.
			base.Command = new MySQLUtilities();
		}

		/// <summary>
		/// Asks the base ModelState to validate this object and returns its answer directly.
		/// Nothing in this class changes the result, logs it, or throws on failure. Callers that
		/// need valid data must call Check themselves before using the object, because the setters
		/// never enforce the MaxLength limits below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Check()
		{
			// Passes this instance to the base ModelState, so the check covers the values held at
			// the moment of the call. A value assigned after Check returns true is not covered by
			// that result.
			bool result = base.ModelState.IsValid(this);
			return result;
		}

		/// <summary>
		/// Each property from here to the end is a plain pass-through to its field. There is no
		/// trimming, null check, conversion or change notification. Reading a property returns
		/// exactly what was last assigned, or null if it was never set.
		/// </summary>
		public string MaKhachHang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.maKhachHang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.maKhachHang = value;
			}
		}

		public string MaCongTy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.maCongTy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.maCongTy = value;
			}
		}

		public string MaCaiDat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.maCaiDat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.maCaiDat = value;
			}
		}

		public string MaNgoaiTe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.maNgoaiTe;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.maNgoaiTe = value;
			}
		}

		public string MaThanhToan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.maThanhToan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.maThanhToan = value;
			}
		}

		public string SoBatDau
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.soBatDau;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.soBatDau = value;
			}
		}

		/// <summary>
		/// The total is stored as text. Arithmetic on it needs a parse by the caller, and a value
		/// such as "1.000,50" versus "1,000.50" reads differently under different cultures.
		/// </summary>
		public string TongTien
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tongTien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tongTien = value;
			}
		}

		public string NguoiLap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.nguoiLap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.nguoiLap = value;
			}
		}

		/// <summary>
		/// The invoice date is a string, not a DateTime. Ordering or comparing two invoices by this
		/// property compares text, not calendar dates.
		/// </summary>
		public string NgayHoaDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ngayHoaDon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ngayHoaDon = value;
			}
		}

		public string LoaiHoaDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.loaiHoaDon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.loaiHoaDon = value;
			}
		}

		public string TenDonViNhapKhau
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tenDonViNhapKhau;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tenDonViNhapKhau = value;
			}
		}

		/// <summary>
		/// The setter takes any length. The 400-character limit is only seen when Check runs. A
		/// 401-character address is stored normally, and Check then returns whatever ModelState
		/// reports for it. A null address passes MaxLengthAttribute, since that attribute treats
		/// null as valid.
		/// </summary>
		[MaxLength(400, ErrorMessage = "Địa chỉ: Lỗi >400 kí tự")]
		public string DiaChi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.diaChi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.diaChi = value;
			}
		}

		/// <summary>
		/// The limit of 20 counts string characters, so spaces, "+" and dashes in a phone number
		/// all count. A 21-character value exceeds it.
		/// </summary>
		[MaxLength(20, ErrorMessage = "Điện thoại: Lỗi >20 kí tự")]
		public string DienThoai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.dienThoai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.dienThoai = value;
			}
		}

		/// <summary>
		/// Limited to 50 characters through the attribute above. The setter itself accepts longer
		/// text unchanged.
		/// </summary>
		[MaxLength(50, ErrorMessage = "HTTT: Lỗi >50 kí tự")]
		public string HinhThucThanhToan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.hinhThucThanhToan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.hinhThucThanhToan = value;
			}
		}

		/// <summary>
		/// The limit is 3 characters. A value like "USD" fits exactly, while a four-character value
		/// such as "USDT" exceeds the limit. An empty string has length 0 and is within it.
		/// </summary>
		[MaxLength(3, ErrorMessage = "Loại tiền tệ: Lỗi >3 kí tự")]
		public string LoaiTienTe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.loaiTienTe;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.loaiTienTe = value;
			}
		}

		/// <summary>
		/// Limited to 30 characters. An account number kept as text keeps leading zeros that a
		/// numeric type would drop.
		/// </summary>
		[MaxLength(30, ErrorMessage = "Số tài khoản: Lỗi >30 kí tự")]
		public string SoTaiKhoan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.soTaiKhoan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.soTaiKhoan = value;
			}
		}

		public string SoHopDong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.soHopDong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.soHopDong = value;
			}
		}

		public string NgayHopDong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ngayHopDong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ngayHopDong = value;
			}
		}

		public string DiaDiemGiaoHang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.diaDiemGiaoHang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.diaDiemGiaoHang = value;
			}
		}

		public string DiaDiemNhanHang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.diaDiemNhanHang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.diaDiemNhanHang = value;
			}
		}

		public string SoVanDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.soVanDon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.soVanDon = value;
			}
		}

		public string SoConTainer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.soConTainer;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.soConTainer = value;
			}
		}

		public string TenDonViVanChuyen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tenDonViVanChuyen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tenDonViVanChuyen = value;
			}
		}

		public string CanCuLenhDieuLenh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.canCuLenhDieuLenh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.canCuLenhDieuLenh = value;
			}
		}

		public string NgayThangNam
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ngayThangNam;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ngayThangNam = value;
			}
		}

		public string Cua
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.cua;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.cua = value;
			}
		}

		public string VeViec
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.veViec;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.veViec = value;
			}
		}

		public string HopDongSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.hopDongSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.hopDongSo = value;
			}
		}

		public string XuatTaiKho
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.xuatTaiKho;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.xuatTaiKho = value;
			}
		}

		public string NhapTaiKho
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.nhapTaiKho;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.nhapTaiKho = value;
			}
		}

		/// <summary>
		/// The limit of 100 characters applies to this property. Its error text uses its own
		/// wording rather than the property name.
		/// </summary>
		[MaxLength(100, ErrorMessage = "Họ và tên người xuất hàng: Lỗi >100 kí tự")]
		public string ThuKhoXuat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.thuKhoXuat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.thuKhoXuat = value;
			}
		}

		public string NguoiVanChuyen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.nguoiVanChuyen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.nguoiVanChuyen = value;
			}
		}

		public string CanCuHopDongKinhTeSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.canCuHopDongKinhTeSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.canCuHopDongKinhTeSo = value;
			}
		}

		public string Voi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.voi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.voi = value;
			}
		}

		public string HoTenNguoiVanChuyen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.hoTenNguoiVanChuyen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.hoTenNguoiVanChuyen = value;
			}
		}

		public string PhuongTienVanChuyen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.phuongTienVanChuyen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.phuongTienVanChuyen = value;
			}
		}

		public string NguoiNhanHang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.nguoiNhanHang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.nguoiNhanHang = value;
			}
		}

		/// <summary>
		/// Same 100-character limit as ThuKhoXuat. This property's error message is its own.
		/// </summary>
		[MaxLength(100, ErrorMessage = "Họ và tên người nhận hàng: Lỗi >100 kí tự")]
		public string ThuKhoNhap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.thuKhoNhap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.thuKhoNhap = value;
			}
		}

		public string HoTenNguoiMuaHang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.hoTenNguoiMuaHang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.hoTenNguoiMuaHang = value;
			}
		}

		public string TenDonVi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tenDonVi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tenDonVi = value;
			}
		}

		/// <summary>
		/// A 15-character value exceeds the 14-character limit. Because the tax code is a string,
		/// any leading zeros are kept as entered.
		/// </summary>
		[MaxLength(14, ErrorMessage = "Mã số thuế: Lỗi >14 kí tự")]
		public string MaSoThue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.maSoThue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.maSoThue = value;
			}
		}

		public string MauSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.mauSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.mauSo = value;
			}
		}

		public string SoThuTu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.soThuTu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.soThuTu = value;
			}
		}

		public string KyHieu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.kyHieu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.kyHieu = value;
			}
		}

		/// <summary>
		/// Status is free text here. No set of allowed values is checked in this class, so any
		/// string, including null, is accepted.
		/// </summary>
		public string TinhTrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tinhTrang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tinhTrang = value;
			}
		}

		/// <summary>
		/// The VAT rate is a string, so a caller must parse it before computing tax. No link to
		/// TongTien or TongTienThueGTGT is kept or checked in this file.
		/// </summary>
		public string ThueSuatGTGT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.thueSuatGTGT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.thueSuatGTGT = value;
			}
		}

		public string TenTongTien
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tenTongTien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tenTongTien = value;
			}
		}

		public string NoiMoTaiKhoan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.noiMoTaiKhoan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.noiMoTaiKhoan = value;
			}
		}

		public string NgayTinhTrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ngayTinhTrang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ngayTinhTrang = value;
			}
		}

		public string SoLienMat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.soLienMat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.soLienMat = value;
			}
		}

		public string GioMat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.gioMat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gioMat = value;
			}
		}

		public string LyDoMat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.lyDoMat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.lyDoMat = value;
			}
		}

		public string ThongTinHangChung
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.thongTinHangChung;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.thongTinHangChung = value;
			}
		}

		public string TinhTrangBangKe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tinhTrangBangKe;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tinhTrangBangKe = value;
			}
		}

		/// <summary>
		/// Holds the VAT total as text, separately from TongTien. Nothing in this class recomputes
		/// either value when the other changes.
		/// </summary>
		public string TongTienThueGTGT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tongTienThueGTGT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tongTienThueGTGT = value;
			}
		}

		/// <summary>
		/// Another free-text status field. Like TinhTrang and TinhTrangBangKe, its value is stored
		/// without checks and only the caller decides what it means.
		/// </summary>
		public string TinhTrangChuyenHoaDonGiay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tinhTrangChuyenHoaDonGiay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tinhTrangChuyenHoaDonGiay = value;
			}
		}

		/// <summary>
		/// Last property of this class. Like the others, its value has no MaxLength or other
		/// constraint in this file, so Check adds no rule for it here.
		/// </summary>
		public string TinhTrangKyNguoiBan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tinhTrangKyNguoiBan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tinhTrangKyNguoiBan = value;
			}
		}
	}
}
