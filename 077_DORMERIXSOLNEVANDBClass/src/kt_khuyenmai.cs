/*
 * Holds one record's values as a mutable set of nullable fields. Each field is exposed through a
 * public property whose getter returns the field and whose setter overwrites it, with no checks,
 * conversions or side effects. No property reads another, so values can be set in any order, and a
 * partly filled object is as valid to the class as a full one. After the empty constructor runs,
 * every field is null, so callers must treat null as "not set" for strings, dates and numbers
 * alike.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass;

/// <summary>
/// The class keeps no invariants across its members. The DateTime? fields, the TUGIO and DENGIO
/// strings and the several GUID strings are stored exactly as given, so any relationship between
/// them must be enforced by the code that fills or reads the object. There is no locking, so an
/// instance shared between threads needs outside coordination.
/// </summary>
public class kt_khuyenmai
{
	/// <summary>
	/// Hiding each backing field from the debugger's variable windows leaves only the matching
	/// property visible there, so each value appears once rather than twice while stepping through
	/// code. The attribute has no effect at run time.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _guid;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _ma;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _ten;

	/// <summary>
	/// Nullable, so an unset value is null rather than DateTime.MinValue. Code reading the value
	/// must check HasValue first, since .Value throws InvalidOperationException when the value is
	/// null.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private DateTime? _ngayHieuLuc;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private DateTime? _ngayKetThuc;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _ghiChu;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _guidCongTy;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _tinhTrangKm;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _hinhThucKm;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private DateTime? _ngayThucHien;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _nguoiThucHien;

	/// <summary>
	/// Nullable int, so null and 0 stay distinct. With the value null, HasValue is false and
	/// GetValueOrDefault() returns 0, while .Value throws.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _tinhTrangSd;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _mucUuTien;

	/// <summary>
	/// TUGIO and DENGIO are plain strings rather than TimeSpan or DateTime, so any text is
	/// accepted, including an empty string or null. Parsing and range checks belong to the code
	/// that consumes them.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _tuGio;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _denGio;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _guidCuaHang;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _apDungMacDinh;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _hinhAnh;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _linkFile;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _loai;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _phamViAdDiemBh;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _phamViAdNhanVienBh;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _phamViAdNhomKh;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _theoThang;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _theoNgay;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _theoThu;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _theoGio;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _apDungSinhNhatKh;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _guidLoaiHh;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _guidLoaiHhChuoi;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _maLoaiHh;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _linkKhuyenMai;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _keyTimKiem;

	/// <summary>
	/// ID and GUID are separate string fields with no link between them, so setting one never
	/// changes the other.
	/// </summary>
	public string ID
	{
		// NoInlining stops the JIT from folding the field read or write into the caller. Every
		// access is therefore a real method call, which keeps accessor frames visible in stack
		// traces and profilers at a small cost per call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _id;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_id = value;
		}
	}

	public string GUID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _guid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_guid = value;
		}
	}

	public string MA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _ma;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_ma = value;
		}
	}

	public string TEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _ten;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_ten = value;
		}
	}

	public DateTime? NGAYHIEULUC
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _ngayHieuLuc;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_ngayHieuLuc = value;
		}
	}

	/// <summary>
	/// Nothing compares NGAYKETTHUC with NGAYHIEULUC or NGAYTHUCHIEN, so any order among these
	/// three values is stored as given.
	/// </summary>
	public DateTime? NGAYKETTHUC
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _ngayKetThuc;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_ngayKetThuc = value;
		}
	}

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

	public string TINHTRANGKM
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _tinhTrangKm;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_tinhTrangKm = value;
		}
	}

	public string HINHTHUCKM
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _hinhThucKm;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_hinhThucKm = value;
		}
	}

	public DateTime? NGAYTHUCHIEN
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
	/// TINHTRANGSD, MUCUUTIEN, APDUNGMACDINH, LOAI and APDUNGSINHNHATKH are int? with no range
	/// check, so any int value, negative ones included, is kept as written, and so is null.
	/// </summary>
	public int? TINHTRANGSD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _tinhTrangSd;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_tinhTrangSd = value;
		}
	}

	public int? MUCUUTIEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _mucUuTien;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_mucUuTien = value;
		}
	}

	public string TUGIO
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _tuGio;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_tuGio = value;
		}
	}

	public string DENGIO
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _denGio;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_denGio = value;
		}
	}

	/// <summary>
	/// GUID_CUAHANG, like the other GUID_ properties, is a string rather than System.Guid, so no
	/// format is enforced. Two strings for the same Guid that differ in letter case or in braces
	/// compare unequal under ordinary string equality.
	/// </summary>
	public string GUID_CUAHANG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _guidCuaHang;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_guidCuaHang = value;
		}
	}

	public int? APDUNGMACDINH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _apDungMacDinh;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_apDungMacDinh = value;
		}
	}

	public string HINHANH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _hinhAnh;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_hinhAnh = value;
		}
	}

	public string LINKFILE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _linkFile;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_linkFile = value;
		}
	}

	public int? LOAI
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _loai;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_loai = value;
		}
	}

	public string PHAMVIAD_DIEMBH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _phamViAdDiemBh;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_phamViAdDiemBh = value;
		}
	}

	public string PHAMVIAD_NHANVIENBH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _phamViAdNhanVienBh;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_phamViAdNhanVienBh = value;
		}
	}

	public string PHAMVIAD_NHOMKH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _phamViAdNhomKh;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_phamViAdNhomKh = value;
		}
	}

	public string THEOTHANG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _theoThang;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_theoThang = value;
		}
	}

	public string THEONGAY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _theoNgay;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_theoNgay = value;
		}
	}

	public string THEOTHU
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _theoThu;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_theoThu = value;
		}
	}

	public string THEOGIO
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _theoGio;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_theoGio = value;
		}
	}

	public int? APDUNGSINHNHATKH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _apDungSinhNhatKh;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_apDungSinhNhatKh = value;
		}
	}

	public string GUID_LOAIHH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _guidLoaiHh;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_guidLoaiHh = value;
		}
	}

	/// <summary>
	/// GUID_LOAIHHCHUOI and GUID_LOAIHH have separate backing fields, so setting one leaves the
	/// other untouched, and keeping them consistent falls to the caller.
	/// </summary>
	public string GUID_LOAIHHCHUOI
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _guidLoaiHhChuoi;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_guidLoaiHhChuoi = value;
		}
	}

	public string MALOAIHH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _maLoaiHh;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_maLoaiHh = value;
		}
	}

	public string LINKKHUYENMAI
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _linkKhuyenMai;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_linkKhuyenMai = value;
		}
	}

	/// <summary>
	/// Like every property above, KEYTIMKIEM stores whatever string it is given, null included, and
	/// a read returns that same reference.
	/// </summary>
	public string KEYTIMKIEM
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _keyTimKiem;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_keyTimKiem = value;
		}
	}

	/// <summary>
	/// The constructor takes no arguments and assigns nothing, so every property reads null until
	/// it is set. Because it is public and parameterless, it satisfies the new() generic constraint
	/// and supports object-initializer syntax; for example, new kt_khuyenmai { MA = "A1" } leaves
	/// every property except MA null.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public kt_khuyenmai()
	{
	}
}
