/*
 * Holds one record's values in private backing fields and exposes each through a public get/set
 * property that reads or writes that field and nothing else. No property checks, converts or
 * derives a value, and none touches another field, so the properties can be set in any order. A
 * new instance starts with every field null, because the class declares no constructor and no
 * field initializer. Money and quantity values are nullable doubles, a few flags and counts are
 * nullable ints, and identifiers, codes and text are strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics.PerformanceData;
using System.Data.OleDb;
namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Instances keep no link between properties, so whatever code fills an object is what keeps
    /// related values consistent. No method here reads the object's state, so an object that was
    /// never filled in stays all null without error.
    /// </summary>
    public class hh_phieubaogiact
	{
/// <summary>
/// Hiding each backing field from debugger variable windows leaves only the matching property
/// listed, so every value appears once when an instance is inspected.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _id;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _guid;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _guidPbg;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _guidHangHoa;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _guidDvt;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Nullable<double> _soLuong;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Nullable<double> _donGia;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Nullable<double> _thanhTien;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Nullable<double> _tyLeCk;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Nullable<double> _tienCk;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _thueSuat;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Nullable<double> _tienThueGtgt;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Nullable<double> _tongTien;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _ghiChu;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Nullable<int> _hanSuDung;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _xuatXu;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _chatLuong;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _tenHh;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _maDvt;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Nullable<int> _hangKm;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _guidHangHoaKm;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private string _guidCongTy;

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Nullable<int> _daChon;
		public string ID
		{
			// NoInlining stops the JIT from inlining this accessor, so each read or write is an
			// actual method call that shows up in stack traces and profilers; every accessor in
			// the class carries the same attribute.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is stored as given, with no trimming or format check, so null or an
				// empty string is kept exactly as passed.
				this._id = value;
			}
		}
		public string GUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._guid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._guid = value;
			}
		}
		public string GUID_PBG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._guidPbg;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._guidPbg = value;
			}
		}
		public string GUID_HANGHOA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._guidHangHoa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._guidHangHoa = value;
			}
		}
		public string GUID_DVT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._guidDvt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._guidDvt = value;
			}
		}
		public Nullable<double> SOLUONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._soLuong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._soLuong = value;
			}
		}
		public Nullable<double> DONGIA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._donGia;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._donGia = value;
			}
		}
		/// <summary>
		/// The getter returns the stored field only; it does not recompute anything from SOLUONG,
		/// DONGIA or the discount fields.
		/// </summary>
		public Nullable<double> THANHTIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._thanhTien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._thanhTien = value;
			}
		}
		public Nullable<double> TYLECK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._tyLeCk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._tyLeCk = value;
			}
		}
		public Nullable<double> TIENCK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._tienCk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._tienCk = value;
			}
		}
		public string THUESUAT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._thueSuat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._thueSuat = value;
			}
		}
		public Nullable<double> TIENTHUEGTGT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._tienThueGtgt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._tienThueGtgt = value;
			}
		}
		public Nullable<double> TONGTIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._tongTien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._tongTien = value;
			}
		}
		public string GHICHU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ghiChu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ghiChu = value;
			}
		}
		public Nullable<int> HANSUDUNG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._hanSuDung;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._hanSuDung = value;
			}
		}
		public string XUATXU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._xuatXu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._xuatXu = value;
			}
		}
		public string CHATLUONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._chatLuong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._chatLuong = value;
			}
		}
		public string TENHH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._tenHh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._tenHh = value;
			}
		}
		public string MADVT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._maDvt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._maDvt = value;
			}
		}
		public Nullable<int> HANGKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._hangKm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._hangKm = value;
			}
		}
		public string GUID_HANGHOAKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._guidHangHoaKm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._guidHangHoaKm = value;
			}
		}
		public string GUID_CONGTY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._guidCongTy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._guidCongTy = value;
			}
		}
		/// <summary>
		/// As with the other nullable ints, the setter stores any value or null without a range
		/// check, and nothing in this class reads it.
		/// </summary>
		public Nullable<int> DACHON
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._daChon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._daChon = value;
			}
		}
    }
}
