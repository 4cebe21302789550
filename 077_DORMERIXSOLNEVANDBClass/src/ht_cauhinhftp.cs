/*
 * Holds one record of settings as plain properties, each reading and writing its own private field
 * with no other logic. Callers fill an instance by setting properties and read them back later;
 * nothing is validated, converted or cross-checked, so null and empty strings pass through
 * unchanged and calls can come in any order.
 */
using System;
using System.Diagnostics;

namespace DORMERIX.SOLNEVAN.DBClass;

public class ht_cauhinhftp
{
	/// <summary>
	/// The attribute hides this backing field, and each one below, from the debugger's variable
	/// view so only the public properties appear there; it has no effect at run time.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string guid;

	/// <summary>
	/// Nullable so that an unset value (null) stays distinct from 0; the class gives no meaning to
	/// any particular number.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? isServer;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string localHinhAnh;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string localVideo;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string ftpHinhAnh;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string ftpVideo;

	/// <summary>
	/// Kept as a string, so nothing here checks that it is numeric or within a port range; a caller
	/// that needs a number must parse it and handle failure itself.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string port;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string user;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string password;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string guidCongTy;

	/// <summary>
	/// Null means no value was assigned; the class never substitutes default(DateTime) or the
	/// current time.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private DateTime? ngayThucHien;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string nguoiThucHien;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string localHoaDon;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string ftpHoaDon;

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

	public int? ISSERVER
	{
		get
		{
			return isServer;
		}
		set
		{
			isServer = value;
		}
	}

	public string LOCALHINHANH
	{
		get
		{
			return localHinhAnh;
		}
		set
		{
			localHinhAnh = value;
		}
	}

	public string LOCALVIDEO
	{
		get
		{
			return localVideo;
		}
		set
		{
			localVideo = value;
		}
	}

	public string FTPHINHANH
	{
		get
		{
			return ftpHinhAnh;
		}
		set
		{
			ftpHinhAnh = value;
		}
	}

	public string FTPVIDEO
	{
		get
		{
			return ftpVideo;
		}
		set
		{
			ftpVideo = value;
		}
	}

	public string PORT
	{
		get
		{
			return port;
		}
		set
		{
			port = value;
		}
	}

	public string USER
	{
		get
		{
			return user;
		}
		set
		{
			user = value;
		}
	}

	/// <summary>
	/// Returns exactly the string last assigned, with no transformation on the way in or out.
	/// </summary>
	public string PASSWORD
	{
		get
		{
			return password;
		}
		set
		{
			password = value;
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

	public string LOCALHOADON
	{
		get
		{
			return localHoaDon;
		}
		set
		{
			localHoaDon = value;
		}
	}

	public string FTPHOADON
	{
		get
		{
			return ftpHoaDon;
		}
		set
		{
			ftpHoaDon = value;
		}
	}
}
