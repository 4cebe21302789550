/*
 * Holds one record's values as nullable properties, with no logic between them. Each property
 * reads and writes only its own private backing field. Nothing is computed, checked or kept in
 * step across properties. A new instance starts with every value null, and callers fill it in
 * through the setters, typically with an object initializer that runs after the empty constructor.
 * The debugger and inlining attributes change only how the members look in a debugger and how the
 * JIT compiles the accessors, not what they store or return.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// The class overrides neither Equals nor GetHashCode, so two instances holding identical
    /// values are still unequal under == and as dictionary keys. It implements no
    /// change-notification interface, so setting a property raises no event, and any bound view
    /// must be refreshed by whoever changes the value.
    /// </summary>
    public class hh_phieuxuat
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this backing field from the debugger's variable
        /// windows. Each value therefore shows once, under its public property, instead of twice;
        /// the same attribute is applied to every backing field in the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        /// <summary>
        /// Accepts any string, including null, which is also its value until something assigns it.
        /// </summary>
        public string ID
        {
            // NoInlining makes the JIT emit a real call for every read rather than copying the
            // field access into the caller. The accessor then appears in stack traces, and a
            // breakpoint placed inside it is reliably hit, at the cost of one call per read; every
            // getter and setter here carries the same attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            // Stores the reference exactly as passed. Because strings are immutable, later
            // reassignment of the caller's variable leaves this stored value unchanged.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;

        /// <summary>
        /// Kept as a string, not System.Guid, so nothing parses or normalises it. The == operator
        /// on strings is ordinal and case-sensitive, so "ABC" and "abc" compare unequal even when
        /// both denote the same identifier.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngay;

        /// <summary>
        /// DateTime is a struct, so the setter stores a copy, including its Kind, and later changes
        /// to the caller's variable do not affect it. Reading NGAY.Value while the property is null
        /// throws InvalidOperationException; GetValueOrDefault() returns DateTime.MinValue instead.
        /// </summary>
        public DateTime? NGAY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngay;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngay = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _matheodoi;

        public string MATHEODOI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _matheodoi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _matheodoi = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _kyhieu;

        /// <summary>
        /// Separate from TTHD_KYHIEU further down, and setting either one leaves the other
        /// untouched.
        /// </summary>
        public string KYHIEU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _kyhieu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _kyhieu = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _soct;

        /// <summary>
        /// Arithmetic on int? is lifted, so SOCT + 1 on a fresh instance yields null, not 1. A
        /// caller that wants to count from zero must use SOCT.GetValueOrDefault() + 1, which turns
        /// null into 0 and gives 1.
        /// </summary>
        public int? SOCT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _soct;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _soct = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidKhachhang;

        /// <summary>
        /// This identifier, TENKHACHHANG, MASOTHUE, DIACHI and SODIENTHOAIKH are five independent
        /// fields. Assigning a new GUID_KHACHHANG does not clear or reload the other four, so
        /// nothing in this class keeps them describing the same record.
        /// </summary>
        public string GUID_KHACHHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidKhachhang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidKhachhang = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenkhachhang;

        public string TENKHACHHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenkhachhang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenkhachhang = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _masothue;

        /// <summary>
        /// Distinct from TTHD_MASOTHUE and MSTNGUOIBAN. The three can hold different text at the
        /// same time, and nothing here copies one into another.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachi;

        public string DIACHI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachi = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidNhanvien;

        /// <summary>
        /// As with the other GUID and name pairs, GUID_NHANVIEN and TENNHANVIEN are set
        /// independently, and changing one leaves the other holding whatever it held before.
        /// </summary>
        public string GUID_NHANVIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidNhanvien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidNhanvien = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tennhanvien;

        public string TENNHANVIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tennhanvien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tennhanvien = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidPtx;

        /// <summary>
        /// Stored as given, with no format check. Comparisons against other string identifiers are
        /// ordinal and case-sensitive.
        /// </summary>
        public string GUID_PTX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidPtx;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidPtx = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidKhodi;

        /// <summary>
        /// GUID_KHODI, MAKHODI, GUID_KHODEN and MAKHODEN are four unrelated fields here. Nothing
        /// checks that each code matches its GUID, or that the two GUIDs differ; equal values in
        /// both are accepted.
        /// </summary>
        public string GUID_KHODI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidKhodi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidKhodi = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _makhodi;

        public string MAKHODI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _makhodi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _makhodi = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidKhoden;

        /// <summary>
        /// Paired with MAKHODEN only by naming. The setter below writes this field alone.
        /// </summary>
        public string GUID_KHODEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidKhoden;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidKhoden = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _makhoden;

        public string MAKHODEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _makhoden;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _makhoden = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngaygiao;

        /// <summary>
        /// Independent of NGAYGIAO_GIO, which is a plain string. Setting this DateTime does not
        /// fill or reformat that string, and a time written into the string is not reflected here.
        /// </summary>
        public DateTime? NGAYGIAO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngaygiao;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngaygiao = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hinhthuctt;

        public string HINHTHUCTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _hinhthuctt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _hinhthuctt = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _hanthanhtoan;

        /// <summary>
        /// Comparisons on DateTime? are lifted. HANTHANHTOAN &lt; NGAY is false whenever either
        /// side is null, and so is HANTHANHTOAN &gt;= NGAY, so a null date passes neither test.
        /// </summary>
        public DateTime? HANTHANHTOAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _hanthanhtoan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _hanthanhtoan = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _chungtukemtheo;

        /// <summary>
        /// Free text stored as passed, with no length limit imposed by this class.
        /// </summary>
        public string CHUNGTUKEMTHEO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _chungtukemtheo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _chungtukemtheo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _tongtienhang;

        /// <summary>
        /// Amounts are double? and the class computes no totals. Adding nullable values follows
        /// lifted rules: with TONGTIENHANG at 100 and TONGTIENTHUE null, TONGTIENHANG +
        /// TONGTIENTHUE is null, not 100, unless each side is read through GetValueOrDefault().
        /// </summary>
        public double? TONGTIENHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tongtienhang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tongtienhang = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _tongtienthue;

        public double? TONGTIENTHUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tongtienthue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tongtienthue = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _tongtienck;

        /// <summary>
        /// Setting this amount does not change TONGTIENTT or any other total. Each figure is stored
        /// exactly as assigned.
        /// </summary>
        public double? TONGTIENCK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tongtienck;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tongtienck = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _tongtientt;

        /// <summary>
        /// Stored, not derived. If TONGTIENHANG is 100, TONGTIENTHUE is 10 and TONGTIENCK is 5,
        /// this property still returns whatever was last assigned, or null, and not 105 or any
        /// other combination.
        /// </summary>
        public double? TONGTIENTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tongtientt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tongtientt = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _chiphikhac;

        /// <summary>
        /// Nothing adds this amount into TONGTIENTT or any other field.
        /// </summary>
        public double? CHIPHIKHAC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _chiphikhac;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _chiphikhac = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _tienkhachdua;

        /// <summary>
        /// TIENKHACHDUA and TIENTRALAIKHACH are unrelated inside this class. Setting TIENKHACHDUA
        /// to 500 while TONGTIENTT is 420 leaves TIENTRALAIKHACH unchanged, not 80; the difference
        /// must be assigned explicitly.
        /// </summary>
        public double? TIENKHACHDUA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tienkhachdua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tienkhachdua = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _tientralaikhach;

        /// <summary>
        /// Negative values are accepted as they are. Comparing TIENTRALAIKHACH &gt; 0 returns false
        /// when the value is null.
        /// </summary>
        public double? TIENTRALAIKHACH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tientralaikhach;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tientralaikhach = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongty;

        /// <summary>
        /// Stored as plain text like the other GUID-named properties, with case-sensitive equality
        /// under ==.
        /// </summary>
        public string GUID_CONGTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidCongty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidCongty = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngaythuchien;

        /// <summary>
        /// Unrelated to NGAY and NGAYHOADON; three separate dates that may all differ or all be
        /// null.
        /// </summary>
        public DateTime? NGAYTHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngaythuchien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngaythuchien = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoithuchien;

        /// <summary>
        /// Assigning a value here does not touch NGAYTHUCHIEN, so the two can disagree about
        /// whether anything was recorded.
        /// </summary>
        public string NGUOITHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nguoithuchien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nguoithuchien = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tinhtrangsd;

        /// <summary>
        /// Any int is accepted, including negatives and values outside whatever set the program
        /// uses. A null here compares unequal to every number, so TINHTRANGSD == 0 is false on a
        /// fresh instance.
        /// </summary>
        public int? TINHTRANGSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tinhtrangsd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tinhtrangsd = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ghichu;

        public string GHICHU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ghichu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ghichu = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _khuyenmai;

        /// <summary>
        /// Stored as text only. Nothing reads it to adjust any amount in this class.
        /// </summary>
        public string KHUYENMAI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _khuyenmai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _khuyenmai = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidBanan;

        /// <summary>
        /// Independent of MABANAN. Setting GUID_BANAN leaves MABANAN unchanged.
        /// </summary>
        public string GUID_BANAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidBanan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidBanan = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _soluongkhach;

        /// <summary>
        /// Separate from SONGUOI further down. The two int? fields can hold different counts, and
        /// nothing copies between them.
        /// </summary>
        public int? SOLUONGKHACH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _soluongkhach;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _soluongkhach = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _dathanhtoan;

        /// <summary>
        /// Used as a nullable int rather than a bool. With a null value, DATHANHTOAN == 1 is false
        /// and DATHANHTOAN != 1 is true, so a test for the "not equal" case also matches a record
        /// that was never set.
        /// </summary>
        public int? DATHANHTOAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dathanhtoan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dathanhtoan = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _khoaphieu;

        /// <summary>
        /// A different field from KHOA. Setting one does not set the other, and either may be null
        /// while the other holds a value.
        /// </summary>
        public int? KHOAPHIEU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _khoaphieu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _khoaphieu = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _denghixhd;

        /// <summary>
        /// Same lifted rules as the other int? markers: reading .Value on null throws, while
        /// GetValueOrDefault() returns 0.
        /// </summary>
        public int? DENGHIXHD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _denghixhd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _denghixhd = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _huy;

        /// <summary>
        /// HUY and LYDOHUY are stored independently. A value can be set here with LYDOHUY left
        /// null, or the reverse, and the class accepts both.
        /// </summary>
        public int? HUY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _huy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _huy = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _khoa;

        /// <summary>
        /// Distinct from KHOAPHIEU above. The setter writes only this field.
        /// </summary>
        public int? KHOA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _khoa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _khoa = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lydohuy;

        /// <summary>
        /// Free text with no link to HUY enforced by this class.
        /// </summary>
        public string LYDOHUY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _lydohuy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _lydohuy = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taikhoannguoingan;

        public string TAIKHOANNGUOINGAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taikhoannguoingan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taikhoannguoingan = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dieukhoantt;

        /// <summary>
        /// Stored as text. Nothing here parses it into HANTHANHTOAN or any other date.
        /// </summary>
        public string DIEUKHOANTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dieukhoantt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dieukhoantt = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidDathangban;

        /// <summary>
        /// Another string identifier, kept without format checks and compared case-sensitively by
        /// ==.
        /// </summary>
        public string GUID_DATHANGBAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidDathangban;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidDathangban = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tinhtrangdongbo;

        /// <summary>
        /// Accepts any int or null. On a fresh instance it reads null, which is unequal to every
        /// number including 0.
        /// </summary>
        public int? TINHTRANGDONGBO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tinhtrangdongbo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tinhtrangdongbo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sohoadon;

        /// <summary>
        /// Independent of TINHTRANGHOADON and of NGAYHOADON. Setting an invoice number here does
        /// not set either of them.
        /// </summary>
        public string SOHOADON
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sohoadon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sohoadon = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tinhtranghoadon;

        /// <summary>
        /// Lifted comparisons apply, so TINHTRANGHOADON &gt; 0 is false both for 0 and for null,
        /// and only a direct null check tells them apart.
        /// </summary>
        public int? TINHTRANGHOADON
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tinhtranghoadon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tinhtranghoadon = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sodienthoaikh;

        public string SODIENTHOAIKH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sodienthoaikh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sodienthoaikh = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mstnguoiban;

        /// <summary>
        /// MSTNGUOIBAN, TENNGUOIBAN and DIACHINGUOIBAN are three separate fields, unrelated to
        /// MASOTHUE, TENKHACHHANG and DIACHI, and none is filled from another.
        /// </summary>
        public string MSTNGUOIBAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mstnguoiban;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mstnguoiban = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tennguoiban;

        public string TENNGUOIBAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tennguoiban;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tennguoiban = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoiban;

        public string DIACHINGUOIBAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoiban;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoiban = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mabanan;

        /// <summary>
        /// Separate from GUID_BANAN; either may be set alone.
        /// </summary>
        public string MABANAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mabanan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mabanan = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _calamviec;

        /// <summary>
        /// Stored as given. Nothing in the class ties it to TENDANGNHAPCALV.
        /// </summary>
        public string CALAMVIEC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _calamviec;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _calamviec = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _sothutudh;

        /// <summary>
        /// Stored, not generated. Reading it on a fresh instance gives null, and SOTHUTUDH + 1
        /// stays null until a number is assigned.
        /// </summary>
        public int? SOTHUTUDH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sothutudh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sothutudh = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maquayCua;

        public string MAQUAY_CUA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maquayCua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maquayCua = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _sotiengiaoca;

        /// <summary>
        /// An amount stored as double?, not derived from TIENKHACHDUA, TONGTIENTT or any other
        /// figure here.
        /// </summary>
        public double? SOTIENGIAOCA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sotiengiaoca;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sotiengiaoca = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngaygioIn;

        /// <summary>
        /// NGAYGIO_OUT minus NGAYGIO_IN yields a TimeSpan?, which is null if either is null. With
        /// 08:00 and 10:30 on the same day it is 2.5 hours. Nothing orders the two, so swapped
        /// values give minus 2.5 hours.
        /// </summary>
        public DateTime? NGAYGIO_IN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngaygioIn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngaygioIn = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngaygioOut;

        /// <summary>
        /// Written independently of NGAYGIO_IN. Assigning an earlier time than NGAYGIO_IN is
        /// accepted without complaint.
        /// </summary>
        public DateTime? NGAYGIO_OUT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngaygioOut;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngaygioOut = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _songuoi;

        /// <summary>
        /// Accepts zero and negative counts. SONGUOI and SOLUONGKHACH can differ, since no code
        /// here keeps them equal.
        /// </summary>
        public int? SONGUOI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _songuoi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _songuoi = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _tiencoc;

        /// <summary>
        /// Not subtracted from any total by this class. A deposit recorded here leaves TONGTIENTT
        /// as assigned.
        /// </summary>
        public double? TIENCOC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tiencoc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tiencoc = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tendangnhapcalv;

        /// <summary>
        /// Stored text. Setting it does not fill CALAMVIEC, NGUOITHUCHIEN or any other field.
        /// </summary>
        public string TENDANGNHAPCALV
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tendangnhapcalv;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tendangnhapcalv = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tthdKyhieu;

        /// <summary>
        /// TTHD_KYHIEU, TTHD_MAUSO, TTHD_TENDONVI, TTHD_MASOTHUE and TTHD_DIACHI form a separate
        /// group of strings. None is copied from or to KYHIEU, MASOTHUE, DIACHI or the seller
        /// fields.
        /// </summary>
        public string TTHD_KYHIEU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tthdKyhieu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tthdKyhieu = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tthdMauso;

        /// <summary>
        /// Stored exactly as passed; any string or null is kept.
        /// </summary>
        public string TTHD_MAUSO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tthdMauso;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tthdMauso = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngayhoadon;

        /// <summary>
        /// Independent of NGAY and NGAYTHUCHIEN. A null here leaves every lifted comparison against
        /// those dates false.
        /// </summary>
        public DateTime? NGAYHOADON
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngayhoadon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngayhoadon = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tthdTendonvi;

        public string TTHD_TENDONVI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tthdTendonvi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tthdTendonvi = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tthdMasothue;

        /// <summary>
        /// Can differ from MASOTHUE and MSTNGUOIBAN at the same time; the class stores all three
        /// side by side.
        /// </summary>
        public string TTHD_MASOTHUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tthdMasothue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tthdMasothue = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tthdDiachi;

        public string TTHD_DIACHI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tthdDiachi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tthdDiachi = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngaygiaoGio;

        /// <summary>
        /// A string, so no date or time parsing happens. Text that does not match NGAYGIAO is
        /// accepted and kept.
        /// </summary>
        public string NGAYGIAO_GIO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngaygiaoGio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngaygiaoGio = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _khoangcachvanchuyen;

        /// <summary>
        /// Kept as text, not a number. Ordinal string ordering puts "10" before "9", so sorting on
        /// this property does not follow numeric order unless callers parse it first.
        /// </summary>
        public string KHOANGCACHVANCHUYEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _khoangcachvanchuyen;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _khoangcachvanchuyen = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tinhtrangmonan;

        /// <summary>
        /// Any int or null is accepted. Reading .Value on null throws InvalidOperationException.
        /// </summary>
        public int? TINHTRANGMONAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tinhtrangmonan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tinhtrangmonan = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _congno;

        /// <summary>
        /// Held as int?, unlike the amount properties, which are double?. Assigning a double here
        /// needs an explicit cast, which truncates toward zero, so 2.9 becomes 2.
        /// </summary>
        public int? CONGNO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _congno;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _congno = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lydoxuat;

        /// <summary>
        /// Free text stored as given, with no relation enforced to HUY, LYDOHUY or any status
        /// field.
        /// </summary>
        public string LYDOXUAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _lydoxuat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _lydoxuat = value;
            }
        }

        /// <summary>
        /// The constructor has an empty body, so every property starts at its default, which is
        /// null for each string and each nullable value. An object initializer assigns its values
        /// after this body has run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public hh_phieuxuat()
        {
        }
    }
}
