/*
 * Holds one record's values as a plain mutable object with 38 private fields, each read and
 * written through its own public property. There are 27 string fields, ten int? fields and one
 * DateTime? field. Every getter returns its field unchanged and every setter stores the assigned
 * value unchanged, with no validation, conversion or default value. No property touches another
 * property's field, so the order in which callers set values never changes the result.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// The class has no constructor, so a new instance starts with every string field null and
    /// every int? and DateTime? field null. It does not override Equals or GetHashCode, so two
    /// instances holding identical values still compare unequal under the default reference
    /// equality.
    /// </summary>
    public class dm_loaihh
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides the backing field in debugger variable and watch
        /// windows. Each value then shows once, under its property name, instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ma;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ten;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hinhanh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCha;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongty;

        /// <summary>
        /// This is the only DateTime? field. Null stays distinct from DateTime.MinValue, and
        /// nothing here fills in a current time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngaythuchien;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoithuchien;

        /// <summary>
        /// This is the first of the ten int? fields. For each of them, null and 0 are separate
        /// states, and any int in the full range is accepted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tinhtrangsd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _mohinhsieuthi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _mohinhnhahang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _dangsd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _soluongghe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _soluongkhach;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dongiaban;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ghichu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidHanghoa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hinhanhftp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _kichhoat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _kieutrinhbay;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _madvt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mota;

        /// <summary>
        /// Unlike _ngaythuchien, this field and _ngayhieuluc are strings. The class therefore
        /// parses neither of them and does not compare one with the other; any text, including an
        /// empty string, is stored as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngayhethieuluc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngayhieuluc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenhanghoa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _thietbithuchien;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _thoiluongtrinhbay;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _thongsothietbi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tiengiamgia;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tylegiamgia;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _video;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _videoftp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _caploaihh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pathha;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidDormerix;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _khongsd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCuahang;

        /// <summary>
        /// Each of the 38 properties follows the same shape: a get that returns one field and a set
        /// that assigns it. The class does not implement INotifyPropertyChanged, so a UI binding or
        /// observer is not told when a setter runs.
        /// </summary>
        public string ID
        {
            // MethodImplOptions.NoInlining stops the JIT from inlining this accessor. Every read
            // and write stays a real method call that shows as its own frame in stack traces and
            // profilers, at the cost of one call per access in tight loops.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            // The setter accepts null as well as any other string. A later get returns exactly
            // that value.
            _id = value;
            }
        }

        /// <summary>
        /// The type is string rather than System.Guid, so the text is never checked for format. For
        /// example, "ABC" and "abc" are stored as two different values and compare unequal under
        /// ordinal comparison.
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

        public string MA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ma;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _ma = value;
            }
        }

        public string TEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ten;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _ten = value;
            }
        }

        public string HINHANH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _hinhanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _hinhanh = value;
            }
        }

        /// <summary>
        /// The class stores only the text of this value. It never resolves the value against
        /// another dm_loaihh instance, so it detects neither a value that matches nothing nor one
        /// that matches this record's own GUID.
        /// </summary>
        public string GUID_CHA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidCha;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _guidCha = value;
            }
        }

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

        /// <summary>
        /// The getter hands back the stored DateTime? as it is, including its Kind. Nothing
        /// converts it to UTC or local time.
        /// </summary>
        public DateTime? NGAYTHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngaythuchien;
            }
            // Assigning null clears the value. Assigning a DateTime keeps its Ticks and Kind
            // exactly.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _ngaythuchien = value;
            }
        }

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

        /// <summary>
        /// Callers reading .Value on this or any other int? property get an
        /// InvalidOperationException while it is null. HasValue or GetValueOrDefault() avoids that;
        /// GetValueOrDefault() yields 0 for null.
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

        /// <summary>
        /// Each int? property is independent of the others: setting this one never changes any
        /// other field, so any relation among these values has to be kept by the calling code.
        /// </summary>
        public int? MOHINHSIEUTHI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mohinhsieuthi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _mohinhsieuthi = value;
            }
        }


        public int? MOHINHNHAHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mohinhnhahang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _mohinhnhahang = value;
            }
        }

        public int? DANGSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dangsd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _dangsd = value;
            }
        }

        /// <summary>
        /// Zero and negative numbers are stored as given, because the setter has no range check.
        /// </summary>
        public int? SOLUONGGHE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _soluongghe;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _soluongghe = value;
            }
        }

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

        /// <summary>
        /// This value is a string, so no numeric parsing, rounding or culture-specific formatting
        /// happens in this class. For example, "1,5" and "1.5" are kept as two distinct strings.
        /// </summary>
        public string DONGIABAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dongiaban;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _dongiaban = value;
            }
        }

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

        public string GUID_HANGHOA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidHanghoa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _guidHanghoa = value;
            }
        }

        public string HINHANHFTP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _hinhanhftp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _hinhanhftp = value;
            }
        }

        /// <summary>
        /// Any int, including negative values or values other than 0 and 1, is stored without
        /// change.
        /// </summary>
        public int? KICHHOAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _kichhoat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _kichhoat = value;
            }
        }

        public int? KIEUTRINHBAY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _kieutrinhbay;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _kieutrinhbay = value;
            }
        }

        public string MADVT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _madvt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _madvt = value;
            }
        }

        public string MOTA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mota;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _mota = value;
            }
        }

        /// <summary>
        /// No ordering is checked between this value and NGAYHIEULUC; both are plain strings as far
        /// as this class is concerned.
        /// </summary>
        public string NGAYHETHIEULUC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngayhethieuluc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _ngayhethieuluc = value;
            }
        }

        public string NGAYHIEULUC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngayhieuluc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _ngayhieuluc = value;
            }
        }

        public string TENHANGHOA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenhanghoa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _tenhanghoa = value;
            }
        }

        public string THIETBITHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _thietbithuchien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _thietbithuchien = value;
            }
        }

        public string THOILUONGTRINHBAY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _thoiluongtrinhbay;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _thoiluongtrinhbay = value;
            }
        }

        public string THONGSOTHIETBI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _thongsothietbi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _thongsothietbi = value;
            }
        }

        public string TIENGIAMGIA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tiengiamgia;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _tiengiamgia = value;
            }
        }

        public string TYLEGIAMGIA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tylegiamgia;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _tylegiamgia = value;
            }
        }

        public string VIDEO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _video;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _video = value;
            }
        }

        public string VIDEOFTP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _videoftp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _videoftp = value;
            }
        }

        /// <summary>
        /// Like the other int? properties, this one accepts null and the full int range without a
        /// check.
        /// </summary>
        public int? CAPLOAIHH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _caploaihh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _caploaihh = value;
            }
        }

        /// <summary>
        /// The stored text is returned without normalization of separators, casing or whitespace.
        /// </summary>
        public string PATHHA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pathha;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _pathha = value;
            }
        }

        public string GUID_DORMERIX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidDormerix;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _guidDormerix = value;
            }
        }

        /// <summary>
        /// This is the last of the ten int? properties. It shares nothing with DANGSD or
        /// TINHTRANGSD beyond its type; each has its own field.
        /// </summary>
        public int? KHONGSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _khongsd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _khongsd = value;
            }
        }

        /// <summary>
        /// This is the final property. Like every GUID_ property, it holds free text that the class
        /// never parses or checks against other records.
        /// </summary>
        public string GUID_CUAHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidCuahang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            _guidCuahang = value;
            }
        }
    }
}
