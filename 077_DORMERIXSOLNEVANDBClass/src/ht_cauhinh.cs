/*
 * Holds one record of settings as a plain data object: each private field is read and written only
 * through a matching public property, with no checks, conversions or links between members. Most
 * values are text; a few are nullable integers and one is a nullable date, so "not set" (null)
 * stays distinct from zero or an empty string. Callers create an instance with the empty
 * constructor and then fill or read properties in any order, because no property depends on
 * another. Fields are hidden from the debugger, and accessors are kept out of inlining, so
 * inspection and stack traces go through the properties.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
	/// <summary>
	/// Nothing here validates or normalises a value: a setter stores exactly what it is given,
	/// including null, empty or whitespace text, and a getter returns it unchanged, so any format
	/// rule has to be enforced by whoever fills or reads the object.
	/// </summary>
	public class ht_cauhinh
	{
		/// <summary>
		/// DebuggerBrowsable with Never hides each backing field from debugger variable windows, so
		/// a watched instance shows only the public properties and not every value twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngayThangNam;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phanCachPhanNgan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phanCachThapPhan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lamTronThapPhan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lamTronThanhTien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _leTrai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _leTren;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _doRong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _doCao;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _keToan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _khoiDong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _duongDanLuuFile;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cfEmailName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cfEmail;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cfEmailServer;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cfUserEmail;

		/// <summary>
		/// Held as an ordinary string like the other text fields; the class applies no special
		/// handling to it on get or set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cfPassword;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cfPort;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cfSsl;

		/// <summary>
		/// Nullable int, so null (never assigned) and 0 are different states; its public property
		/// is named CFOOTLOOK, and code that looks members up by name must use that spelling rather
		/// than the field's.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _cfOutlook;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _duongDanLuuPdf;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenDangNhap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guidCongTy;

		/// <summary>
		/// The only date-typed member; it keeps whatever DateTime, including its Kind, the setter
		/// receives, and null until one is set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ngayThucHien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _nguoiThucHien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _hoCaThe;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maKichHoatHkdct;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maLinhVucKd;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _dieuKienKd;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maTinhTp;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _emailNhanMaKichHoat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _canhBaoThoiGianLapLai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _canhBaoKichHoat;

		/// <summary>
		/// The identifier is kept as a string, not a number, so no parsing happens here and "007"
		/// and "7" stay different values.
		/// </summary>
		public string ID
		{
			// NoInlining tells the JIT never to inline this accessor, so every read or write is a
			// real method call that shows up in stack traces and profilers; the same attribute is
			// on every accessor in the class.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// Held as text rather than System.Guid, so no format check happens on assignment and
		/// letter case or braces are preserved exactly as given.
		/// </summary>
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

		/// <summary>
		/// Stored as text, unlike NGAYTHUCHIEN which is a DateTime?, so this value is never parsed
		/// and any culture-specific layout is kept verbatim.
		/// </summary>
		public string NGAYTHANGNAM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ngayThangNam;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ngayThangNam = value;
			}
		}

		/// <summary>
		/// Stored as given with no length limit, so a multi-character string or an empty string is
		/// accepted just as a single character would be.
		/// </summary>
		public string PHANCACHPHANNGAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._phanCachPhanNgan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._phanCachPhanNgan = value;
			}
		}

		public string PHANCACHTHAPPHAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._phanCachThapPhan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._phanCachThapPhan = value;
			}
		}

		/// <summary>
		/// Kept as a string even if the content is numeric, so callers must parse it themselves and
		/// handle failure when the text is empty or not a number.
		/// </summary>
		public string LAMTRONTHAPPHAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._lamTronThapPhan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._lamTronThapPhan = value;
			}
		}

		public string LAMTRONTHANHTIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._lamTronThanhTien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._lamTronThanhTien = value;
			}
		}

		public string LETRAI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._leTrai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._leTrai = value;
			}
		}

		public string LETREN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._leTren;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._leTren = value;
			}
		}

		/// <summary>
		/// Like the neighbouring members, this is text; no unit or range is checked, so "-5" or
		/// "abc" is stored without complaint.
		/// </summary>
		public string DORONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._doRong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._doRong = value;
			}
		}

		public string DOCAO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._doCao;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._doCao = value;
			}
		}

		public string KETOAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._keToan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._keToan = value;
			}
		}

		public string KHOIDONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._khoiDong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._khoiDong = value;
			}
		}

		public string DONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._dong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._dong = value;
			}
		}

		public string DUONGDANLUUFILE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._duongDanLuuFile;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._duongDanLuuFile = value;
			}
		}

		public string CFEMAILNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cfEmailName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._cfEmailName = value;
			}
		}

		public string CFEMAIL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cfEmail;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._cfEmail = value;
			}
		}

		public string CFEMAILSERVER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cfEmailServer;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._cfEmailServer = value;
			}
		}

		public string CFUSEREMAIL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cfUserEmail;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._cfUserEmail = value;
			}
		}

		public string CFPASSWORD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cfPassword;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._cfPassword = value;
			}
		}

		/// <summary>
		/// Stored as a string, so a value such as "587" must be converted by the reader, and
		/// out-of-range or non-numeric text is not rejected here.
		/// </summary>
		public string CFPORT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cfPort;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._cfPort = value;
			}
		}

		public string CFSSL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cfSsl;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._cfSsl = value;
			}
		}

		/// <summary>
		/// Getter and setter pass the int? straight through to _cfOutlook; a caller reading .Value
		/// without checking HasValue gets an InvalidOperationException while it is still null.
		/// </summary>
		public int? CFOOTLOOK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cfOutlook;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._cfOutlook = value;
			}
		}

		public string DUONGDANLUUPDF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._duongDanLuuPdf;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._duongDanLuuPdf = value;
			}
		}

		public string TENDANGNHAP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._tenDangNhap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._tenDangNhap = value;
			}
		}

		/// <summary>
		/// Independent of GUID: setting one never changes the other, so keeping them consistent is
		/// up to the caller.
		/// </summary>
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
		/// Returns the nullable date as stored; since the constructor sets nothing, it stays null
		/// until assigned, and callers should test HasValue before using .Value.
		/// </summary>
		public DateTime? NGAYTHUCHIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ngayThucHien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ngayThucHien = value;
			}
		}

		public string NGUOITHUCHIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._nguoiThucHien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._nguoiThucHien = value;
			}
		}

		/// <summary>
		/// Nullable int with no range check, so negative numbers are accepted and null remains
		/// distinct from 0.
		/// </summary>
		public int? HOCATHE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._hoCaThe;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._hoCaThe = value;
			}
		}

		public string MAKICHHOAT_HKDCT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._maKichHoatHkdct;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._maKichHoatHkdct = value;
			}
		}

		public string MALINHVUCKD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._maLinhVucKd;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._maLinhVucKd = value;
			}
		}

		/// <summary>
		/// Same pass-through pattern as the other int? members: any int or null is stored exactly.
		/// </summary>
		public int? DIEUKIENKD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._dieuKienKd;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._dieuKienKd = value;
			}
		}

		public string MATINHTP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._maTinhTp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._maTinhTp = value;
			}
		}

		public string EMAILNHANMAKICHHOAT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._emailNhanMaKichHoat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._emailNhanMaKichHoat = value;
			}
		}

		/// <summary>
		/// No lower bound is enforced, so 0 or a negative count is kept as given; a caller treating
		/// this as a repeat amount must guard against such values itself.
		/// </summary>
		public int? CANHBAO_THOIGIANLAPLAI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._canhBaoThoiGianLapLai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._canhBaoThoiGianLapLai = value;
			}
		}

		/// <summary>
		/// Independent of CANHBAO_THOIGIANLAPLAI; assigning one does not reset or require the
		/// other.
		/// </summary>
		public int? CANHBAO_KICHHOAT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._canhBaoKichHoat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._canhBaoKichHoat = value;
			}
		}

		/// <summary>
		/// The constructor assigns nothing, so every field starts at its default: null for all
		/// strings and for each int? and DateTime? member, until a setter runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ht_cauhinh()
		{
		}
	}
}
