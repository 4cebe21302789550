/*
 * Holds one record as eight public properties, each a plain get/set over a private field with no
 * checks or side effects. HEADER and FOOTER are kept as independent strings, and nothing here
 * joins, formats or validates them. A new instance has every string null and NGAYTHUCHIEN without
 * a value.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass;

public class dm_mauhopdong
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _ID;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _GUID;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _TENMAU;

	/// <summary>
	/// There is no length limit or trimming, so whitespace and very long text are kept exactly as
	/// assigned.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _HEADER;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _FOOTER;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _GUID_CONGTY;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private DateTime? _NGAYTHUCHIEN;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _NGUOITHUCHIEN;

	/// <summary>
	/// ID is a string rather than a number, so "01" and "1" are different values to any code that
	/// compares them.
	/// </summary>
	public string ID
	{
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

	public string TENMAU
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _TENMAU;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_TENMAU = value;
		}
	}

	public string HEADER
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _HEADER;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_HEADER = value;
		}
	}

	public string FOOTER
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _FOOTER;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_FOOTER = value;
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

	/// <summary>
	/// The empty constructor leaves every field at its default.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public dm_mauhopdong()
	{
	}
}
