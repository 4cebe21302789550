/*
 * Declares two row classes that implement IRow and hold column-style values as private fields
 * behind public get/set properties, with no other logic. Every value-type property is nullable and
 * every field starts null, so a new row has no values until a caller sets them one by one. The
 * backing fields are hidden from the debugger and each accessor is marked NoInlining, so debugger
 * windows show only the properties and every read or write runs as a separate method call. The two
 * classes repeat several property names, such as GUID_HH, XOA and MASOTHUE, but their only base
 * class is object, so code handling both must use each type separately.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.SOLNEVAN {
    /// <summary>
    /// A row with twenty-two properties, each mapped one-to-one onto a private field. No property
    /// reads or writes any field but its own, so setting SOLUONG and DONGIA leaves THANHTIEN
    /// untouched.
    /// </summary>
    public class dm_hanghoacbo : IRow {
        /// <summary>
        /// Hiding the fields from the debugger keeps each value from showing twice, once as a field
        /// and once as a property. The attribute changes only the debugger view, not runtime
        /// behaviour.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_COMBO;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_HH;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_DVT;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _MADVT;

        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from an explicit 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _SOLUONG;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GHICHU;

        /// <summary>
        /// Stored as given; the setter applies no time zone conversion or Kind adjustment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? _NGAYTHUCHIEN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _NGUOITHUCHIEN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? _XOA;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? _TINHTRANGSD;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_CONGTY;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _THUESUAT;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _DONGIA;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _THANHTIEN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? _MACDINH;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _SOLUONGMAX;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_PARENT;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? _LOAIHH_MORONG;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _MASOTHUE;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _TAIKHOANKICHHOAT;

        public string ID {
            // NoInlining stops the JIT from inlining this accessor, so each get or set appears as
            // its own frame in stack traces and profilers. The same attribute sits on every
            // accessor and on both constructors in the file.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _ID = value; }
        }

        /// <summary>
        /// Held as a string rather than System.Guid, so any text, including null or empty, is
        /// accepted without parsing or format checks.
        /// </summary>
        public string GUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _GUID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _GUID = value; }
        }

        public string GUID_COMBO {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _GUID_COMBO; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _GUID_COMBO = value; }
        }

        public string GUID_HH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _GUID_HH; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _GUID_HH = value; }
        }

        public string GUID_DVT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _GUID_DVT; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _GUID_DVT = value; }
        }

        public string MADVT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MADVT; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _MADVT = value; }
        }

        /// <summary>
        /// Stored exactly as given: negative values, NaN and null are all accepted, and nothing
        /// here compares the value with SOLUONGMAX.
        /// </summary>
        public double? SOLUONG {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _SOLUONG; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _SOLUONG = value; }
        }

        public string GHICHU {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _GHICHU; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _GHICHU = value; }
        }

        public DateTime? NGAYTHUCHIEN {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _NGAYTHUCHIEN; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _NGAYTHUCHIEN = value; }
        }

        public string NGUOITHUCHIEN {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _NGUOITHUCHIEN; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _NGUOITHUCHIEN = value; }
        }

        /// <summary>
        /// int? gives three states: null when never set, 0, and any other integer. The setter does
        /// not restrict the value to any range.
        /// </summary>
        public int? XOA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _XOA; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _XOA = value; }
        }

        public int? TINHTRANGSD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _TINHTRANGSD; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _TINHTRANGSD = value; }
        }

        public string GUID_CONGTY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _GUID_CONGTY; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _GUID_CONGTY = value; }
        }

        /// <summary>
        /// A string, unlike the double? properties, so it is neither parsed nor used in any
        /// calculation inside this class.
        /// </summary>
        public string THUESUAT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _THUESUAT; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _THUESUAT = value; }
        }

        public double? DONGIA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _DONGIA; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _DONGIA = value; }
        }

        /// <summary>
        /// Not computed from SOLUONG and DONGIA. For example, after SOLUONG = 4 and DONGIA = 2.5,
        /// THANHTIEN still reads null until a caller assigns it.
        /// </summary>
        public double? THANHTIEN {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _THANHTIEN; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _THANHTIEN = value; }
        }

        public int? MACDINH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MACDINH; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _MACDINH = value; }
        }

        public double? SOLUONGMAX {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _SOLUONGMAX; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _SOLUONGMAX = value; }
        }

        /// <summary>
        /// Only a string; the class does not resolve it to another row or check that the referenced
        /// value exists.
        /// </summary>
        public string GUID_PARENT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _GUID_PARENT; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _GUID_PARENT = value; }
        }

        public int? LOAIHH_MORONG {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _LOAIHH_MORONG; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _LOAIHH_MORONG = value; }
        }

        public string MASOTHUE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MASOTHUE; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _MASOTHUE = value; }
        }

        public string TAIKHOANKICHHOAT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _TAIKHOANKICHHOAT; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _TAIKHOANKICHHOAT = value; }
        }

        /// <summary>
        /// The empty parameterless constructor leaves every field at its default, so every property
        /// reads null until set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public dm_hanghoacbo() {}
    }

    /// <summary>
    /// A second row type of thirteen properties built the same way. Ten of its property names and
    /// types match those of dm_hanghoacbo, but nothing here copies values between the two types.
    /// </summary>
    public class dm_hanghoa_chebien : IRow {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_HH;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _MA;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _DIENGIAI;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? _NGAYTHUCHIEN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _NGUOITHUCHIEN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? _XOA;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? _TINHTRANGSD;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_CONGTY;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _MASOTHUE;

        /// <summary>
        /// Held as a plain string; its content is not encoded, escaped or validated on set or get.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _MOTAHTML;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _TAIKHOANKICHHOAT;

        public string ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _ID = value; }
        }

        public string GUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _GUID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _GUID = value; }
        }

        public string GUID_HH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _GUID_HH; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _GUID_HH = value; }
        }

        public string MA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MA; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _MA = value; }
        }

        public string DIENGIAI {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _DIENGIAI; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _DIENGIAI = value; }
        }

        public DateTime? NGAYTHUCHIEN {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _NGAYTHUCHIEN; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _NGAYTHUCHIEN = value; }
        }

        public string NGUOITHUCHIEN {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _NGUOITHUCHIEN; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _NGUOITHUCHIEN = value; }
        }

        /// <summary>
        /// Same int? shape as dm_hanghoacbo.XOA, so code reading both types sees matching null and
        /// numeric states.
        /// </summary>
        public int? XOA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _XOA; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _XOA = value; }
        }

        public int? TINHTRANGSD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _TINHTRANGSD; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _TINHTRANGSD = value; }
        }

        public string GUID_CONGTY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _GUID_CONGTY; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _GUID_CONGTY = value; }
        }

        public string MASOTHUE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MASOTHUE; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _MASOTHUE = value; }
        }

        public string MOTAHTML {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MOTAHTML; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _MOTAHTML = value; }
        }

        public string TAIKHOANKICHHOAT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _TAIKHOANKICHHOAT; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _TAIKHOANKICHHOAT = value; }
        }

        /// <summary>
        /// Like the other constructor, it sets nothing, so a new instance has all thirteen values
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public dm_hanghoa_chebien() {}
    }
}
