/*
 * Carries one row of data as a plain mutable object implementing IRow: 50 public properties, each
 * a pass-through get and set over its own private backing field. Values are only stored and
 * returned. No property checks, converts or derives anything, and none reads or writes another's
 * field, so a row can be filled by setting properties one at a time in any order. Every field is a
 * string or a Nullable of int, double or DateTime, so a new row holds null everywhere until a
 * caller assigns a value.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.PririVex.SOLNEVAN
{
    /// <summary>
    /// No field or property is static, so each instance holds its own values and rows share no
    /// state. Nothing takes a lock, so concurrent writers to one row need coordination outside this
    /// class.
    /// </summary>
    public class hh_phieuxuat : DORMERIX.PririVex.REST.IRow
    {
		/// <summary>
		/// The parameterless public constructor sets nothing, leaving all 50 fields at their
		/// default of null. It also satisfies a new() constraint, so generic code can create an
		/// empty row and then fill it property by property.
		/// </summary>
		public hh_phieuxuat() { }

		/// <summary>
		/// DebuggerBrowsable Never hides the backing field from debugger variable windows, so each
		/// value shows once, under its property, instead of twice. It has no effect on runtime
		/// behavior.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __ID;
		/// <summary>
		/// ID and GUID are independent strings. Nothing here generates or checks either, so a new
		/// row has both null until assigned, and no uniqueness is enforced.
		/// </summary>
		public string ID
		{
			// NoInlining stops the JIT from inlining the accessor, so every read stays a real
			// method call that appears in stack traces and profiler samples. Removing it would
			// change timing only, not the value returned.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __ID;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// The setter stores any string as given, including null and the empty string, with
				// no trimming or format check.
				__ID = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __GUID;
		/// <summary>
		/// GUID is typed as string, not System.Guid, so nothing parses it. Two spellings of one
		/// identifier that differ in letter case or braces compare unequal under ordinary ordinal
		/// string equality.
		/// </summary>
		public string GUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __GUID;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__GUID = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<DateTime> __NGAY;
		/// <summary>
		/// Nullable&lt;DateTime&gt; keeps null distinct from DateTime.MinValue. Test HasValue
		/// before reading .Value, because .Value throws InvalidOperationException when the field is
		/// null.
		/// </summary>
		public Nullable<DateTime> NGAY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __NGAY;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// The value is stored exactly as passed, so its DateTimeKind (Local, Utc or
				// Unspecified) is kept and no time-zone conversion happens here.
				__NGAY = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __MATHEODOI;
		public string MATHEODOI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __MATHEODOI;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__MATHEODOI = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __KYHIEU;
		public string KYHIEU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __KYHIEU;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__KYHIEU = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<int> __SOCT;
		/// <summary>
		/// Lifted comparisons treat null specially: with SOCT null, both SOCT == 0 and SOCT &gt; 0
		/// are false, so an unset number never matches a numeric test.
		/// </summary>
		public Nullable<int> SOCT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __SOCT;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__SOCT = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __GUID_KHACHHANG;
		/// <summary>
		/// Only this string is stored. TENKHACHHANG, MASOTHUE and DIACHI below are separate fields,
		/// and setting this one leaves them untouched.
		/// </summary>
		public string GUID_KHACHHANG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __GUID_KHACHHANG;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__GUID_KHACHHANG = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __TENKHACHHANG;
		public string TENKHACHHANG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TENKHACHHANG;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TENKHACHHANG = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __MASOTHUE;
		public string MASOTHUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __MASOTHUE;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__MASOTHUE = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __DIACHI;
		public string DIACHI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __DIACHI;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__DIACHI = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __GUID_NHANVIEN;
		public string GUID_NHANVIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __GUID_NHANVIEN;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__GUID_NHANVIEN = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __TENNHANVIEN;
		public string TENNHANVIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TENNHANVIEN;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TENNHANVIEN = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __GUID_PTX;
		public string GUID_PTX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __GUID_PTX;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__GUID_PTX = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __GUID_KHODI;
		/// <summary>
		/// Each GUID_ field and its neighbouring MA field are independent. Assigning GUID_KHODI
		/// leaves MAKHODI as it was, so keeping the two consistent is left to the caller.
		/// </summary>
		public string GUID_KHODI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __GUID_KHODI;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__GUID_KHODI = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __MAKHODI;
		public string MAKHODI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __MAKHODI;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__MAKHODI = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __GUID_KHODEN;
		public string GUID_KHODEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __GUID_KHODEN;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__GUID_KHODEN = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __MAKHODEN;
		public string MAKHODEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __MAKHODEN;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__MAKHODEN = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<DateTime> __NGAYGIAO;
		public Nullable<DateTime> NGAYGIAO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __NGAYGIAO;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__NGAYGIAO = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __HINHTHUCTT;
		public string HINHTHUCTT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __HINHTHUCTT;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__HINHTHUCTT = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<DateTime> __HANTHANHTOAN;
		public Nullable<DateTime> HANTHANHTOAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __HANTHANHTOAN;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__HANTHANHTOAN = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __CHUNGTUKEMTHEO;
		public string CHUNGTUKEMTHEO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __CHUNGTUKEMTHEO;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__CHUNGTUKEMTHEO = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<double> __TONGTIENHANG;
		/// <summary>
		/// Amounts are Nullable&lt;double&gt;, and C# lifted arithmetic makes any sum with a null
		/// operand null. For example, with TONGTIENHANG = 100.0 and TONGTIENTHUE = null,
		/// TONGTIENHANG + TONGTIENTHUE is null, not 100.
		/// </summary>
		public Nullable<double> TONGTIENHANG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TONGTIENHANG;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TONGTIENHANG = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<double> __TONGTIENTHUE;
		public Nullable<double> TONGTIENTHUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TONGTIENTHUE;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TONGTIENTHUE = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<double> __TONGTIENCK;
		public Nullable<double> TONGTIENCK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TONGTIENCK;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TONGTIENCK = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<double> __TONGTIENTT;
		/// <summary>
		/// No property computes this amount from the others. Setting TONGTIENHANG, TONGTIENTHUE or
		/// TONGTIENCK leaves TONGTIENTT unchanged, so each amount stays whatever was last assigned
		/// to it.
		/// </summary>
		public Nullable<double> TONGTIENTT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TONGTIENTT;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TONGTIENTT = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<double> __CHIPHIKHAC;
		public Nullable<double> CHIPHIKHAC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __CHIPHIKHAC;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__CHIPHIKHAC = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<double> __TIENKHACHDUA;
		/// <summary>
		/// Being double, a value such as 0.1 is held as the nearest binary fraction, so 0.1 + 0.2
		/// yields 0.30000000000000004 and exact equality between two computed amounts can be false.
		/// </summary>
		public Nullable<double> TIENKHACHDUA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TIENKHACHDUA;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TIENKHACHDUA = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<double> __TIENTRALAIKHACH;
		public Nullable<double> TIENTRALAIKHACH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TIENTRALAIKHACH;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TIENTRALAIKHACH = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __GUID_CONGTY;
		public string GUID_CONGTY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __GUID_CONGTY;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__GUID_CONGTY = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<DateTime> __NGAYTHUCHIEN;
		public Nullable<DateTime> NGAYTHUCHIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __NGAYTHUCHIEN;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__NGAYTHUCHIEN = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __NGUOITHUCHIEN;
		public string NGUOITHUCHIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __NGUOITHUCHIEN;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__NGUOITHUCHIEN = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<int> __TINHTRANGSD;
		/// <summary>
		/// The nullable int has no range check, so null or any int from int.MinValue to
		/// int.MaxValue is accepted. The class gives no meaning to particular numbers.
		/// </summary>
		public Nullable<int> TINHTRANGSD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TINHTRANGSD;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TINHTRANGSD = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __GHICHU;
		public string GHICHU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __GHICHU;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__GHICHU = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __KHUYENMAI;
		public string KHUYENMAI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __KHUYENMAI;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__KHUYENMAI = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __GUID_BANAN;
		public string GUID_BANAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __GUID_BANAN;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__GUID_BANAN = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<int> __SOLUONGKHACH;
		/// <summary>
		/// No lower bound is enforced, so zero or negative counts are stored as given.
		/// </summary>
		public Nullable<int> SOLUONGKHACH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __SOLUONGKHACH;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__SOLUONGKHACH = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<int> __DATHANHTOAN;
		/// <summary>
		/// In a condition, write DATHANHTOAN == 1 or call GetValueOrDefault(). A bare if
		/// (DATHANHTOAN) does not compile, because int? has no implicit conversion to bool.
		/// </summary>
		public Nullable<int> DATHANHTOAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __DATHANHTOAN;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__DATHANHTOAN = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<int> __KHOAPHIEU;
		public Nullable<int> KHOAPHIEU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __KHOAPHIEU;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__KHOAPHIEU = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<int> __DENGHIXHD;
		public Nullable<int> DENGHIXHD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __DENGHIXHD;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__DENGHIXHD = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<int> __HUY;
		/// <summary>
		/// HUY and LYDOHUY are set independently. The setter of one neither requires nor clears the
		/// other.
		/// </summary>
		public Nullable<int> HUY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __HUY;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__HUY = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private Nullable<int> __KHOA;
		/// <summary>
		/// KHOA and KHOAPHIEU are separate fields, and setting one leaves the other as it was.
		/// </summary>
		public Nullable<int> KHOA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __KHOA;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__KHOA = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __LYDOHUY;
		public string LYDOHUY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __LYDOHUY;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__LYDOHUY = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __TAIKHOANNGUOINGAN;
		public string TAIKHOANNGUOINGAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TAIKHOANNGUOINGAN;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TAIKHOANNGUOINGAN = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __DIEUKHOANTT;
		public string DIEUKHOANTT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __DIEUKHOANTT;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__DIEUKHOANTT = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __TAIKHOANKICHHOAT;
		public string TAIKHOANKICHHOAT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TAIKHOANKICHHOAT;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TAIKHOANKICHHOAT = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __TENDANGNHAPCALV;
		public string TENDANGNHAPCALV
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TENDANGNHAPCALV;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TENDANGNHAPCALV = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __TTHD_TENDONVI;
		/// <summary>
		/// The TTHD_ fields share no storage with TENKHACHHANG, MASOTHUE and DIACHI, so a row can
		/// carry different values in each group.
		/// </summary>
		public string TTHD_TENDONVI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TTHD_TENDONVI;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TTHD_TENDONVI = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __TTHD_MASOTHUE;
		public string TTHD_MASOTHUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TTHD_MASOTHUE;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TTHD_MASOTHUE = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __TTHD_DIACHI;
		public string TTHD_DIACHI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __TTHD_DIACHI;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__TTHD_DIACHI = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private string __KHOANGCACHVANCHUYEN;
		/// <summary>
		/// KHOANGCACHVANCHUYEN is a string, so any numeric content in it is never parsed here. A
		/// caller wanting a number converts it, for example with double.TryParse, and has to handle
		/// null or unparsable text.
		/// </summary>
		public string KHOANGCACHVANCHUYEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return __KHOANGCACHVANCHUYEN;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				__KHOANGCACHVANCHUYEN = value;
			}
		}
    }
}
