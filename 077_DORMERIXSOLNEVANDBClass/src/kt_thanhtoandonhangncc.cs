/*
 * Holds one record as a flat set of mutable values that callers fill and read through get/set
 * pairs. The public parameterless constructor leaves every value null, and the pairs can then be
 * used in any order. No member reads another, so the only state is each private field behind its
 * own property. The NoInlining marks keep each accessor and the constructor a real call, and the
 * DebuggerBrowsable marks hide each private field so a debugger shows only the public properties.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Every property here is a plain pass-through to its own field with no validation, conversion
    /// or change notification, so any rules about allowed values must be kept by the code that sets
    /// them.
    /// </summary>
    public class kt_thanhtoandonhangncc
    {
        /// <summary>
        /// The body is empty, so each string field starts as null and each int?, double? and
        /// DateTime? field starts with HasValue false. A reader must handle null for any property
        /// that was never set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public kt_thanhtoandonhangncc() {}
        /// <summary>
        /// Hidden from the debugger's variable view because the ID property below shows the same
        /// value, which avoids listing each value twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ID;
        /// <summary>
        /// Any string is stored as given, including null, empty or whitespace; nothing checks
        /// uniqueness or format.
        /// </summary>
        public string ID
        {
            // Returns the stored reference unchanged, so reading before any set yields null rather
            // than an empty string.
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _ID; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _ID = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GUID;
        public string GUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _GUID; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _GUID = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GUID_CONGTY;
        public string GUID_CONGTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _GUID_CONGTY; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _GUID_CONGTY = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GUID_CHUNGTU;
        public string GUID_CHUNGTU
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _GUID_CHUNGTU; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _GUID_CHUNGTU = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GUID_KH;
        public string GUID_KH
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _GUID_KH; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _GUID_KH = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MATHEODOI;
        public string MATHEODOI
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _MATHEODOI; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _MATHEODOI = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KYHIEU;
        public string KYHIEU
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _KYHIEU; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _KYHIEU = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _SO;
        /// <summary>
        /// Nullable so that "no value" (null) stays distinct from 0; a caller that uses SO.Value on
        /// an unset instance gets an InvalidOperationException.
        /// </summary>
        public int? SO
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _SO; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _SO = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _NGAYCT;
        /// <summary>
        /// The DateTime is stored exactly as set, with its Kind unchanged; no time-zone conversion
        /// or truncation to the date part happens here.
        /// </summary>
        public DateTime? NGAYCT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _NGAYCT; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _NGAYCT = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _TONGTIEN;
        /// <summary>
        /// Held as binary floating point with no rounding, so a caller who sets 0.1 + 0.2 gets back
        /// 0.30000000000000004, not 0.3.
        /// </summary>
        public double? TONGTIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _TONGTIEN; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _TONGTIEN = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DOTTT;
        public string DOTTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _DOTTT; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _DOTTT = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _SOTIENPHAITT;
        /// <summary>
        /// No relation to TONGTIEN is enforced: a larger value, a negative value or NaN is accepted
        /// and returned as set.
        /// </summary>
        public double? SOTIENPHAITT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _SOTIENPHAITT; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _SOTIENPHAITT = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _NGAYHENTT;
        /// <summary>
        /// Stored independently of NGAYCT, so this date may fall before or after it with no check.
        /// </summary>
        public DateTime? NGAYHENTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _NGAYHENTT; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _NGAYHENTT = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _DATHANHTOAN;
        /// <summary>
        /// Any int value or null is accepted; nothing limits it to a fixed set of codes, so readers
        /// should not assume one.
        /// </summary>
        public int? DATHANHTOAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _DATHANHTOAN; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _DATHANHTOAN = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GUID_CHUNGTUTT;
        public string GUID_CHUNGTUTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _GUID_CHUNGTUTT; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _GUID_CHUNGTUTT = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _KYHIEUTT;
        public string KYHIEUTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _KYHIEUTT; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _KYHIEUTT = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _SOCTTT;
        /// <summary>
        /// Like SO above, null here is distinct from 0, and the two numbers are never compared or
        /// kept in step by this class.
        /// </summary>
        public int? SOCTTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _SOCTTT; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _SOCTTT = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _NGAYTT;
        public DateTime? NGAYTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _NGAYTT; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _NGAYTT = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _SOTIENTT;
        /// <summary>
        /// A double with no rounding, like the other amounts. A sum of several of these computed by
        /// a caller may differ slightly from the exact decimal total.
        /// </summary>
        public double? SOTIENTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _SOTIENTT; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _SOTIENTT = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NGUOITT;
        /// <summary>
        /// Stored as free text with no length limit; an empty string and null are kept as two
        /// different values.
        /// </summary>
        public string NGUOITT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _NGUOITT; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _NGUOITT = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GHICHU;
        public string GHICHU
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _GHICHU; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _GHICHU = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _NGAYTHUCHIEN;
        /// <summary>
        /// Set only when a caller assigns it; the class never stamps the current time on its own.
        /// </summary>
        public DateTime? NGAYTHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _NGAYTHUCHIEN; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _NGAYTHUCHIEN = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NGUOITHUCHIEN;
        public string NGUOITHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _NGUOITHUCHIEN; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _NGUOITHUCHIEN = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _XOA;
        /// <summary>
        /// Only stores the number it is given; nothing in this class reads it or changes other
        /// values because of it.
        /// </summary>
        public int? XOA
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _XOA; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _XOA = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _TINHTRANGSD;
        /// <summary>
        /// Any int is accepted as is, with no range check.
        /// </summary>
        public int? TINHTRANGSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _TINHTRANGSD; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _TINHTRANGSD = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _SODUDK;
        /// <summary>
        /// A nullable int like the others, so a value that was never set reads as null and not as
        /// 0.
        /// </summary>
        public int? SODUDK
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _SODUDK; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _SODUDK = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TENKHACHHANG;
        /// <summary>
        /// A plain string copy slot; changing it here does not update any other record that holds
        /// the same name.
        /// </summary>
        public string TENKHACHHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _TENKHACHHANG; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _TENKHACHHANG = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MASOTHUE;
        /// <summary>
        /// Kept as a string, so leading zeros or separators are preserved exactly as set.
        /// </summary>
        public string MASOTHUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _MASOTHUE; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _MASOTHUE = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DIACHI;
        public string DIACHI
        {
            // Last value in the record, and like every other property it is stored and returned
            // with no trimming or validation.
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _DIACHI; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { _DIACHI = value; }
        }
    }
}
