/*
 * Holds one record as a mutable set of public auto-properties (strings, nullable dates, one
 * nullable int and nullable doubles) with no logic of its own. Callers fill and read it one
 * property at a time; it keeps no shared state and needs no order of calls.
 */
using System;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass;

/// <summary>
/// Every accessor and the constructor carry NoInlining, so the JIT keeps each as a real method call
/// rather than folding it into the caller.
/// </summary>
public class sddk_congnopthutheoctu
{
	/// <summary>
	/// Like every string property here, ID starts as null, and nothing checks its format, length or
	/// uniqueness.
	/// </summary>
	public string ID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string GUID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string GUID_CONGTY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string GUID_KHACHHANG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string SOCT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	/// <summary>
	/// A nullable date lets a missing value stay null instead of defaulting to DateTime.MinValue.
	/// </summary>
	public DateTime? NGAYCT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string SOHD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public DateTime? NGAYHD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string DIENGIAI
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	/// <summary>
	/// HANTT is the only integer property; null means unset, and no range is enforced, so zero or
	/// negative values are accepted.
	/// </summary>
	public int? HANTT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string MATIENTE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	/// <summary>
	/// TYGIA, SOTIENVND, SOTIENDTTVND and SOTIENCLVND are independent nullable doubles; the class
	/// derives none of them from another, so any consistency among them rests with whoever sets
	/// them.
	/// </summary>
	public double? TYGIA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public double? SOTIENVND
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public double? SOTIENDTTVND
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public double? SOTIENCLVND
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public DateTime? NGAYTHUCHIEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string NGUOITHUCHIEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string KYHIEU
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public DateTime? NGAYHENTT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string TENDOITUONG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string GHICHU
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	public string TINHTRANG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set;
	}

	/// <summary>
	/// Assigns nothing, so a new instance has every property null until a caller sets it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public sddk_congnopthutheoctu()
	{
	}
}
