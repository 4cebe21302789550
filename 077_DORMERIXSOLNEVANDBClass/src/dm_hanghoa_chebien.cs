/*
 * Holds one record as ten public properties, each reading and writing its own private field with
 * no checks, conversions or side effects. Nothing links the fields, so callers may set them in any
 * order or combination. A new instance has every string null and every nullable date or number
 * without a value.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass;

public class dm_hanghoa_chebien
{
	/// <summary>
	/// The backing fields are hidden from debugger variable windows, so an inspected instance shows
	/// only the properties.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _ID;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _GUID;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _GUID_HH;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _MA;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _DIENGIAI;

	/// <summary>
	/// The date is stored exactly as assigned, including its DateTimeKind; nothing here converts
	/// time zones or truncates it.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private DateTime? _NGAYTHUCHIEN;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _NGUOITHUCHIEN;

	/// <summary>
	/// Any int or null is accepted, and null stays distinct from 0, so readers must handle the
	/// no-value case before comparing.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _XOA;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _TINHTRANGSD;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _GUID_CONGTY;

	public string ID
	{
		// NoInlining keeps each accessor a separate call at run time; the body is still only a
		// field read or write.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _ID;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_ID = value;
		}
	}

	public string GUID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _GUID;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_GUID = value;
		}
	}

	public string GUID_HH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _GUID_HH;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_GUID_HH = value;
		}
	}

	public string MA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _MA;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_MA = value;
		}
	}

	public string DIENGIAI
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _DIENGIAI;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_DIENGIAI = value;
		}
	}

	public DateTime? NGAYTHUCHIEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _NGAYTHUCHIEN;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_NGAYTHUCHIEN = value;
		}
	}

	public string NGUOITHUCHIEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _NGUOITHUCHIEN;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_NGUOITHUCHIEN = value;
		}
	}

	public int? XOA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _XOA;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_XOA = value;
		}
	}

	public int? TINHTRANGSD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _TINHTRANGSD;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_TINHTRANGSD = value;
		}
	}

	public string GUID_CONGTY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _GUID_CONGTY;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_GUID_CONGTY = value;
		}
	}

	/// <summary>
	/// The empty constructor assigns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public dm_hanghoa_chebien()
	{
	}
}
