/*
 * A mutable holder of named values that implements IRow. It has two bool fields, and every other
 * field is a string. Each private field is exposed through one public property whose getter
 * returns the field and whose setter overwrites it, with no checks, conversion or side effects.
 * Because no member reads or writes another member's field, the values are independent: setting
 * one never changes another. A new instance starts with every string null and both bools false, so
 * any defaulting, validation or parsing has to happen in the code that fills or reads the object.
 */
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.PUB
{
	/// <summary>
	/// A reference type, so copying a variable copies the reference, not the values. Two variables
	/// that point at one instance see each other's writes at once. The class is not sealed, and
	/// three properties are virtual (Email, ChuKySo and NguoiLienHe), so a subclass can change how
	/// those three are read or stored while the rest stay plain field access.
	/// </summary>
	public class TTinDonVi : IRow
	{
		/// <summary>
		/// DebuggerBrowsable(Never) hides this field from debugger variable windows. The same
		/// attribute is on every backing field in the class, so an inspected instance shows each
		/// value once, through its property, instead of twice. The attribute does not affect
		/// runtime behavior, serialization or reflection.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tenDangNhap;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maLoaiKD;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maLoaiHinhKD;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tenCongTy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maSoThue;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _diaChi;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _quanHuyen;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tinhThanhPho;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _dienThoai;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _fax;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _soTaiKhoan;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _noiMoTaiKhoan;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _email;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kinhDoanhNhom;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kinhDoanhKhuKinhTe;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maCoQuan;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maChiCuc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _namTaiChinh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _nhanviendaily;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _chungchihnghe;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _daiLyThue;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _soHopDongDLy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _ngayHopDongDLy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tenLoaiHinhKD;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maTenLoaiHinhKD;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _diDong;

		/// <summary>
		/// The field name here does not match its property, CQBHXH. Renaming either one
		/// independently is harmless at runtime, but a search for the property name will not find
		/// this field. Tooling that reads fields instead of properties will also report a different
		/// name.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _cqJALRERO;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maDVBHXH;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _dienThoaiJALRERO;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maCQTHKE;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maLHinhDN;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tenLHinhDN;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maTinhTP;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maQuanHuyen;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tenPhuongXa;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maPhuongXa;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tinhTPBHXH;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tinhTPLDTBXH;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maSoXNK;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _loaiHinhXNK;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _chiCucHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _emailNguoiKhaiHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _emailNguoiKyHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _diaChiWSHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tenWS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _userHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _matKhauHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maCQLDTBXH;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _emailKT;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _ngayBDKT;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _namBD;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _namApDung;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _chucDanhDonVi;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _keToan;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _thuQuy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _nguoiLL;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _dtNguoiLL;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _ngayTL;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _giayPhep;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _ngayCap;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _loaiTien;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _cheDoKT;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _hinhThucKT;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _htNgoaiTe;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _htTonKho;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _danhGiaHT;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tinhGiaThanhSX;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _khauHaoTS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tinhThueGTGT;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kieuDinhDang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _dinhDangNgay;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _dinhDangSo;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _giaXuatHang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _giaXuatNgoaiTe;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _danhGiaNT;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _suDungVALRINOR;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _hDonDTu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tenDangNhapHDDT;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _matKhauHDDT;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _diaChiHQ_VNACCS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _userKetNoi_VNACCS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _matKhauKN_VNACCS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _maSoMayTram_VNACCS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _khoaTruyCap_VNACCS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kyTuXa_CKSHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kyTuXaInternet_CKSHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _diaChiMayKy_CKSHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tenDN_CKSHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _matKhau_CKSHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _emailNguoiNhanHQ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _guiEmail;

		/// <summary>
		/// One of only two value-type fields. Unlike the string fields, it cannot be null, and it
		/// starts as false until a caller sets it. A consumer therefore cannot tell "explicitly set
		/// to false" from "never set".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _koSuDungMST;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _chuKySo;

		/// <summary>
		/// The second bool field. It defaults to false on construction, and nothing in this class
		/// reads it or changes it as a result of setting another property.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _isChiHienDungTenDN;

		/// <summary>
		/// Backing field for GUID_PARENT. Its name uses camel case while the property is upper case
		/// with an underscore, so match on the property name when searching callers.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _guidParent;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _diaChiNhanTBCQBHXH;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _chiNhanhNH;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tinhBDBHXH;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _quanHuyenBDBHXH;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _phuongXaBDBHXH;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _nguoiNhanHSBDien;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _nguoiLienHe;

		/// <summary>
		/// Every property follows the same pattern. The getter returns the stored reference
		/// unchanged, and the setter stores whatever it is given: null, empty, whitespace, or a
		/// string of any length. Example: after x.TenDangNhap = " a ", reading x.TenDangNhap gives
		/// back " a " with the spaces intact. On a fresh instance it gives null.
		/// </summary>
		public string TenDangNhap {
			// MethodImpl(NoInlining) stops the JIT from inlining this accessor, so each property
			// access stays a real method call that shows up in stack traces and profilers. The
			// same attribute appears on every accessor and on the constructor. Removing it changes
			// only call overhead and call-stack visibility, not the values returned.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Strings are immutable in .NET, so returning the field directly lets no caller
				// alter the stored text. Only the setter can replace it.
				return this._tenDangNhap;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// There is no null check or trimming, so a null assignment is stored as null. Any
				// later caller that dereferences the property without checking will then fail.
				this._tenDangNhap = value;
			}
		}

		public string MaLoaiKD {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maLoaiKD;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maLoaiKD = value;
			}
		}

		/// <summary>
		/// This value and TenLoaiHinhKD and MaTenLoaiHinhKD are three separate fields. Setting one
		/// does not update or validate the others, so callers must keep them consistent themselves.
		/// </summary>
		public string MaLoaiHinhKD {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maLoaiHinhKD;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maLoaiHinhKD = value;
			}
		}

		public string TenCongTy {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tenCongTy;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tenCongTy = value;
			}
		}

		/// <summary>
		/// Stored as plain text with no format or length check. KoSuDungMST is a separate bool, and
		/// setting either one leaves the other untouched: the object can hold a value here while
		/// KoSuDungMST is true, or be empty here while it is false.
		/// </summary>
		public string MaSoThue {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maSoThue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maSoThue = value;
			}
		}

		public string DiaChi {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._diaChi;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._diaChi = value;
			}
		}

		/// <summary>
		/// The class does not link this value to MaQuanHuyen. Changing one leaves the other as it
		/// was, so a reader cannot assume the two describe the same thing unless the code that
		/// filled them made sure of it.
		/// </summary>
		public string QuanHuyen {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._quanHuyen;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._quanHuyen = value;
			}
		}

		/// <summary>
		/// This value is stored independently of MaTinhTP, TinhTPBHXH and TinhTPLDTBXH. None of
		/// these setters touches the others.
		/// </summary>
		public string TinhThanhPho {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tinhThanhPho;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tinhThanhPho = value;
			}
		}

		public string DienThoai {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._dienThoai;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._dienThoai = value;
			}
		}

		public string Fax {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._fax;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._fax = value;
			}
		}

		public string SoTaiKhoan {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._soTaiKhoan;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._soTaiKhoan = value;
			}
		}

		public string NoiMoTaiKhoan {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._noiMoTaiKhoan;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._noiMoTaiKhoan = value;
			}
		}

		/// <summary>
		/// Declared virtual, unlike most properties here. A subclass may override the getter or
		/// setter, so code reading Email through a TTinDonVi reference may run overridden logic. No
		/// other member in this class reads _email, so an override cannot break anything inside
		/// this class.
		/// </summary>
		public virtual string Email {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// In the base implementation, the getter returns the field unchanged, or null if
				// nothing has been assigned.
				return this._email;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._email = value;
			}
		}

		public string KinhDoanhNhom {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._kinhDoanhNhom;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._kinhDoanhNhom = value;
			}
		}

		public string KinhDoanhKhuKinhTe {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._kinhDoanhKhuKinhTe;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._kinhDoanhKhuKinhTe = value;
			}
		}

		public string MaCoQuan {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maCoQuan;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maCoQuan = value;
			}
		}

		public string MaChiCuc {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maChiCuc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maChiCuc = value;
			}
		}

		/// <summary>
		/// Held as a string, not a number. No parsing happens here, so the class accepts any text,
		/// including an empty string. Numeric or range checks are left to whoever reads the value.
		/// </summary>
		public string NamTaiChinh {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._namTaiChinh;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._namTaiChinh = value;
			}
		}

		public string Nhanviendaily {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._nhanviendaily;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._nhanviendaily = value;
			}
		}

		public string Chungchihnghe {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._chungchihnghe;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._chungchihnghe = value;
			}
		}

		public string DaiLyThue {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._daiLyThue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._daiLyThue = value;
			}
		}

		/// <summary>
		/// This value and NgayHopDongDLy are separate strings with no shared rule. Either can be
		/// set without the other, and neither is parsed or compared by this class.
		/// </summary>
		public string SoHopDongDLy {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._soHopDongDLy;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._soHopDongDLy = value;
			}
		}

		/// <summary>
		/// The type is string, so no conversion occurs on set or get. The text comes back exactly
		/// as stored, in whatever format the writer used.
		/// </summary>
		public string NgayHopDongDLy {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._ngayHopDongDLy;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._ngayHopDongDLy = value;
			}
		}

		public string TenLoaiHinhKD {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tenLoaiHinhKD;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tenLoaiHinhKD = value;
			}
		}

		/// <summary>
		/// A third, separate field alongside MaLoaiHinhKD and TenLoaiHinhKD. Nothing combines or
		/// splits them, so setting this one leaves the other two unchanged.
		/// </summary>
		public string MaTenLoaiHinhKD {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maTenLoaiHinhKD;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maTenLoaiHinhKD = value;
			}
		}

		public string DiDong {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._diDong;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._diDong = value;
			}
		}

		/// <summary>
		/// This member's name is all upper-case after its prefix, while its field is _cqJALRERO.
		/// Name-based mapping uses the property name CQBHXH, not the field name.
		/// </summary>
		public string CQBHXH {
			// The getter and setter below read and write _cqJALRERO, not a field named after the
			// property. The accessors behave exactly like the others in the class.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._cqJALRERO;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The value is stored as given, and the next CQBHXH read returns this same
				// reference. Nothing else in the class reads the field.
				this._cqJALRERO = value;
			}
		}

		public string MaDVBHXH {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maDVBHXH;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maDVBHXH = value;
			}
		}

		/// <summary>
		/// The property name and field name match here. The value is stored independently of
		/// DienThoai and DiDong, and none of the three setters reads or changes the others.
		/// </summary>
		public string DienThoaiJALRERO {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._dienThoaiJALRERO;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._dienThoaiJALRERO = value;
			}
		}

		public string MaCQTHKE {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maCQTHKE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maCQTHKE = value;
			}
		}

		/// <summary>
		/// Paired by name with TenLHinhDN, but the two are separate fields. Setting one leaves the
		/// other unchanged, so a stale pairing is possible if a caller updates only one.
		/// </summary>
		public string MaLHinhDN {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maLHinhDN;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maLHinhDN = value;
			}
		}

		public string TenLHinhDN {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tenLHinhDN;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tenLHinhDN = value;
			}
		}

		/// <summary>
		/// This value is independent of TinhThanhPho. Example: setting MaTinhTP to "X" leaves
		/// TinhThanhPho at its earlier value, or null on a fresh instance.
		/// </summary>
		public string MaTinhTP {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maTinhTP;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maTinhTP = value;
			}
		}

		public string MaQuanHuyen {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maQuanHuyen;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maQuanHuyen = value;
			}
		}

		public string TenPhuongXa {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tenPhuongXa;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tenPhuongXa = value;
			}
		}

		/// <summary>
		/// Independent of TenPhuongXa. Each has its own field and plain accessors with no
		/// cross-update.
		/// </summary>
		public string MaPhuongXa {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maPhuongXa;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maPhuongXa = value;
			}
		}

		public string TinhTPBHXH {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tinhTPBHXH;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tinhTPBHXH = value;
			}
		}

		public string TinhTPLDTBXH {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tinhTPLDTBXH;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tinhTPLDTBXH = value;
			}
		}

		/// <summary>
		/// This value and LoaiHinhXNK are stored separately with no validation between them.
		/// </summary>
		public string MaSoXNK {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maSoXNK;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maSoXNK = value;
			}
		}

		public string LoaiHinhXNK {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._loaiHinhXNK;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._loaiHinhXNK = value;
			}
		}

		public string ChiCucHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._chiCucHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._chiCucHQ = value;
			}
		}

		public string EmailNguoiKhaiHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._emailNguoiKhaiHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._emailNguoiKhaiHQ = value;
			}
		}

		public string EmailNguoiKyHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._emailNguoiKyHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._emailNguoiKyHQ = value;
			}
		}

		public string DiaChiWSHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._diaChiWSHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._diaChiWSHQ = value;
			}
		}

		public string TenWS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tenWS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tenWS = value;
			}
		}

		public string UserHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._userHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._userHQ = value;
			}
		}

		/// <summary>
		/// Stored and returned as plain text, with no transformation in either direction. The
		/// getter returns exactly what the setter received.
		/// </summary>
		public string MatKhauHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._matKhauHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._matKhauHQ = value;
			}
		}

		/// <summary>
		/// The property name is fully upper case while the field is _maCQLDTBXH. Renaming the
		/// property changes the public member name that callers and any name-based binding see, but
		/// leaves the field untouched.
		/// </summary>
		public string MACQLDTBXH {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maCQLDTBXH;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maCQLDTBXH = value;
			}
		}

		public string EmailKT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._emailKT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._emailKT = value;
			}
		}

		/// <summary>
		/// Stored as a string without parsing, so any text is accepted. This value, NamBD and
		/// NamApDung are not cross-checked or ordered against one another.
		/// </summary>
		public string NgayBDKT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._ngayBDKT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._ngayBDKT = value;
			}
		}

		public string NamBD {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._namBD;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._namBD = value;
			}
		}

		public string NamApDung {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._namApDung;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._namApDung = value;
			}
		}

		public string ChucDanhDonVi {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._chucDanhDonVi;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._chucDanhDonVi = value;
			}
		}

		public string KeToan {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._keToan;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._keToan = value;
			}
		}

		public string ThuQuy {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._thuQuy;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._thuQuy = value;
			}
		}

		public string NguoiLL {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._nguoiLL;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._nguoiLL = value;
			}
		}

		/// <summary>
		/// The property is spelled DTNguoiLL while its field is _dtNguoiLL; the capitalisation
		/// differs only in the leading letters. It holds its value independently of NguoiLL.
		/// </summary>
		public string DTNguoiLL {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._dtNguoiLL;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._dtNguoiLL = value;
			}
		}

		/// <summary>
		/// This value, GiayPhep and NgayCap are three unrelated strings as far as this class goes.
		/// None of them is parsed, and setting one does not change another.
		/// </summary>
		public string NgayTL {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._ngayTL;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._ngayTL = value;
			}
		}

		public string GiayPhep {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._giayPhep;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._giayPhep = value;
			}
		}

		public string NgayCap {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._ngayCap;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._ngayCap = value;
			}
		}

		public string LoaiTien {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._loaiTien;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._loaiTien = value;
			}
		}

		public string CheDoKT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._cheDoKT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._cheDoKT = value;
			}
		}

		public string HinhThucKT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._hinhThucKT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._hinhThucKT = value;
			}
		}

		/// <summary>
		/// The property starts with HT in upper case while its field is _htNgoaiTe. HTTonKho below
		/// follows the same pattern with _htTonKho.
		/// </summary>
		public string HTNgoaiTe {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._htNgoaiTe;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._htNgoaiTe = value;
			}
		}

		public string HTTonKho {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._htTonKho;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._htTonKho = value;
			}
		}

		public string DanhGiaHT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._danhGiaHT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._danhGiaHT = value;
			}
		}

		public string TinhGiaThanhSX {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tinhGiaThanhSX;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tinhGiaThanhSX = value;
			}
		}

		public string KhauHaoTS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._khauHaoTS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._khauHaoTS = value;
			}
		}

		public string TinhThueGTGT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tinhThueGTGT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tinhThueGTGT = value;
			}
		}

		/// <summary>
		/// This value, DinhDangNgay and DinhDangSo are plain strings. This class applies none of
		/// them to any formatting; it only stores and returns them.
		/// </summary>
		public string KieuDinhDang {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._kieuDinhDang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._kieuDinhDang = value;
			}
		}

		public string DinhDangNgay {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._dinhDangNgay;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._dinhDangNgay = value;
			}
		}

		public string DinhDangSo {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._dinhDangSo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._dinhDangSo = value;
			}
		}

		public string GiaXuatHang {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._giaXuatHang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._giaXuatHang = value;
			}
		}

		public string GiaXuatNgoaiTe {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._giaXuatNgoaiTe;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._giaXuatNgoaiTe = value;
			}
		}

		public string DanhGiaNT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._danhGiaNT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._danhGiaNT = value;
			}
		}

		/// <summary>
		/// A string, not a bool, so any text is accepted and nothing here treats particular values
		/// as on or off. Interpreting the value is left to the reader.
		/// </summary>
		public string SuDungVALRINOR {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._suDungVALRINOR;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._suDungVALRINOR = value;
			}
		}

		/// <summary>
		/// A string like SuDungVALRINOR. This class does not interpret it.
		/// </summary>
		public string HDonDTu {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The getter returns _hDonDTu unchanged, and the setter below overwrites it. On a
				// new instance it returns null.
				return this._hDonDTu;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._hDonDTu = value;
			}
		}

		public string TenDangNhapHDDT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tenDangNhapHDDT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tenDangNhapHDDT = value;
			}
		}

		/// <summary>
		/// Stored separately from TenDangNhapHDDT. The class does not require both to be set
		/// together, so either may be null while the other has a value.
		/// </summary>
		public string MatKhauHDDT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._matKhauHDDT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._matKhauHDDT = value;
			}
		}

		/// <summary>
		/// This value and the other properties ending in _VNACCS that follow are independent
		/// strings with identical plain accessors. The underscore is part of each public name as
		/// written, so it must be kept when matching these properties by name.
		/// </summary>
		public string DiaChiHQ_VNACCS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._diaChiHQ_VNACCS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._diaChiHQ_VNACCS = value;
			}
		}

		public string UserKetNoi_VNACCS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._userKetNoi_VNACCS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._userKetNoi_VNACCS = value;
			}
		}

		public string MatKhauKN_VNACCS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._matKhauKN_VNACCS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._matKhauKN_VNACCS = value;
			}
		}

		public string MaSoMayTram_VNACCS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._maSoMayTram_VNACCS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._maSoMayTram_VNACCS = value;
			}
		}

		public string KhoaTruyCap_VNACCS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._khoaTruyCap_VNACCS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._khoaTruyCap_VNACCS = value;
			}
		}

		/// <summary>
		/// This value and the following properties ending in _CKSHQ share only a naming pattern.
		/// Each has its own field, and setting one never fills or clears the others.
		/// </summary>
		public string KyTuXa_CKSHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._kyTuXa_CKSHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._kyTuXa_CKSHQ = value;
			}
		}

		public string KyTuXaInternet_CKSHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._kyTuXaInternet_CKSHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._kyTuXaInternet_CKSHQ = value;
			}
		}

		public string DiaChiMayKy_CKSHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._diaChiMayKy_CKSHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._diaChiMayKy_CKSHQ = value;
			}
		}

		public string TenDN_CKSHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tenDN_CKSHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tenDN_CKSHQ = value;
			}
		}

		public string MatKhau_CKSHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._matKhau_CKSHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._matKhau_CKSHQ = value;
			}
		}

		public string EmailNguoiNhanHQ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._emailNguoiNhanHQ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._emailNguoiNhanHQ = value;
			}
		}

		/// <summary>
		/// Despite sitting beside bool properties, this is a string, so it can be null, empty or
		/// any text. The class attaches no meaning to particular values.
		/// </summary>
		public string GuiEmail {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._guiEmail;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._guiEmail = value;
			}
		}

		/// <summary>
		/// Returns false until set to true. Because it is a value type, it is never null, unlike
		/// the string properties. Setting it has no effect on MaSoThue.
		/// </summary>
		public bool KoSuDungMST {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._koSuDungMST;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._koSuDungMST = value;
			}
		}

		/// <summary>
		/// Virtual like Email and NguoiLienHe, so a subclass may replace this accessor pair. In the
		/// base class, the value is stored and returned as is, and no other member uses _chuKySo.
		/// </summary>
		public virtual string ChuKySo {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._chuKySo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._chuKySo = value;
			}
		}

		/// <summary>
		/// The second bool property. Like KoSuDungMST, it defaults to false and is not tied to
		/// TenDangNhap or any other member by this class.
		/// </summary>
		public bool IsChiHienDungTenDN {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._isChiHienDungTenDN;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._isChiHienDungTenDN = value;
			}
		}

		/// <summary>
		/// The public name is upper case with an underscore while the field is _guidParent. The
		/// value is a string, so it is not parsed as a Guid; any text, including null, is stored.
		/// </summary>
		public string GUID_PARENT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._guidParent;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._guidParent = value;
			}
		}

		public string DiaChiNhanTBCQBHXH {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._diaChiNhanTBCQBHXH;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._diaChiNhanTBCQBHXH = value;
			}
		}

		public string ChiNhanhNH {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._chiNhanhNH;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._chiNhanhNH = value;
			}
		}

		/// <summary>
		/// This value, QuanHuyenBDBHXH and PhuongXaBDBHXH are stored separately from TinhThanhPho,
		/// QuanHuyen and TenPhuongXa. No setter copies between the two groups.
		/// </summary>
		public string TinhBDBHXH {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tinhBDBHXH;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tinhBDBHXH = value;
			}
		}

		public string QuanHuyenBDBHXH {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._quanHuyenBDBHXH;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._quanHuyenBDBHXH = value;
			}
		}

		public string PhuongXaBDBHXH {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._phuongXaBDBHXH;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._phuongXaBDBHXH = value;
			}
		}

		public string NguoiNhanHSBDien {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._nguoiNhanHSBDien;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._nguoiNhanHSBDien = value;
			}
		}

		/// <summary>
		/// The third virtual property; a subclass may override it. The base getter simply returns
		/// _nguoiLienHe, which is separate from NguoiLL, so setting one leaves the other unchanged.
		/// </summary>
		public virtual string NguoiLienHe {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._nguoiLienHe;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._nguoiLienHe = value;
			}
		}

		/// <summary>
		/// The constructor has an empty body, so a new instance has null in every string property
		/// and false in both bool properties. Example: new TTinDonVi().TenDangNhap is null and new
		/// TTinDonVi().KoSuDungMST is false. It is public and takes no arguments, so generic code
		/// with a new() constraint or Activator.CreateInstance can create instances.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TTinDonVi()
		{
		}
	}
}
