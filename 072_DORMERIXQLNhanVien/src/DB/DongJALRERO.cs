/*
 * Represents one row of a MySQL-backed table whose name comes from a string lookup, with text
 * fields, numeric rates and amounts, and two flags held as plain properties. Either constructor
 * must run first: it sets the table name, creates a MySQLUtilities command object and points its
 * connection at a looked-up database name, and the second can also override the host. OnSave hands
 * the object to the base class's generic save. GetTTinDongJALREROGanNhat reads MaSoThueDVi,
 * escapes it into a query and returns the first mapped row. All property accessors are direct
 * reads and writes of their backing fields.
 */
namespace DORMERIX.QLNhanVien.DB
{
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using DORMERIX.MySQLLib;
    using DORMERIX.MySQLLib.Abstract;

    public partial class DongJALRERO : IDDataClass
    {
        // Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _thang;
        /// <summary>
        /// Every backing field is marked DebuggerBrowsable(Never), so debugger windows show only
        /// the public properties. On a new instance the strings are null, the doubles 0.0 and the
        /// bools false until a setter runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nam;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _ngayLap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiLap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiTrinhKy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _chucVuNTKy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiKy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _chucVuNKy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _soJALRERO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maNV;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hoTen;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maSoThueDVi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _chucVu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _mucLuongJALRERO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _tyLeJALRERO_DN;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _tyLeJALRERO_NLD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _tyLeBHYT_DN;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _tyLeBHYT_NLD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _tyLeBHTN_DN;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _tyLeBHTN_NLD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _tyLePhiCD_DN;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _tyLePhiCD_NLD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _tTienTuCQBHXH;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _vung;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _daNop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _ngayInsert;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _heSo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _heSoLuong;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _phuCap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _mucLuongCB;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _tPhiCD_NLD;

        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DongJALRERO()
        {
            #region gom code
            // The table name and the database name both come from the shared string lookup by
            // fixed keys, so every instance targets the same table and database.
            TableName = StringResources.StringLookup.GetString(66550);
            // ConInfo is reached through Command, so Command must be assigned before the next line
            // configures it.
            base.Command = new MySQLUtilities();
            base.Command.ConInfo.DBName = StringResources.StringLookup.GetString(1016);
            #endregion
        }
        /// <summary>
        /// This constructor does the same setup as the parameterless one and adds an optional host
        /// override.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DongJALRERO(string ipsvr)
        {
            #region gom code
            TableName = StringResources.StringLookup.GetString(66550);
            base.Command = new MySQLUtilities();
            base.Command.ConInfo.DBName = StringResources.StringLookup.GetString(1016);
            // A null or empty ipsvr leaves Host at whatever MySQLUtilities set. Passing an empty
            // string therefore behaves exactly like the parameterless constructor.
            if (!string.IsNullOrEmpty(ipsvr))
            {
                base.Command.ConInfo.Host = ipsvr;
            }
            #endregion
        }
        /// <summary>
        /// Forwards to the generic OnSave with DongJALRERO as the type argument and returns its int
        /// result. withoutcolum is passed through unchanged and is null when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int OnSave(string[] withoutcolum = null)
        {
            return this.OnSave<DongJALRERO>(withoutcolum);
        }

        /// <summary>
        /// Builds a query from four looked-up fragments, with TableName and the escaped MaSoThueDVi
        /// placed between them. It runs the query through GetDataQuery&lt;T&gt; and keeps only the
        /// first row, so any further rows are discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public T GetTTinDongJALREROGanNhat<T>()
        {
            // MaSoThueDVi should be set before this call. If it is null, EscapeSqlValue returns
            // null, and C# concatenation treats that as an empty string, so nothing is inserted
            // between the surrounding fragments.
            var query = StringResources.StringLookup.GetString(66584) + TableName + StringResources.StringLookup.GetString(66616) + EscapeSqlValue(MaSoThueDVi) + StringResources.StringLookup.GetString(66664);
            var data = GetDataQuery<T>(query);
            // Both a null result and an empty list give default(T), which is null for reference
            // types and zero-filled for value types, so callers must check before use.
            return ((data != null) && data.Count > 0) ? data.First() : default(T);
        }

