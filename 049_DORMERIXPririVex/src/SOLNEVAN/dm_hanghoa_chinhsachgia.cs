/*
 * Holds one record behind the IRow interface as values that can each be set on their own: string
 * keys and text, nullable double amounts and quantities, a nullable date, and a nested array of
 * records of this same type. Every property passes straight through to its own private field. The
 * getter returns what is stored, and the setter overwrites it with no validation, conversion or
 * change notification. The constructor is the only member that does more, assigning TableName. No
 * property reads another, so callers may set them in any order.
 */
using System;
using DORMERIX.PririVex.REST;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.PririVex.SOLNEVAN
{
    /// <summary>
    /// Until a setter runs, each backing field keeps its language default, which is null for every
    /// string, every nullable value and the array, since none has an initializer.
    /// </summary>
    public class dm_hanghoa_chinhsachgia : IRow
    {
        /// <summary>
        /// DebuggerBrowsable(Never) on each backing field hides it from debugger variable windows.
        /// An inspected instance therefore shows each value once, through its public property,
        /// rather than twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidHh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidLoaiHh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ma;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ten;
        /// <summary>
        /// The double? fields from here down let null mean "no value" apart from 0. For example,
        /// DGVON never assigned reads back as null, while DGVON = 0 reads back as 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _dgVon;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _dgBanLe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _donGia1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _donGia2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _donGia3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _donGia4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _donGia5;
        /// <summary>
        /// _soLuongTu and _soLuongDen are separate nullable values that nothing in this class
        /// relates. Any pair is stored exactly as given, including one null and the other set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _soLuongTu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _soLuongDen;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _moTa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCuaHang;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongTy;
        /// <summary>
        /// DateTime? lets the date be absent. A stored value keeps its Kind, because the setter
        /// does no time zone conversion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngayThucHien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiThucHien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maSoThue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taiKhoanKichHoat;

        /// <summary>
        /// Refers to an array of this same type, so one instance can carry further instances. It
        /// stays null until listCommon is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private dm_hanghoa_chinhsachgia[] _listCommon;

        /// <summary>
        /// NoInlining on the constructor and every accessor tells the JIT to keep each one as a
        /// real call, so each appears as its own frame in stack traces and profilers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public dm_hanghoa_chinhsachgia()
        {
            // This runs on each construction, so every new instance carries this fixed string
            // until something assigns TableName again.
            TableName = "TABLE_NAME";
        }

        /// <summary>
        /// ID and GUID are kept as separate strings. Neither setter checks format, emptiness or
        /// uniqueness, so two instances may hold the same value in either.
        /// </summary>
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }

        public string GUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._guid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._guid = value;
            }
        }

        public string GUID_HH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._guidHh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._guidHh = value;
            }
        }

        public string GUID_LOAIHH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._guidLoaiHh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._guidLoaiHh = value;
            }
        }

        public string MA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ma;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ma = value;
            }
        }

        public string TEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ten;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ten = value;
            }
        }

        /// <summary>
        /// Nullable&lt;double&gt; is the same type as double?, so this property exposes _dgVon
        /// unchanged, and assigning null clears it.
        /// </summary>
        public Nullable<double> DGVON
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._dgVon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._dgVon = value;
            }
        }

        public Nullable<double> DGBANLE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._dgBanLe;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._dgBanLe = value;
            }
        }

        /// <summary>
        /// DONGIA1 through DONGIA5 are five independent slots, and setting one never changes
        /// another.
        /// </summary>
        public Nullable<double> DONGIA1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._donGia1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._donGia1 = value;
            }
        }

        public Nullable<double> DONGIA2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._donGia2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._donGia2 = value;
            }
        }

        public Nullable<double> DONGIA3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._donGia3;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._donGia3 = value;
            }
        }

        public Nullable<double> DONGIA4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._donGia4;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._donGia4 = value;
            }
        }

        public Nullable<double> DONGIA5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._donGia5;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._donGia5 = value;
            }
        }

        public Nullable<double> SOLUONG_TU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._soLuongTu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._soLuongTu = value;
            }
        }

        public Nullable<double> SOLUONG_DEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._soLuongDen;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._soLuongDen = value;
            }
        }

        /// <summary>
        /// The string setters store the reference as given, so null and an empty string are both
        /// kept and read back unchanged.
        /// </summary>
        public string MOTA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._moTa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._moTa = value;
            }
        }

        /// <summary>
        /// GUID_CUAHANG and GUID_CONGTY are stored independently. The class does not check that one
        /// matches the other.
        /// </summary>
        public string GUID_CUAHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._guidCuaHang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._guidCuaHang = value;
            }
        }

        public string GUID_CONGTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._guidCongTy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._guidCongTy = value;
            }
        }

        /// <summary>
        /// The getter returns null when no date was ever set, so callers reading it need to check
        /// HasValue before using Value.
        /// </summary>
        public Nullable<DateTime> NGAYTHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ngayThucHien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ngayThucHien = value;
            }
        }

        public string NGUOITHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nguoiThucHien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nguoiThucHien = value;
            }
        }

        public string MASOTHUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._maSoThue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._maSoThue = value;
            }
        }

        public string TAIKHOANKICHHOAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._taiKhoanKichHoat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._taiKhoanKichHoat = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array reference itself, not a copy. After var a =
        /// row.listCommon; a[0] = other; the expression row.listCommon[0] is other. Assigning a new
        /// array replaces the reference, and assigning null drops it.
        /// </summary>
        public dm_hanghoa_chinhsachgia[] listCommon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._listCommon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._listCommon = value;
            }
        }
    }
}
