/*
 * Holds nine string values in one mutable object, each kept in a private field and reached only
 * through its matching public property. Every accessor passes the value through unchanged, with no
 * checks, trimming or conversion, so null, empty or duplicate values are stored as given and any
 * validation belongs to the caller. A new instance starts with every property null, and no
 * property depends on another, so they can be set in any order.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class nguoisudung
    {
        /// <summary>
        /// DebuggerBrowsable Never hides each backing field from debugger variable windows, so a
        /// watched instance shows only the properties; field and property always agree because the
        /// setter is the field's only writer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenDangNhap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _matKhau;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hoTen;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phongBan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _capSuDung;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongTy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _quyenSuDungCty;

        public string sID
        {
            // NoInlining keeps the JIT from inlining each accessor, so every get and set runs as a
            // real method call and stays visible in stack traces and profilers, at a small cost
            // per access.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sID = value;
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

        public string HoTen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _hoTen;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _hoTen = value;
            }
        }

        public string PhongBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _phongBan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _phongBan = value;
            }
        }

        public string CapSuDung
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _capSuDung;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _capSuDung = value;
            }
        }

        /// <summary>
        /// GUID and GUID_CONGTY are typed as string rather than System.Guid, so any text, including
        /// an empty string, is accepted without a format check, and equality between them is plain
        /// string comparison with its case sensitivity.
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

        public string QUYENSUDUNGCTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _quyenSuDungCty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _quyenSuDungCty = value;
            }
        }

        /// <summary>
        /// The constructor does no work, leaving every field at its default of null until a setter
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public nguoisudung()
        {
        }
    }
}