        /// <summary>
        /// Puts a backslash in front of each backslash, single quote and double quote. Backslashes
        /// are doubled first; if quotes were handled first, the backslashes just added would then
        /// be doubled too. Example: a\b'c becomes a\\b'c after the first Replace, then a\\b\'c
        /// after the second.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // A null input is returned as null rather than reaching Replace, which would throw on
            // a null instance.
            if (value == null)
            {
                return null;
            }
            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"");
        }

        // Properties
        public string ChucVu
        {
            // Every accessor in this class carries NoInlining, so the JIT keeps each get and set
            // as a real method call instead of inlining it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._chucVu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._chucVu = value;
            }
        }
        /// <summary>
        /// This property, like every other one here, stores any value, including null or an empty
        /// string, with no validation.
        /// </summary>
        public string ChucVuNKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._chucVuNKy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._chucVuNKy = value;
            }
        }
        public string ChucVuNTKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._chucVuNTKy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._chucVuNTKy = value;
            }
        }
        public string HoTen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._hoTen;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._hoTen = value;
            }
        }
        /// <summary>
        /// DaNop is false on a new instance until it is set explicitly.
        /// </summary>
        public bool DaNop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._daNop;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._daNop = value;
            }
        }
        /// <summary>
        /// HeSo is a bool and has no effect on HeSoLuong; the two properties are set separately.
        /// </summary>
        public bool HeSo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._heSo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._heSo = value;
            }
        }

        public double HeSoLuong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._heSoLuong;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._heSoLuong = value;
            }
        }
        /// <summary>
        /// This setter accepts any double, including negative values or 0.0, and does not recompute
        /// the rates or amounts that sit beside it.
        /// </summary>
        public double MucLuongJALRERO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mucLuongJALRERO;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mucLuongJALRERO = value;
            }
        }
        public double MucLuongCB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mucLuongCB;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mucLuongCB = value;
            }
        }
        public string MANV
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._maNV;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._maNV = value;
            }
        }
        /// <summary>
        /// MaSoThueDVi is the only property this class reads itself: GetTTinDongJALREROGanNhat
        /// escapes it and splices it into its query text.
        /// </summary>
        public string MaSoThueDVi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._maSoThueDVi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._maSoThueDVi = value;
            }
        }
        public string Nam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nam;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nam = value;
            }
        }
        /// <summary>
        /// NgayInsert returns the stored double exactly as set, with no date conversion in either
        /// direction.
        /// </summary>
        public double NgayInsert
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ngayInsert;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ngayInsert = value;
            }
        }
        public double NgayLap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ngayLap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ngayLap = value;
            }
        }
        public string NguoiKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nguoiKy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nguoiKy = value;
            }
        }
        public string NguoiLap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nguoiLap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nguoiLap = value;
            }
        }
        public string NguoiTrinhKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nguoiTrinhKy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nguoiTrinhKy = value;
            }
        }
        public double PhuCap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._phuCap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._phuCap = value;
            }
        }
        /// <summary>
        /// SoJALRERO is a string, so any numbering format the caller uses is kept as is, leading
        /// zeros included.
        /// </summary>
        public string SoJALRERO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._soJALRERO;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._soJALRERO = value;
            }
        }
        public string Thang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._thang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._thang = value;
            }
        }
        /// <summary>
        /// TPhiCD_NLD is stored independently of TyLePhiCD_NLD; this setter does not compute it
        /// from that rate or from any salary field.
        /// </summary>
        public double TPhiCD_NLD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tPhiCD_NLD;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tPhiCD_NLD = value;
            }
        }
        /// <summary>
        /// TTienTuCQBHXH is a plain amount with no link to the rate properties.
        /// </summary>
        public double TTienTuCQBHXH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tTienTuCQBHXH;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tTienTuCQBHXH = value;
            }
        }

        /// <summary>
        /// Each TyLe property returns its own field unchanged, and the class never checks that a
        /// rate falls in any range.
        /// </summary>
        public double TyLeBHTN_DN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tyLeBHTN_DN;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tyLeBHTN_DN = value;
            }
        }
        public double TyLeBHTN_NLD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tyLeBHTN_NLD;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tyLeBHTN_NLD = value;
            }
        }
        /// <summary>
        /// TyLeJALRERO_DN and TyLeJALRERO_NLD are independent values; setting one does not adjust
        /// the other.
        /// </summary>
        public double TyLeJALRERO_DN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tyLeJALRERO_DN;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tyLeJALRERO_DN = value;
            }
        }
        public double TyLeJALRERO_NLD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tyLeJALRERO_NLD;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tyLeJALRERO_NLD = value;
            }
        }
        public double TyLeBHYT_DN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tyLeBHYT_DN;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tyLeBHYT_DN = value;
            }
        }
        public double TyLeBHYT_NLD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tyLeBHYT_NLD;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tyLeBHYT_NLD = value;
            }
        }
        /// <summary>
        /// TyLePhiCD_DN has no connection to TPhiCD_NLD or to the other fee fields.
        /// </summary>
        public double TyLePhiCD_DN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tyLePhiCD_DN;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tyLePhiCD_DN = value;
            }
        }
        public double TyLePhiCD_NLD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tyLePhiCD_NLD;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tyLePhiCD_NLD = value;
            }
        }
        /// <summary>
        /// Vung is held as a string, so whatever region code the caller provides is stored without
        /// parsing.
        /// </summary>
        public string Vung
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._vung;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._vung = value;
            }
        }
    }
}
