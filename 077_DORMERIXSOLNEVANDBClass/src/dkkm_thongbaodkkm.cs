/*
 * Holds one record of named values as a mutable in-memory object with no behaviour of its own.
 * Each private field is paired with a public property whose getter returns the field and whose
 * setter overwrites it, with nothing else in between. Values are strings, nullable ints, nullable
 * decimals and nullable DateTimes, so every member starts as null after construction, and null
 * stays a legal value at any time. The class checks no value and links no member to another, so
 * callers may fill and read the members in any order.
 */
using System;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
namespace DORMERIX.SOLNEVAN.DBClass
{
	/// <summary>
	/// A public, non-sealed class whose only base is object. It overrides none of Equals,
	/// GetHashCode or ToString, so two instances holding identical values still compare unequal,
	/// because the comparison is by reference. Printing an instance shows only its type name, not
	/// its contents.
	/// </summary>
	public class dkkm_thongbaodkkm
	{
		/// <summary>
		/// Every backing field carries DebuggerBrowsable Never, so a debugger's variable windows
		/// list only the public property and do not show the same value twice. The attribute only
		/// affects the debugger display and changes nothing when the program runs.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenchuongtrinhkm;

		/// <summary>
		/// A nullable int, where null means unset and is different from 0. There is no range check,
		/// so negative values and int.MinValue are stored and returned as given.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _solan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _tinhtrang;

		/// <summary>
		/// DateTime? is a value type, so the field holds its own copy of the assigned date,
		/// including its Kind. No time zone conversion or trimming of the time of day happens here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ngaycapnhat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _daky;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenfile;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _magiaodich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maketquagiaodich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ngaygiaodich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _username;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _masothue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid_cuahang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid_congty;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filenamegiayuyquyen;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filenamecnchatluong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filenamebansaonhapkhau;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filenamemauveso;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filenamemaubcxdtt;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filenamemauxttm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid_diadiemkm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hinhthuckm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _tungaykm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _denngaykm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ghichuthoigiankm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hanghoadekm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hinhanhdekm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hanghoakm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filedkhanghoakm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _xuatxuhanghoakm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _nhomspkm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hinhanhhhkm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _doituongkhachhang;

		/// <summary>
		/// Stored as text rather than as a number. No parsing or formatting is done, so digits,
		/// group separators or any other characters pass through exactly as they were set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _giatrikmbangso;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _giatrikmbangchu;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid_cocaugiaithuong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noidunggiaithuong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _trigiagiaithuong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sogiaithuong;

		/// <summary>
		/// A string like the members near it. No arithmetic in this class derives it from other
		/// members; it holds only what a caller assigns.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _thanhtien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _thanhtienbangchu;

		/// <summary>
		/// The numbered members 1 to 9 here, and the tenth declared further down, are separate
		/// fields rather than an array. Writing one never touches another, and nothing records how
		/// many of them are filled.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noidungchitietkm1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noidungchitietkm2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noidungchitietkm3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noidungchitietkm4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noidungchitietkm5;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noidungchitietkm6;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noidungchitietkm7;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noidungchitietkm8;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noidungchitietkm9;

		/// <summary>
		/// Two independent string slots with no link between them. Setting only the second and
		/// leaving the first null is accepted.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _trachnhiemthongbao1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _trachnhiemthongbao2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cacquydinhkhac1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cacquydinhkhac2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cacquydinhkhac3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cacquydinhkhac4;

		/// <summary>
		/// Kept as a plain int? rather than an enum, so any integer is accepted. No set of allowed
		/// codes is defined or checked here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _phuongthucxacthuc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filedknoidungchhitiet;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid_kmct_deal;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _phieugiamgiatungay;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _phieugiamgiangayhieuluc;

		/// <summary>
		/// A decimal? keeps the exact base-10 value assigned. For example, 12.5 stays 12.5, and
		/// 12.50 keeps its scale of two digits, so its ToString gives "12.50". No rounding or range
		/// check is applied.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? _phantramhoahong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? _giagoc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? _giagiam;

		/// <summary>
		/// No ordering is enforced between this field and _soluongmuamax. Assigning 5 here and 2
		/// there leaves both values stored as given.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? _soluongmuamin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? _soluongmuamax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? _soluongphieumuamin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? _soluongphieumuamax;

		/// <summary>
		/// An int? held apart from the string identifier fields. No member keeps it in step with
		/// any of them; each one is set on its own.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _deal_id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tieudephuthoathuan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _loaihosokm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid_kt_khuyenmai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenfilehoso;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noidungchitietkm10;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cacquydinhkhac5;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _daumoigiaidap;

