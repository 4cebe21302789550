/*
 * Holds one record of 18 nullable values and hands them back unchanged; it does no computation,
 * lookup or persistence of its own. Each private field backs exactly one public property whose
 * getter returns the field and whose setter overwrites it, so the properties share no state and
 * may be set in any order. A new instance starts with every value null, since the class declares
 * no constructor or field initializers. Fields are hidden from the debugger and accessors are
 * marked not to be inlined, which changes how the object appears and runs under tooling but not
 * what it stores.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// No validation happens on assignment, so callers that need a non-null or well-formed value
    /// must check it themselves.
    /// </summary>
    public class ql_banan
    {
        /// <summary>
        /// DebuggerBrowsable Never hides this backing field from debugger variable windows; the
        /// value is still visible there through its public property, so each value is not listed
        /// twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        /// <summary>
        /// Identifier-like values are kept as plain strings rather than System.Guid, so any text,
        /// including an empty string or null, is accepted and returned exactly as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidBanAn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenBan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenKhuVuc;

        /// <summary>
        /// Nullable DateTime lets null mean that no date was supplied; readers must check HasValue
        /// before using Value, which throws InvalidOperationException when the value is null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngayDat;

        /// <summary>
        /// Start and end times are separate fields; setting one never reads or adjusts the other,
        /// so this class does nothing to keep them in any order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _gioDatBatDau;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _gioDatKetThuc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngayThucHien;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiThucHien;

        /// <summary>
        /// Nullable int allows null as a state separate from every integer; the code here gives no
        /// meaning to particular numbers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tinhTrangSd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _dangSd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCuaHang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidDatHangBan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongTy;

        /// <summary>
        /// Held as a string, not a number: the property returns the exact text stored, so any
        /// arithmetic use needs parsing by the caller, for example int.Parse("4") gives 4, while
        /// null or non-numeric text is stored here without complaint.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _soLuongGhe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenKhachHang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _moTa;

        /// <summary>
        /// NoInlining on each accessor stops the JIT from inlining the call, so every read or write
        /// stays a real method call that shows up in stack traces and profilers; the bodies are
        /// still a single field read or write.
        /// </summary>
        public string ID
        {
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
        /// Same pattern as ID: the setter stores the reference as given, and assigning null clears
        /// the value.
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

        public string GUID_BANAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidBanAn;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidBanAn = value;
            }
        }

        public string TENBAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenBan;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenBan = value;
            }
        }

        public string TENKHUVUC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenKhuVuc;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenKhuVuc = value;
            }
        }

        /// <summary>
        /// Nullable&lt;DateTime&gt; is a value type, so the getter returns a copy; changing the
        /// caller's copy does not alter the value held by this object.
        /// </summary>
        public DateTime? NGAYDAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngayDat;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngayDat = value;
            }
        }

        public DateTime? GIODAT_BATDAU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _gioDatBatDau;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _gioDatBatDau = value;
            }
        }

        public DateTime? GIODAT_KETTHUC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _gioDatKetThuc;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _gioDatKetThuc = value;
            }
        }

        /// <summary>
        /// Kept independently of NGAYDAT; the class never derives one date from another.
        /// </summary>
        public DateTime? NGAYTHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngayThucHien;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngayThucHien = value;
            }
        }

        public string NGUOITHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nguoiThucHien;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nguoiThucHien = value;
            }
        }

        /// <summary>
        /// Null here is distinct from zero, but GetValueOrDefault() returns 0 for both, so code
        /// that must tell them apart should test HasValue first.
        /// </summary>
        public int? TINHTRANGSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tinhTrangSd;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tinhTrangSd = value;
            }
        }

        /// <summary>
        /// Like TINHTRANGSD, holds any int or null with no range check.
        /// </summary>
        public int? DANGSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dangSd;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dangSd = value;
            }
        }

        public string GUID_CUAHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidCuaHang;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidCuaHang = value;
            }
        }

        public string GUID_DATHANGBAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidDatHangBan;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidDatHangBan = value;
            }
        }

        public string GUID_CONGTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidCongTy;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidCongTy = value;
            }
        }

        public string SOLUONGGHE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _soLuongGhe;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _soLuongGhe = value;
            }
        }

        public string TENKHACHHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenKhachHang;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenKhachHang = value;
            }
        }

        /// <summary>
        /// Last property; like the others it accepts null and strings of any length and returns the
        /// same reference that was stored.
        /// </summary>
        public string MOTA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _moTa;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _moTa = value;
            }
        }
    }
}
