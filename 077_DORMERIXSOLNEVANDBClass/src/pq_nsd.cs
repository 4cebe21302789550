/*
 * Carries one record of ten strings, nine nullable integers and one nullable date in a single
 * mutable object, each value in a private field reached only through its public property. Every
 * accessor stores or returns the value as given, without range checks, conversion or defaults, so
 * the object neither enforces nor computes anything. The nine integer flags are independent:
 * changing one never changes another, so any rule linking them lives with the caller. A fresh
 * instance has every member null.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Nothing here synchronizes access, so concurrent writers to one instance need outside
    /// locking.
    /// </summary>
    public class pq_nsd
    {
        /// <summary>
        /// Each backing field is hidden from debugger variable windows by DebuggerBrowsable Never;
        /// inspect the matching property instead, which returns the field unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenDangNhap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidPhongBan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongTy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidLoaiHH;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenMenu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maForm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenForm;

        /// <summary>
        /// The flag fields are int? rather than int, so null is a state distinct from 0: THEM left
        /// unset reads back as null, while THEM = 0 reads back as 0, and code that wants null
        /// treated as 0 must do so itself with GetValueOrDefault or ??.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _them;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _xem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _xoa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _sua;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _dinhKhoan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _huy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _daViet;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _ky;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tatCa;

        /// <summary>
        /// DateTime? keeps whatever value and Kind it is given; no conversion to local or UTC time
        /// happens here, and an unset value stays null rather than becoming the current time or
        /// DateTime.MinValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngayThucHien;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiThucHien;

        /// <summary>
        /// ID is a string, so numeric ordering does not apply: under ordinal comparison "10" sorts
        /// before "9" because '1' is lower than '9'.
        /// </summary>
        public string ID
        {
            // NoInlining makes every accessor a real call the JIT cannot fold into its caller, so
            // each property read or write appears in stack traces and profiler output.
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

        public string TENDANGNHAP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenDangNhap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenDangNhap = value;
            }
        }

        public string GUID_PHONGBAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidPhongBan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidPhongBan = value;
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

        /// <summary>
        /// Anything that looks this property up by name must use GUIID_LOAIHH as spelled; its
        /// backing field is _guidLoaiHH, and only this accessor pair connects the two names.
        /// </summary>
        public string GUIID_LOAIHH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidLoaiHH;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidLoaiHH = value;
            }
        }

        public string TENMENU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenMenu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenMenu = value;
            }
        }

        public string MAFORM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maForm;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maForm = value;
            }
        }

        public string TENFORM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenForm;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenForm = value;
            }
        }

        /// <summary>
        /// THEM, like each flag after it, stores any int, including negative values or values above
        /// 1, since no range is enforced.
        /// </summary>
        public int? THEM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _them;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _them = value;
            }
        }

        public int? XEM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _xem;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _xem = value;
            }
        }

        public int? XOA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _xoa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _xoa = value;
            }
        }

        public int? SUA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sua = value;
            }
        }

        public int? DINHKHOAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dinhKhoan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dinhKhoan = value;
            }
        }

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

        public int? DAVIET
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _daViet;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _daViet = value;
            }
        }

        public int? KY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ky;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ky = value;
            }
        }

        /// <summary>
        /// TATCA is stored like the other flags and is not derived from them: setting TATCA = 1
        /// leaves THEM, XEM and the rest as they were, and setting all of those to 1 leaves TATCA
        /// unchanged.
        /// </summary>
        public int? TATCA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tatCa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tatCa = value;
            }
        }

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

        /// <summary>
        /// NGUOITHUCHIEN is a free string with no tie to TENDANGNHAP or NGAYTHUCHIEN, so recording
        /// both who acted and when requires the caller to set each one.
        /// </summary>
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
        /// The empty constructor leaves every string, flag and date null; callers fill the record
        /// through the setters afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public pq_nsd()
        {
        }
    }
}
