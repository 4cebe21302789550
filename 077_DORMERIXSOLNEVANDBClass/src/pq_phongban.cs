/*
 * Holds one record of string identifiers, text values, six nullable integers and a nullable
 * timestamp as a mutable object with no logic of its own. Each public property reads or writes
 * exactly one private field with no check or conversion, so a later get returns whatever the last
 * set stored. Backing fields are hidden from debugger displays and accessors are marked not to be
 * inlined, which affects diagnostics only. No constructor is declared, so every field starts null,
 * and properties can be set in any order.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBClass;
using DORMERIX.SOLNEVAN.Commons;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Equals and GetHashCode are not overridden, so two instances holding identical values compare
    /// unequal under Equals and count as separate keys in hash-based collections. Match records
    /// property by property instead.
    /// </summary>
    public class pq_phongban
    {
        /// <summary>
        /// Every backing field carries this attribute so debugger windows list only the public
        /// properties rather than each value twice. Removing it changes what the debugger shows,
        /// not behaviour.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;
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
        /// The six int? fields keep null apart from 0, and a value never set reads back as null.
        /// Code that treats a missing value as zero must apply ?? 0 or GetValueOrDefault() itself.
        /// Any int, negative ones included, is accepted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _xem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _them;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _sua;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _xoa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _dinhKhoan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tatCa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ghiChu;
        /// <summary>
        /// Null until set. The setter keeps the DateTime exactly as passed, its Kind included, with
        /// no conversion to local or UTC time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngayThucHien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiThucHien;

        public string ID
        {
            // NoInlining makes each accessor run as a real method call, so it appears in stack
            // traces and can hold a breakpoint. It adds call overhead but never alters the stored
            // value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // No validation: null, empty or whitespace-only strings are stored as they are.
                _id = value;
            }
        }

        /// <summary>
        /// The value is text, not System.Guid, so nothing checks its format. Comparing with == is
        /// ordinal and case-sensitive, so an upper-case and a lower-case spelling of the same GUID
        /// compare unequal.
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

        /// <summary>
        /// Like GUID, this property and the next two are plain strings. Nothing here checks that a
        /// value refers to an existing record.
        /// </summary>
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

        public string GUID_LOAIHH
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
        /// After XEM is set to 1, reading it returns 1. Setting it to null afterwards reads back
        /// null, not the earlier 1, because one field alone backs the property.
        /// </summary>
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

        /// <summary>
        /// TATCA has its own field. Setting it, for example to 1, leaves XEM, THEM, SUA, XOA and
        /// DINHKHOAN unchanged, so any link between these values must be kept by calling code.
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

        public string GHICHU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ghiChu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ghiChu = value;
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
        /// Stored independently of NGAYTHUCHIEN, so setting one never fills in the other.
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
    }
}
