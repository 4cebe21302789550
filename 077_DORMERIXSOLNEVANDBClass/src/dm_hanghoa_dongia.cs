/*
 * Holds one record as twenty-one public properties, each a plain get/set over its own private
 * field with no validation, defaulting or cross-field logic. Several values come in pairs, such as
 * DONGIA and DONGIABAN, DOITUONG and DOITUONGBAN, DIEUKIEN and DIEUKIENBAN, and MACDINH and
 * MACDINHBAN. Setting one member of a pair never touches the other, so any consistency between
 * them has to be kept by the caller. GUID_CONGTY, NGAYTHUCHIEN and NGUOITHUCHIEN appear here with
 * the same names and types as in the neighbouring classes.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass;

public class dm_hanghoa_dongia
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _ID;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _GUID;

	/// <summary>
	/// Every GUID-named field is a plain string with no format check, so an empty string, null or
	/// malformed text is stored unchanged.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _GUID_HH;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _GUID_LOAIHH;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _MA;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _TEN;

	/// <summary>
	/// Any int or null is accepted; with no range check, values outside whatever set the readers
	/// expect pass through untouched.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _LOAIDONGIA;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _TENDONGIA;

	/// <summary>
	/// double? keeps null apart from 0.0, so a price that was never set can be told from a price of
	/// zero. Binary doubles do not store most decimal fractions exactly: 0.1 + 0.2 reads back as
	/// 0.30000000000000004. Totals built from these values can drift by small amounts.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private double? _DONGIA;

	/// <summary>
	/// This is independent of _DONGIA, so setting one price leaves the other null until it is
	/// assigned itself.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private double? _DONGIABAN;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _DOITUONG;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _DOITUONGBAN;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _GUID_DOITUONG;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _GUID_DOITUONGBAN;

	/// <summary>
	/// Both condition strings are stored verbatim; nothing here parses or evaluates them.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _DIEUKIEN;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _DIEUKIENBAN;

	/// <summary>
	/// These two ints are independent nullable values. The class does not limit them to 0 or 1, and
	/// it does not stop several records from carrying the same value.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _MACDINH;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _MACDINHBAN;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _GUID_CONGTY;

	/// <summary>
	/// The date is stored with whatever DateTimeKind the caller supplied, with no conversion.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private DateTime? _NGAYTHUCHIEN;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _NGUOITHUCHIEN;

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

	public string GUID_LOAIHH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _GUID_LOAIHH;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_GUID_LOAIHH = value;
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

	public string TEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _TEN;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_TEN = value;
		}
	}

	public int? LOAIDONGIA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _LOAIDONGIA;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_LOAIDONGIA = value;
		}
	}

	public string TENDONGIA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _TENDONGIA;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_TENDONGIA = value;
		}
	}

	/// <summary>
	/// The getter returns the stored nullable value as is, so callers doing arithmetic must first
	/// decide what a missing price means. Null propagates through lifted operators: null * 3 gives
	/// null, not 0.
	/// </summary>
	public double? DONGIA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _DONGIA;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_DONGIA = value;
		}
	}

	public double? DONGIABAN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _DONGIABAN;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_DONGIABAN = value;
		}
	}

	public string DOITUONG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _DOITUONG;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_DOITUONG = value;
		}
	}

	public string DOITUONGBAN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _DOITUONGBAN;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_DOITUONGBAN = value;
		}
	}

	public string GUID_DOITUONG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _GUID_DOITUONG;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_GUID_DOITUONG = value;
		}
	}

	public string GUID_DOITUONGBAN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _GUID_DOITUONGBAN;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_GUID_DOITUONGBAN = value;
		}
	}

	public string DIEUKIEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _DIEUKIEN;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_DIEUKIEN = value;
		}
	}

	public string DIEUKIENBAN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _DIEUKIENBAN;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_DIEUKIENBAN = value;
		}
	}

	public int? MACDINH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _MACDINH;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_MACDINH = value;
		}
	}

	public int? MACDINHBAN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _MACDINHBAN;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_MACDINHBAN = value;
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
	/// The empty public parameterless constructor lets object initializers, new() generic
	/// constraints and Activator.CreateInstance create instances. Every field stays at its default
	/// until assigned.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public dm_hanghoa_dongia()
	{
	}
}