		/// <summary>
		/// This field is separate from the numbered fields _cacquydinhkhac1 to _cacquydinhkhac5.
		/// None of them is built from or copied into the others.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cacquydinhkhac;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _soluonghh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filenamevanban;

		/// <summary>
		/// Returns and sets _id directly. It is a string rather than a numeric key, so null, an
		/// empty string and any text are all stored unchanged.
		/// </summary>
		public string ID
		{
			// NoInlining tells the JIT to keep each accessor as a real call instead of folding it
			// into the caller. As a result, accessor frames can appear in stack traces, and a
			// breakpoint inside an accessor is hit on every access. The same attribute is on every
			// accessor in the class and on the constructor.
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

		/// <summary>
		/// A string, not System.Guid, so no parsing takes place. Letter case, braces, hyphens and
		/// any malformed text are kept exactly as set.
		/// </summary>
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

		public string TENCHUONGTRINHKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenchuongtrinhkm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenchuongtrinhkm = value;
			}
		}

		/// <summary>
		/// Reading SOLAN.Value on a new instance throws InvalidOperationException, because the
		/// field starts as null. Use HasValue or GetValueOrDefault instead; the latter gives 0
		/// while the field is null.
		/// </summary>
		public int? SOLAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _solan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_solan = value;
			}
		}

		public int? TINHTRANG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tinhtrang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tinhtrang = value;
			}
		}

		/// <summary>
		/// The setter stores whatever date it is given. The class never stamps the current time
		/// into this member itself, so it stays null until a caller sets it.
		/// </summary>
		public DateTime? NGAYCAPNHAT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngaycapnhat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngaycapnhat = value;
			}
		}

		public int? DAKY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _daky;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_daky = value;
			}
		}

		/// <summary>
		/// Holds only a string. Nothing in this class opens, checks or creates a file by this name.
		/// </summary>
		public string TENFILE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenfile;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenfile = value;
			}
		}

		public string MAGIAODICH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _magiaodich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_magiaodich = value;
			}
		}

		public string MAKETQUAGIAODICH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maketquagiaodich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maketquagiaodich = value;
			}
		}

		public DateTime? NGAYGIAODICH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngaygiaodich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngaygiaodich = value;
			}
		}

		public string USERNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _username;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_username = value;
			}
		}

		public string MASOTHUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _masothue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_masothue = value;
			}
		}

		/// <summary>
		/// This and GUID_CONGTY are plain strings like GUID. No lookup or format check ties them to
		/// any other record.
		/// </summary>
		public string GUID_CUAHANG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _guid_cuahang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_guid_cuahang = value;
			}
		}

		public string GUID_CONGTY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _guid_congty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_guid_congty = value;
			}
		}

		/// <summary>
		/// Like the other FILENAME members, it keeps only text. A null or empty value and a name
		/// that does not exist are all stored without complaint.
		/// </summary>
		public string FILENAMEGIAYUYQUYEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filenamegiayuyquyen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filenamegiayuyquyen = value;
			}
		}

		public string FILENAMECNCHATLUONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filenamecnchatluong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filenamecnchatluong = value;
			}
		}

		public string FILENAMEBANSAONHAPKHAU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filenamebansaonhapkhau;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filenamebansaonhapkhau = value;
			}
		}

		public string FILENAMEMAUVESO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filenamemauveso;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filenamemauveso = value;
			}
		}

		public string FILENAMEMAUBCXDTT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filenamemaubcxdtt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filenamemaubcxdtt = value;
			}
		}

		public string FILENAMEMAUXTTM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filenamemauxttm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filenamemauxttm = value;
			}
		}

		public string GUID_DIADIEMKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _guid_diadiemkm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_guid_diadiemkm = value;
			}
		}

		public string HINHTHUCKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hinhthuckm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hinhthuckm = value;
			}
		}

		/// <summary>
		/// No check relates this value to DENNGAYKM. Any pair of dates is accepted, including one
		/// null and one set, or the later date placed in TUNGAYKM.
		/// </summary>
		public DateTime? TUNGAYKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tungaykm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tungaykm = value;
			}
		}

		/// <summary>
		/// Returns the stored DateTime? unchanged. Comparing it with TUNGAYKM when either one is
		/// null yields false under the lifted comparison operators, so callers must handle null
		/// before relying on a comparison.
		/// </summary>
		public DateTime? DENNGAYKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _denngaykm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_denngaykm = value;
			}
		}

		public string GHICHUTHOIGIANKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ghichuthoigiankm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ghichuthoigiankm = value;
			}
		}

		public string HANGHOADEKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hanghoadekm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hanghoadekm = value;
			}
		}

		public string HINHANHDEKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hinhanhdekm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hinhanhdekm = value;
			}
		}

		public string HANGHOAKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hanghoakm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hanghoakm = value;
			}
		}

		public string FILEDKHANGHOAKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filedkhanghoakm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filedkhanghoakm = value;
			}
		}

		public string XUATXUHANGHOAKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _xuatxuhanghoakm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_xuatxuhanghoakm = value;
			}
		}

		public string NHOMSPKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nhomspkm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nhomspkm = value;
			}
		}

		public string HINHANHHHKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hinhanhhhkm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hinhanhhhkm = value;
			}
		}

		public string DOITUONGKHACHHANG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _doituongkhachhang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_doituongkhachhang = value;
			}
		}

		/// <summary>
		/// Both this and GIATRIKMBANGCHU are strings that are set independently. The class never
		/// generates one from the other, so they can disagree.
		/// </summary>
		public string GIATRIKMBANGSO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _giatrikmbangso;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_giatrikmbangso = value;
			}
		}

		public string GIATRIKMBANGCHU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _giatrikmbangchu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_giatrikmbangchu = value;
			}
		}

		public string GUID_COCAUGIAITHUONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _guid_cocaugiaithuong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_guid_cocaugiaithuong = value;
			}
		}

		public string NOIDUNGGIAITHUONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noidunggiaithuong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noidunggiaithuong = value;
			}
		}

		public string TRIGIAGIAITHUONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _trigiagiaithuong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_trigiagiaithuong = value;
			}
		}

		public string SOGIAITHUONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sogiaithuong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sogiaithuong = value;
			}
		}

		public string THANHTIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _thanhtien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_thanhtien = value;
			}
		}

		public string THANHTIENBANGCHU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _thanhtienbangchu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_thanhtienbangchu = value;
			}
		}

		/// <summary>
		/// The getter returns the field's current reference. Assigning a new string through the
		/// setter replaces it, and because strings are immutable, no caller can change the stored
		/// text in place.
		/// </summary>
		public string NOIDUNGCHITIETKM1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noidungchitietkm1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noidungchitietkm1 = value;
			}
		}

		public string NOIDUNGCHITIETKM2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noidungchitietkm2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noidungchitietkm2 = value;
			}
		}

		public string NOIDUNGCHITIETKM3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noidungchitietkm3;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noidungchitietkm3 = value;
			}
		}

		public string NOIDUNGCHITIETKM4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noidungchitietkm4;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noidungchitietkm4 = value;
			}
		}

		public string NOIDUNGCHITIETKM5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noidungchitietkm5;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noidungchitietkm5 = value;
			}
		}

		public string NOIDUNGCHITIETKM6
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noidungchitietkm6;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noidungchitietkm6 = value;
			}
		}

		public string NOIDUNGCHITIETKM7
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noidungchitietkm7;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noidungchitietkm7 = value;
			}
		}

		public string NOIDUNGCHITIETKM8
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noidungchitietkm8;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noidungchitietkm8 = value;
			}
		}

		public string NOIDUNGCHITIETKM9
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noidungchitietkm9;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noidungchitietkm9 = value;
			}
		}

		public string TRACHNHIEMTHONGBAO1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _trachnhiemthongbao1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_trachnhiemthongbao1 = value;
			}
		}

		public string TRACHNHIEMTHONGBAO2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _trachnhiemthongbao2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_trachnhiemthongbao2 = value;
			}
		}

		public string CACQUYDINHKHAC1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _cacquydinhkhac1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_cacquydinhkhac1 = value;
			}
		}

		public string CACQUYDINHKHAC2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _cacquydinhkhac2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_cacquydinhkhac2 = value;
			}
		}

		public string CACQUYDINHKHAC3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _cacquydinhkhac3;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_cacquydinhkhac3 = value;
			}
		}

		public string CACQUYDINHKHAC4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _cacquydinhkhac4;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_cacquydinhkhac4 = value;
			}
		}

		/// <summary>
		/// The getter returns the raw nullable code. Callers that switch on it must also cover null
		/// and any value outside the cases they expect.
		/// </summary>
		public int? PHUONGTHUCXACTHUC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _phuongthucxacthuc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_phuongthucxacthuc = value;
			}
		}

		public string FILEDKNOIDUNGCHHITIET
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filedknoidungchhitiet;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filedknoidungchhitiet = value;
			}
		}

		public string GUID_KMCT_DEAL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _guid_kmct_deal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_guid_kmct_deal = value;
			}
		}

		/// <summary>
		/// Stored separately from PHIEUGIAMGIANGAYHIEULUC, with no ordering or overlap check
		/// between the two dates.
		/// </summary>
		public DateTime? PHIEUGIAMGIATUNGAY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _phieugiamgiatungay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_phieugiamgiatungay = value;
			}
		}

		public DateTime? PHIEUGIAMGIANGAYHIEULUC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _phieugiamgiangayhieuluc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_phieugiamgiangayhieuluc = value;
			}
		}

		/// <summary>
		/// Setting 0 and setting null give different results: HasValue is true for the first and
		/// false for the second. No conversion between a fraction and a percentage happens here.
		/// </summary>
		public decimal? PHANTRAMHOAHONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _phantramhoahong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_phantramhoahong = value;
			}
		}

		/// <summary>
		/// GIAGOC and GIAGIAM are unrelated as far as this class goes. Any two values, or null in
		/// either one, are accepted together, and neither is computed from the other.
		/// </summary>
		public decimal? GIAGOC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _giagoc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_giagoc = value;
			}
		}

		public decimal? GIAGIAM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _giagiam;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_giagiam = value;
			}
		}

		/// <summary>
		/// The four quantity bounds from SOLUONGMUAMIN to SOLUONGPHIEUMUAMAX are each stored on
		/// their own as decimal?. That means fractional values such as 1.5 are accepted without
		/// complaint.
		/// </summary>
		public decimal? SOLUONGMUAMIN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soluongmuamin;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soluongmuamin = value;
			}
		}

		public decimal? SOLUONGMUAMAX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soluongmuamax;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soluongmuamax = value;
			}
		}

		public decimal? SOLUONGPHIEUMUAMIN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soluongphieumuamin;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soluongphieumuamin = value;
			}
		}

		public decimal? SOLUONGPHIEUMUAMAX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soluongphieumuamax;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soluongphieumuamax = value;
			}
		}

		/// <summary>
		/// An int? that is independent of GUID_KMCT_DEAL. Changing one never updates the other.
		/// </summary>
		public int? DEAL_ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _deal_id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_deal_id = value;
			}
		}

		public string TIEUDEPHUTHOATHUAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tieudephuthoathuan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tieudephuthoathuan = value;
			}
		}

		/// <summary>
		/// Any integer code or null is accepted. No enumeration or lookup constrains it here.
		/// </summary>
		public int? LOAIHOSOKM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loaihosokm;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loaihosokm = value;
			}
		}

		public string GUID_KT_KHUYENMAI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _guid_kt_khuyenmai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_guid_kt_khuyenmai = value;
			}
		}

		public string TENFILEHOSO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenfilehoso;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenfilehoso = value;
			}
		}

		/// <summary>
		/// The tenth numbered member, declared after the others but behaving the same way. It is a
		/// standalone string with no link to members 1 to 9.
		/// </summary>
		public string NOIDUNGCHITIETKM10
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noidungchitietkm10;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noidungchitietkm10 = value;
			}
		}

		public string CACQUYDINHKHAC5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _cacquydinhkhac5;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_cacquydinhkhac5 = value;
			}
		}

		public string DAUMOIGIAIDAP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _daumoigiaidap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_daumoigiaidap = value;
			}
		}

		/// <summary>
		/// The unnumbered member. Its getter returns only its own field and does not join
		/// CACQUYDINHKHAC1 to CACQUYDINHKHAC5 together.
		/// </summary>
		public string CACQUYDINHKHAC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _cacquydinhkhac;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_cacquydinhkhac = value;
			}
		}

		/// <summary>
		/// Unlike the decimal? members SOLUONGMUAMIN through SOLUONGPHIEUMUAMAX, this member is a
		/// string. No numeric conversion or validation applies to it.
		/// </summary>
		public string SOLUONGHH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soluonghh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soluonghh = value;
			}
		}

		/// <summary>
		/// The last property, following the same pattern as the rest. Its getter returns
		/// _filenamevanban as stored, and its setter overwrites it, including with null.
		/// </summary>
		public string FILENAMEVANBAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filenamevanban;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filenamevanban = value;
			}
		}

		/// <summary>
		/// The only constructor declared. Its body is empty, so every field keeps its default of
		/// null. An instance is filled through the setters or an object initializer, and any member
		/// left untouched reads back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public dkkm_thongbaodkkm()
		{
		}
	}
}
