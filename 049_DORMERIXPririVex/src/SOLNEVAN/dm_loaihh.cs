/*
 * Holds one record as 40 mutable values behind the REST.IRow interface, with no logic beyond
 * storing and returning them. Each public property reads or writes exactly one private field. The
 * fields are hidden from the debugger, so its windows show the properties instead. Every accessor
 * is marked NoInlining, so each read or write stays a real method call. No accessor validates,
 * converts or cross-checks a value, so no field depends on another and the properties can be set
 * in any order.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace DORMERIX.PririVex.SOLNEVAN
{
	/// <summary>
	/// Adds nothing beyond the interface: no methods, no events, and no override of Equals or
	/// GetHashCode. Two instances holding identical values therefore compare unequal by default and
	/// act as separate keys in a dictionary or set.
	/// </summary>
	public class dm_loaihh : REST.IRow
	{
		/// <summary>
		/// DebuggerBrowsable Never on this and every other backing field keeps the debugger from
		/// listing both a field and its property. It has no effect at run time, and reflection over
		/// private fields still finds all 40 of them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ma;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ten;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string hinhanh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guid_cha;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guid_congty;

		/// <summary>
		/// The only field typed DateTime?. Null here means no value was set, which is kept distinct
		/// from DateTime.MinValue, the value a non-nullable DateTime would default to.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? ngaythuchien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nguoithuchien;

		/// <summary>
		/// This and the nine other int? fields declared below can hold null as distinct from 0. A
		/// reader that needs a number must pick its own fallback; for example, GetValueOrDefault()
		/// turns null into 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? tinhtrangsd;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? mohinhsieuthi;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? mohinhnhahang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? dangsd;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? soluongghe;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? soluongkhach;

		/// <summary>
		/// Like the other 28 string fields, this one takes any text, including null or an empty
		/// string, without parsing. If its content is numeric or a date, the conversion and any
		/// failure from it fall on whoever reads it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dongiaban;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ghichu;

		/// <summary>
		/// This and the five other fields whose names start with guid are plain strings, not
		/// System.Guid, so no format is checked. Two spellings differing only in letter case
		/// compare unequal under ordinal string comparison.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guid_hanghoa;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string hinhanhftp;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? kichhoat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? kieutrinhbay;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string madvt;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mota;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ngayhethieuluc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ngayhieuluc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tenhanghoa;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string thietbithuchien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string thoiluongtrinhbay;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string thongsothietbi;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tiengiamgia;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tylegiamgia;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string video;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string videoftp;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? caploaihh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pathha;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guid_dormerix;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? khongsd;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string masothue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string taikhoankichhoat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guid_cuahang;

		/// <summary>
		/// The getter returns the field as it stands, which is null when it was never set. The
		/// setter overwrites it without checks, so the last write wins and repeating the same value
		/// changes nothing. Every property below follows the same pattern.
		/// </summary>
		public string ID
		{
			// NoInlining stops the JIT from folding this accessor into its caller. The accessor
			// then shows as its own frame in stack traces and profilers, at the cost of one call
			// per access.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.id = value;
			}
		}

		public string GUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.guid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.guid = value;
			}
		}

		public string MA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ma;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ma = value;
			}
		}

		public string TEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ten;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ten = value;
			}
		}

		public string HINHANH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.hinhanh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.hinhanh = value;
			}
		}

		public string GUID_CHA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.guid_cha;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.guid_cha = value;
			}
		}

		public string GUID_CONGTY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.guid_congty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.guid_congty = value;
			}
		}

		/// <summary>
		/// Returns the stored DateTime? unchanged, so its Kind and offset are whatever the setter
		/// was given. Nothing here converts to local or UTC time.
		/// </summary>
		public DateTime? NGAYTHUCHIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ngaythuchien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ngaythuchien = value;
			}
		}

		public string NGUOITHUCHIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.nguoithuchien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.nguoithuchien = value;
			}
		}

		/// <summary>
		/// Assigning null clears the value, while assigning 0 stores a real zero; HasValue on the
		/// returned value tells the two apart.
		/// </summary>
		public int? TINHTRANGSD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tinhtrangsd;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tinhtrangsd = value;
			}
		}

		public int? MOHINHSIEUTHI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.mohinhsieuthi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.mohinhsieuthi = value;
			}
		}

		public int? MOHINHNHAHANG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.mohinhnhahang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.mohinhnhahang = value;
			}
		}

		/// <summary>
		/// Stored independently of TINHTRANGSD and KHONGSD. Nothing here keeps these values
		/// consistent with one another, so any combination can occur, including all three null.
		/// </summary>
		public int? DANGSD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.dangsd;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.dangsd = value;
			}
		}

		public int? SOLUONGGHE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.soluongghe;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.soluongghe = value;
			}
		}

		public int? SOLUONGKHACH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.soluongkhach;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.soluongkhach = value;
			}
		}

		/// <summary>
		/// Exposed as string rather than a numeric type, so callers cannot do arithmetic on it
		/// directly. Parsing it with a culture-dependent call such as decimal.Parse can read the
		/// same text differently under cultures that use different decimal separators.
		/// </summary>
		public string DONGIABAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.dongiaban;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.dongiaban = value;
			}
		}

		public string GHICHU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ghichu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ghichu = value;
			}
		}

		public string GUID_HANGHOA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.guid_hanghoa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.guid_hanghoa = value;
			}
		}

		public string HINHANHFTP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.hinhanhftp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.hinhanhftp = value;
			}
		}

		public int? KICHHOAT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.kichhoat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.kichhoat = value;
			}
		}

		public int? KIEUTRINHBAY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.kieutrinhbay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.kieutrinhbay = value;
			}
		}

		public string MADVT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.madvt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.madvt = value;
			}
		}

		public string MOTA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.mota;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.mota = value;
			}
		}

		/// <summary>
		/// Held as string, so sorting or comparing by this property works on text, not on dates or
		/// numbers. Under ordinal comparison "10" sorts before "9" because '1' is less than '9'.
		/// </summary>
		public string NGAYHETHIEULUC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ngayhethieuluc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ngayhethieuluc = value;
			}
		}

		public string NGAYHIEULUC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ngayhieuluc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ngayhieuluc = value;
			}
		}

		public string TENHANGHOA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tenhanghoa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tenhanghoa = value;
			}
		}

		public string THIETBITHUCHIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.thietbithuchien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.thietbithuchien = value;
			}
		}

		public string THOILUONGTRINHBAY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.thoiluongtrinhbay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.thoiluongtrinhbay = value;
			}
		}

		public string THONGSOTHIETBI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.thongsothietbi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.thongsothietbi = value;
			}
		}

		public string TIENGIAMGIA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tiengiamgia;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tiengiamgia = value;
			}
		}

		public string TYLEGIAMGIA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tylegiamgia;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tylegiamgia = value;
			}
		}

		public string VIDEO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.video;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.video = value;
			}
		}

		public string VIDEOFTP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.videoftp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.videoftp = value;
			}
		}

		/// <summary>
		/// No range check: negative values and int.MaxValue are accepted as readily as small
		/// positive ones, and null stays null.
		/// </summary>
		public int? CAPLOAIHH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.caploaihh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.caploaihh = value;
			}
		}

		public string PATHHA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pathha;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pathha = value;
			}
		}

		public string GUID_DORMERIX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.guid_dormerix;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.guid_dormerix = value;
			}
		}

		public int? KHONGSD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.khongsd;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.khongsd = value;
			}
		}

		public string MASOTHUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.masothue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.masothue = value;
			}
		}

		public string TAIKHOANKICHHOAT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.taikhoankichhoat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.taikhoankichhoat = value;
			}
		}

		/// <summary>
		/// Like every property here, it has a public getter and setter, so an object initializer
		/// can fill it by name after construction.
		/// </summary>
		public string GUID_CUAHANG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.guid_cuahang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.guid_cuahang = value;
			}
		}

		/// <summary>
		/// The public parameterless constructor sets nothing, so all 40 fields start null. It can
		/// satisfy a generic new() constraint; code that reads a property before it is filled gets
		/// null, never an empty string or 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public dm_loaihh()
		{
		}
	}
}
