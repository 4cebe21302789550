/*
 * Holds one record as public properties over private fields, following the same get/set pattern as
 * the settings class beside it. It carries identifiers as strings, two nullable integers, a
 * nullable timestamp and free text. No member computes, validates or links values, so any
 * combination of nulls and strings is accepted and instances share no state.
 */
using System;
using System.Diagnostics;

namespace DORMERIX.SOLNEVAN.DBClass;

public class ht_kichhoat
{
	/// <summary>
	/// Hidden from the debugger's variable view like every field below, so inspection shows only
	/// the properties.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string guid;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string guidCongTy;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string maKichHoat;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string tenThietBi;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string maCapNhat;

	/// <summary>
	/// Nullable, so an instance whose value was never set reports null rather than 0; no range of
	/// allowed values is enforced.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? tinhTrang;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string nguoiThucHien;

	/// <summary>
	/// Stays null until assigned; nothing fills it in automatically when other properties change.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private DateTime? ngayThucHien;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string ghiChu;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string ipServer;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string tenWifi;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string matKhauWifi;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string guidBanAn;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string guidNhanVien;

	/// <summary>
	/// Any int or null is accepted, since the setter stores the value without a range check.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? loaiMoHinh;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string logo;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string title1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string title2;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string maSoThue;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string guidCuaHang;

	/// <summary>
	/// Stored as a string with no uniqueness or format check, so two instances can carry the same
	/// value.
	/// </summary>
	public string ID
	{
		get
		{
			return id;
		}
		set
		{
			id = value;
		}
	}

	/// <summary>
	/// Held as a string rather than System.Guid, so malformed text is accepted and letter case or
	/// brace differences are not normalized.
	/// </summary>
	public string GUID
	{
		get
		{
			return guid;
		}
		set
		{
			guid = value;
		}
	}

	public string GUID_CONGTY
	{
		get
		{
			return guidCongTy;
		}
		set
		{
			guidCongTy = value;
		}
	}

	public string MAKICHHOAT
	{
		get
		{
			return maKichHoat;
		}
		set
		{
			maKichHoat = value;
		}
	}

	public string TENTHIETBI
	{
		get
		{
			return tenThietBi;
		}
		set
		{
			tenThietBi = value;
		}
	}

	public string MACAPNHAT
	{
		get
		{
			return maCapNhat;
		}
		set
		{
			maCapNhat = value;
		}
	}

	public int? TINHTRANG
	{
		get
		{
			return tinhTrang;
		}
		set
		{
			tinhTrang = value;
		}
	}

	public string NGUOITHUCHIEN
	{
		get
		{
			return nguoiThucHien;
		}
		set
		{
			nguoiThucHien = value;
		}
	}

	public DateTime? NGAYTHUCHIEN
	{
		get
		{
			return ngayThucHien;
		}
		set
		{
			ngayThucHien = value;
		}
	}

	public string GHICHU
	{
		get
		{
			return ghiChu;
		}
		set
		{
			ghiChu = value;
		}
	}

	public string IPSERVER
	{
		get
		{
			return ipServer;
		}
		set
		{
			ipServer = value;
		}
	}

	public string TENWIFI
	{
		get
		{
			return tenWifi;
		}
		set
		{
			tenWifi = value;
		}
	}

	/// <summary>
	/// Stored and returned exactly as given, with no encoding step.
	/// </summary>
	public string MATKHAUWIFI
	{
		get
		{
			return matKhauWifi;
		}
		set
		{
			matKhauWifi = value;
		}
	}

	public string GUID_BANAN
	{
		get
		{
			return guidBanAn;
		}
		set
		{
			guidBanAn = value;
		}
	}

	public string GUID_NHANVIEN
	{
		get
		{
			return guidNhanVien;
		}
		set
		{
			guidNhanVien = value;
		}
	}

	public int? LOAIMOHINH
	{
		get
		{
			return loaiMoHinh;
		}
		set
		{
			loaiMoHinh = value;
		}
	}

	public string LOGO
	{
		get
		{
			return logo;
		}
		set
		{
			logo = value;
		}
	}

	public string TITLE1
	{
		get
		{
			return title1;
		}
		set
		{
			title1 = value;
		}
	}

	public string TITLE2
	{
		get
		{
			return title2;
		}
		set
		{
			title2 = value;
		}
	}

	public string MASOTHUE
	{
		get
		{
			return maSoThue;
		}
		set
		{
			maSoThue = value;
		}
	}

	/// <summary>
	/// The last property in the class; like every other one it has no side effects, so reading it
	/// never changes any other value.
	/// </summary>
	public string GUID_CUAHANG
	{
		get
		{
			return guidCuaHang;
		}
		set
		{
			guidCuaHang = value;
		}
	}
}
