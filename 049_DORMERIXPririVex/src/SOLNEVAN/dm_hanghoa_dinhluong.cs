/*
 * Holds one record behind IRow as values that can each be set on their own: string keys and codes,
 * nullable double quantity and amounts, nullable int flags and a nullable date. Each property only
 * reads or overwrites its own private field, with no validation or conversion, and none reads
 * another property. The constructor body is empty, so every field starts out null until its setter
 * runs. Unlike dm_hanghoa_chinhsachgia, it holds no nested array and assigns no TableName.
 */
using System;
using DORMERIX.PririVex.REST;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.PririVex.SOLNEVAN
{
    /// <summary>
    /// The backing fields are hidden from debugger views and the accessors are marked NoInlining,
    /// in the same way as dm_hanghoa_chinhsachgia. Each accessor call therefore appears as its own
    /// stack frame.
    /// </summary>
    public class dm_hanghoa_dinhluong : IRow
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidHh;
        /// <summary>
        /// _guidNvl, _guidDvt and _maDvt are stored independently. Setting GUID_DVT does not update
        /// MADVT, and setting MADVT does not update GUID_DVT, so a caller who needs them to agree
        /// must set both.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidNvl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidDvt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maDvt;
        /// <summary>
        /// SOLUONG, DONGIA and THANHTIEN are three separate nullable doubles, and the class never
        /// derives one from the others. With SOLUONG = 2 and DONGIA = 15, THANHTIEN still reads
        /// back whatever was last assigned to it, or null if it was never set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _soLuong;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ghiChu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngayThucHien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiThucHien;
        /// <summary>
        /// XOA and TINHTRANGSD are int? rather than bool. Their setters accept null and any
        /// integer, negative or large, and this class gives no particular value a meaning.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _xoa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tinhTrangSd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongTy;
        /// <summary>
        /// _guidCombo is kept apart from _guidHh, so both, either one or neither may be set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCombo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _donGia;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _thanhTien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maSoThue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taiKhoanKichHoat;

        /// <summary>
        /// Like every property in this class, ID returns exactly what was last stored, or null
        /// before its first assignment.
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

        public string GUID_NVL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._guidNvl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._guidNvl = value;
            }
        }

        public string GUID_DVT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._guidDvt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._guidDvt = value;
            }
        }

        public string MADVT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._maDvt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._maDvt = value;
            }
        }

        public Nullable<double> SOLUONG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._soLuong;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._soLuong = value;
            }
        }

        public string GHICHU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ghiChu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ghiChu = value;
            }
        }

        /// <summary>
        /// The setter keeps the DateTime as given, including its Kind, with no time zone
        /// conversion. Null means no date was recorded.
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

        /// <summary>
        /// The getter returns null rather than 0 when XOA was never set, so a comparison such as
        /// XOA == 1 is false in that case.
        /// </summary>
        public Nullable<int> XOA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._xoa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._xoa = value;
            }
        }

        public Nullable<int> TINHTRANGSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tinhTrangSd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tinhTrangSd = value;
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

        public string GUID_COMBO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._guidCombo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._guidCombo = value;
            }
        }

        /// <summary>
        /// DONGIA accepts any double, including negative values, NaN and null, and stores it
        /// unchanged.
        /// </summary>
        public Nullable<double> DONGIA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._donGia;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._donGia = value;
            }
        }

        /// <summary>
        /// THANHTIEN is only stored and returned here. Any total it should reflect must be computed
        /// and assigned by the caller.
        /// </summary>
        public Nullable<double> THANHTIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._thanhTien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._thanhTien = value;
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
        /// The constructor body is empty, so a new instance has all eighteen backing fields null.
        /// NoInlining only keeps the constructor a distinct call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public dm_hanghoa_dinhluong()
        {
        }
    }
}
