/*
 * Holds one record of twelve string values as a mutable object with no logic of its own. Each
 * public property reads or writes exactly one private field with no check, trimming or conversion.
 * Every field starts null, properties can be set in any order, and none depends on another.
 * Backing fields are hidden from the debugger and accessors are not inlined, which affects
 * diagnostics only.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBClass;
using DORMERIX.SOLNEVAN.Commons;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Equals and GetHashCode are not overridden, so instances with equal values are still distinct
    /// objects to Equals, dictionaries and hash sets.
    /// </summary>
    public class quanlykichhoat
    {
        /// <summary>
        /// All twelve backing fields are strings, so even values made of digits stay text: "01" and
        /// "1" remain different values, and no parsing happens here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenDangNhap;
        /// <summary>
        /// The setter keeps the exact string passed in. The class applies no hashing, encoding or
        /// trimming, so the value reads back unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _matKhau;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maSoThue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taiKhoanKichHoat;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _matKhauKichHoat;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maCongTy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _loaiTaiKhoan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dungTaiKhoan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _idKichHoat;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongTy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;

        /// <summary>
        /// ID and IDKichHoat use separate fields. Setting one never changes the other.
        /// </summary>
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            // There is no locking, so an instance shared between threads can have its fields
            // written in any interleaving.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        public string TenDangNhap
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

        public string MatKhau
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _matKhau;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _matKhau = value;
            }
        }

        public string MaSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maSoThue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maSoThue = value;
            }
        }

        public string TaiKhoanKichHoat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taiKhoanKichHoat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taiKhoanKichHoat = value;
            }
        }

        /// <summary>
        /// Stored separately from MatKhau. Setting one leaves the other as it was, and both can be
        /// null at the same time.
        /// </summary>
        public string MatKhauKichHoat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _matKhauKichHoat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _matKhauKichHoat = value;
            }
        }

        public string MaCongTy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maCongTy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maCongTy = value;
            }
        }

        public string LoaiTaiKhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _loaiTaiKhoan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _loaiTaiKhoan = value;
            }
        }

        /// <summary>
        /// This is a string, not a bool, so any text, null or empty is accepted. Interpreting the
        /// value is left to callers.
        /// </summary>
        public string DungTaiKhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dungTaiKhoan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dungTaiKhoan = value;
            }
        }

        public string IDKichHoat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _idKichHoat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _idKichHoat = value;
            }
        }

        /// <summary>
        /// Shares its name with GUID_CONGTY on pq_phongban, but the two classes share no code.
        /// Matching their values is up to callers, and == compares the strings ordinally and
        /// case-sensitively.
        /// </summary>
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
        /// Like every other property here, GUID has no default value and no format check. A record
        /// built without setting it keeps null.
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
    }
}
