/*
 * Holds a table name plus 43 string values, each exposed through a public get/set property that
 * does nothing but read or write its own field. The constructor fills the inherited TableName from
 * StringTable.Get(39100) and gives the inherited Command a new MySQLUtilities object, so every
 * instance starts with that table name and its own command object. Nothing else here touches the
 * database: the class stores whatever callers assign and hands it back unchanged, so any loading,
 * saving or checking of values happens in code that works through IDDataBase and its Command. No
 * order of property calls is required, and a property read before any write returns null.
 */
using System.Diagnostics;
using DORMERIX.MySQLLib;
using System.Runtime.CompilerServices;
namespace DORMERIX.TO.HDDB
{
	/// <summary>
	/// IDDataBase acts as a base class here, not only as an interface, because the constructor
	/// writes through base.Command and also sets TableName. Instances are plain mutable holders
	/// with no locking, so sharing one across threads needs synchronization outside this class.
	/// </summary>
	public class thsdhd_bc26ac : IDDataBase
	{
		/// <summary>
		/// DebuggerBrowsableState.Never hides every backing field from debugger variable windows,
		/// so inspect the public properties instead while debugging. All 43 fields start null,
		/// because none has an initializer and the constructor sets none of them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _stt;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loaiKy;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _kyTinhThue;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tuNgay;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _denNgay;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _kyBaoCaoCuoiCung;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _chuyenDiaDiem;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maHoaDon;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenHDon;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _kHieuMauHDon;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _kHieuHDon;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _soTonMuaTrKyTongSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _soTonDauKyTuSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _soTonDauKyDenSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _muaTrongKyTuSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _muaTrongKyDenSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tongSoSuDungTuSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tongSoSuDungDenSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tongSoSuDungCong;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _soDaSDung;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _xoaBoSoLuong;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _xoaBoSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _matSoLuong;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _matSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _huySoLuong;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _huySo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tonCuoiKyTuSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tonCuoiKyDenSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tonCuoiKySoLuong;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ghiChu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenNnt;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maSoThueNnt;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _diaChi;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _quanHuyen;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tinhThanh;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _coQuanThueQuanLy;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngayLapBaoCao;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _nguoiLapBieu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _khoaSo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tinhTrangDongBo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngayThucHien;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _nguoiThucHien;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guidCongTy;
		/// <summary>
		/// NoInlining keeps the JIT from inlining the constructor, so it shows as its own frame in
		/// stack traces. Every accessor below carries the same attribute, so each get and set is a
		/// real method call rather than a direct field access.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public thsdhd_bc26ac()
		{
			// The table name comes from StringTable.Get with a fixed key rather than from a
			// literal, so changing the key points every instance at whatever name that entry
			// holds. Both inherited members are set before the constructor returns, so callers
			// never see a half-built instance.
			TableName = StringTable.Get(39100);
			// Each instance creates its own MySQLUtilities object, so two instances never share a
			// command object through this constructor. Changing the type created here changes it
			// for every instance of this class.
			base.Command = new MySQLUtilities();
		}
		/// <summary>
		/// Like every property in this class, STT stores and returns the value exactly as given,
		/// with no trimming, parsing, null check or length limit. Null, an empty string and
		/// whitespace are therefore all kept as distinct values.
		/// </summary>
		public string STT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _stt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_stt = value;
			}
		}
		public string LOAIKY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loaiKy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loaiKy = value;
			}
		}
		public string KYTINHTHUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _kyTinhThue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_kyTinhThue = value;
			}
		}
		/// <summary>
		/// TUNGAY and DENNGAY are plain strings, not DateTime, so their text format is whatever the
		/// caller writes. Nothing here parses or compares them.
		/// </summary>
		public string TUNGAY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tuNgay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tuNgay = value;
			}
		}
		public string DENNGAY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _denNgay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_denNgay = value;
			}
		}
		public string KYBAOCAOCUOICUNG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _kyBaoCaoCuoiCung;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_kyBaoCaoCuoiCung = value;
			}
		}
		public string CHUYENDIADIEM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _chuyenDiaDiem;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_chuyenDiaDiem = value;
			}
		}
		/// <summary>
		/// From here on the property names switch to camelCase, and several differ from their
		/// backing fields (soTonMuaTrKy_tongSo is backed by _soTonMuaTrKyTongSo). Search by
		/// property name when looking for callers. Renaming a property breaks every caller that
		/// uses it by that name, whatever the field is called.
		/// </summary>
		public string maHoaDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maHoaDon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maHoaDon = value;
			}
		}
		public string tenHDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenHDon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenHDon = value;
			}
		}
		public string kHieuMauHDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _kHieuMauHDon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_kHieuMauHDon = value;
			}
		}
		public string kHieuHDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _kHieuHDon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_kHieuHDon = value;
			}
		}
		/// <summary>
		/// Every property in this group is a string, so any caller that treats a value as a number
		/// must parse it itself. An empty or non-numeric value is stored here without complaint and
		/// fails only where it is parsed.
		/// </summary>
		public string soTonMuaTrKy_tongSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soTonMuaTrKyTongSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soTonMuaTrKyTongSo = value;
			}
		}
		public string soTonDauKy_tuSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soTonDauKyTuSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soTonDauKyTuSo = value;
			}
		}
		public string soTonDauKy_denSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soTonDauKyDenSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soTonDauKyDenSo = value;
			}
		}
		public string muaTrongKy_tuSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _muaTrongKyTuSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_muaTrongKyTuSo = value;
			}
		}
		public string muaTrongKy_denSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _muaTrongKyDenSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_muaTrongKyDenSo = value;
			}
		}
		/// <summary>
		/// Each setter writes only its own field and no property is computed from another.
		/// tongSoSuDung_cong therefore holds only what was last assigned to it, even after the
		/// properties around it change.
		/// </summary>
		public string tongSoSuDung_tuSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tongSoSuDungTuSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tongSoSuDungTuSo = value;
			}
		}
		public string tongSoSuDung_denSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tongSoSuDungDenSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tongSoSuDungDenSo = value;
			}
		}
		public string tongSoSuDung_cong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tongSoSuDungCong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tongSoSuDungCong = value;
			}
		}
		public string soDaSDung
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soDaSDung;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soDaSDung = value;
			}
		}
		public string xoaBo_soLuong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _xoaBoSoLuong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_xoaBoSoLuong = value;
			}
		}
		public string xoaBo_so
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _xoaBoSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_xoaBoSo = value;
			}
		}
		public string mat_soLuong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _matSoLuong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_matSoLuong = value;
			}
		}
		public string mat_so
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _matSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_matSo = value;
			}
		}
		public string huy_soLuong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _huySoLuong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_huySoLuong = value;
			}
		}
		public string huy_so
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _huySo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_huySo = value;
			}
		}
		public string tonCuoiKy_tuSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tonCuoiKyTuSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tonCuoiKyTuSo = value;
			}
		}
		public string tonCuoiKy_denSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tonCuoiKyDenSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tonCuoiKyDenSo = value;
			}
		}
		/// <summary>
		/// tonCuoiKy_soLuong, like every other value, is stored as assigned rather than derived
		/// from the tuSo and denSo properties beside it.
		/// </summary>
		public string tonCuoiKy_soLuong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tonCuoiKySoLuong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tonCuoiKySoLuong = value;
			}
		}
		/// <summary>
		/// From GHICHU on, the names return to upper case. Because casing differs between groups,
		/// any code that looks up these properties by a name string must match each name exactly.
		/// </summary>
		public string GHICHU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ghiChu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ghiChu = value;
			}
		}
		public string TENNNT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenNnt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenNnt = value;
			}
		}
		/// <summary>
		/// MASOTHUENNT is kept as a string, so leading zeros and separators survive and no format
		/// check is made.
		/// </summary>
		public string MASOTHUENNT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maSoThueNnt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maSoThueNnt = value;
			}
		}
		public string DIACHI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _diaChi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_diaChi = value;
			}
		}
		public string QUANHUYEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _quanHuyen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_quanHuyen = value;
			}
		}
		public string TINHTHANH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tinhThanh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tinhThanh = value;
			}
		}
		public string COQUANTHUEQUANLY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _coQuanThueQuanLy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_coQuanThueQuanLy = value;
			}
		}
		public string NGAYLAPBAOCAO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayLapBaoCao;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayLapBaoCao = value;
			}
		}
		public string NGUOILAPBIEU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nguoiLapBieu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nguoiLapBieu = value;
			}
		}
		/// <summary>
		/// KHOASO and TINHTRANGDONGBO are strings rather than bool or enum values. Their accepted
		/// values are whatever text callers agree on, and nothing here restricts them to a set.
		/// </summary>
		public string KHOASO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _khoaSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_khoaSo = value;
			}
		}
		public string TINHTRANGDONGBO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tinhTrangDongBo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tinhTrangDongBo = value;
			}
		}
		/// <summary>
		/// Like TUNGAY, NGAYLAPBAOCAO and NGAYTHUCHIEN are plain text with no format enforced.
		/// </summary>
		public string NGAYTHUCHIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayThucHien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayThucHien = value;
			}
		}
		public string NGUOITHUCHIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nguoiThucHien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nguoiThucHien = value;
			}
		}
		/// <summary>
		/// GUID_CONGTY is kept as a string, not System.Guid, so no format is enforced. A null or
		/// malformed value is held unchanged until some other code reads it.
		/// </summary>
		public string GUID_CONGTY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _guidCongTy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_guidCongTy = value;
			}
		}
	}
}
