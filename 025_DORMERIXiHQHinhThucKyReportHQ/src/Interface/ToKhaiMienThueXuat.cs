/*
 * Stores one record of sixty-one text values, each exposed as a public read/write string property
 * over its own private field, with no logic beyond storing and returning what was assigned. The
 * parameterless constructor is the only code that runs on its own. It writes string.Empty through
 * every setter, so a new instance holds no null until a caller assigns one. No member validates,
 * parses, trims or compares values, and no property depends on another, so callers may set and
 * read them in any order. Every accessor and the constructor are marked to stay out of JIT
 * inlining.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    /// <summary>
    /// A plain mutable class that overrides neither Equals nor GetHashCode, so equality is by
    /// reference: two instances holding identical values compare unequal with ==. The class is not
    /// sealed and none of its members are virtual, so a derived class can add members but cannot
    /// change how these properties store or return values.
    /// </summary>
    public class ToKhaiMienThueXuat
    {
        #region Fields --------------------------------------------------------
        // Member for ToKhaiMienThueXuat.Id
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _id;

        // Member for ToKhaiMienThueXuat.Macongty
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _macongty;

        // Member for ToKhaiMienThueXuat.Masothue
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _masothue;

        // Member for ToKhaiMienThueXuat.Mahaiquan
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _mahaiquan;

        // Member for ToKhaiMienThueXuat.Tenhaiquan
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tenhaiquan;

        // Member for ToKhaiMienThueXuat.Mahaiquanck
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _mahaiquanck;

        // Member for ToKhaiMienThueXuat.Tenhaiquanck
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tenhaiquanck;

        // Member for ToKhaiMienThueXuat.SoTK
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _soTK;

        // Member for ToKhaiMienThueXuat.Ngaydangky
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _ngaydangky;

        // Member for ToKhaiMienThueXuat.SoTN
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _soTN;

        // Member for ToKhaiMienThueXuat.NgayTN
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _ngayTN;

        // Member for ToKhaiMienThueXuat.Guid
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _guid;

        // Member for ToKhaiMienThueXuat.Phanloaixuatbaocao
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _phanloaixuatbaocao;

        // Member for ToKhaiMienThueXuat.Mabophanxuly
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _mabophanxuly;

        // Member for ToKhaiMienThueXuat.Manguoixuat
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _manguoixuat;

        // Member for ToKhaiMienThueXuat.Tennguoixuat
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tennguoixuat;

        // Member for ToKhaiMienThueXuat.Mabuuchinhxuat
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _mabuuchinhxuat;

        // Member for ToKhaiMienThueXuat.Diachinguoixuat
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _diachinguoixuat;

        // Member for ToKhaiMienThueXuat.Sodtxuat
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _sodtxuat;

        // Member for ToKhaiMienThueXuat.Manguoinhap
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _manguoinhap;

        // Member for ToKhaiMienThueXuat.Tennguoinhap
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tennguoinhap;

        // Member for ToKhaiMienThueXuat.Mabuuchinhnhap
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _mabuuchinhnhap;

        // Member for ToKhaiMienThueXuat.Diachinguoinhap1
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _diachinguoinhap1;

        // Member for ToKhaiMienThueXuat.Diachinguoinhap2
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _diachinguoinhap2;

        // Member for ToKhaiMienThueXuat.Diachinguoinhap3
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _diachinguoinhap3;

        // Member for ToKhaiMienThueXuat.Diachinguoinhap4
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _diachinguoinhap4;

        // Member for ToKhaiMienThueXuat.ManuocNK
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _manuocNK;

        // Member for ToKhaiMienThueXuat.TennuocNK
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tennuocNK;

        // Member for ToKhaiMienThueXuat.Sohouse
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _sohouse;

        // Member for ToKhaiMienThueXuat.Soluong
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _soluong;

        // Member for ToKhaiMienThueXuat.Trongluong
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _trongluong;

        // Member for ToKhaiMienThueXuat.Madiadiemluukho
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _madiadiemluukho;

        // Member for ToKhaiMienThueXuat.Madiadiemnhanhang
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _madiadiemnhanhang;

        // Member for ToKhaiMienThueXuat.Madiadiemxephang
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _madiadiemxephang;

        // Member for ToKhaiMienThueXuat.MadongtienTT
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _madongtienTT;

        // Member for ToKhaiMienThueXuat.TongtrigiaTT
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tongtrigiaTT;

        // Member for ToKhaiMienThueXuat.Giakhaibao
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _giakhaibao;

        // Member for ToKhaiMienThueXuat.Motahanghoa
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _motahanghoa;

        // Member for ToKhaiMienThueXuat.Ghichu
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _ghichu;

        // Member for ToKhaiMienThueXuat.Soquanly
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _soquanly;

        // Member for ToKhaiMienThueXuat.Idtokhaichinh
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _idtokhaichinh;

        // Member for ToKhaiMienThueXuat.Phanloaitokhai
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _phanloaitokhai;

        // Member for ToKhaiMienThueXuat.Tinhtrang
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tinhtrang;

        // Member for ToKhaiMienThueXuat.Ketquanhan
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _ketquanhan;

        // Member for ToKhaiMienThueXuat.Maphanloaikiemtra
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _maphanloaikiemtra;

        // Member for ToKhaiMienThueXuat.Ngaydangkythaydoi
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _ngaydangkythaydoi;

        // Member for ToKhaiMienThueXuat.Giodangkythaydoi
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _giodangkythaydoi;

        // Member for ToKhaiMienThueXuat.Giodangky
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _giodangky;

        // Member for ToKhaiMienThueXuat.MucthongbaoHQ
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _mucthongbaoHQ;

        // Member for ToKhaiMienThueXuat.Ngaycapphepxuatnhap
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _ngaycapphepxuatnhap;

        // Member for ToKhaiMienThueXuat.Giocapphepxuatnhap
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _giocapphepxuatnhap;

        // Member for ToKhaiMienThueXuat.MadongtienTyGia
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _madongtienTyGia;

        // Member for ToKhaiMienThueXuat.Tygia
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tygia;

        // Member for ToKhaiMienThueXuat.ManhanvienHQ
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _manhanvienHQ;

        // Member for ToKhaiMienThueXuat.Madiadiemdich
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _madiadiemdich;

        // Member for ToKhaiMienThueXuat.Tendiadiemdich
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tendiadiemdich;

        // Member for ToKhaiMienThueXuat.Tendiadiemluukho
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tendiadiemluukho;

        // Member for ToKhaiMienThueXuat.Manguoidaidien
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _manguoidaidien;

        // Member for ToKhaiMienThueXuat.Tennguoidaidien
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tennguoidaidien;

        // Member for ToKhaiMienThueXuat.Tendiadiemxephang
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _tendiadiemxephang;

        // Member for ToKhaiMienThueXuat.Phanloainhaplieugiakhaibao
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string _phanloainhaplieugiakhaibao;
        #endregion ------------------------------------------------------------

        #region Public properties ---------------------------------------------
        /// <summary>
        /// Returns exactly the last value assigned, including null or whitespace. Nothing here
        /// requires Id to be non-empty or unique across instances.
        /// </summary>
        public string Id
        {
            // NoInlining keeps this getter a real call in every caller, so it shows as its own
            // frame in stack traces and profilers. Dropping the attribute would let the JIT fold
            // the field read into the caller without changing any result.
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._id; }
            // The setter accepts any string, null included. After new ToKhaiMienThueXuat() the
            // value is string.Empty, but Id = null leaves it null for every later reader.
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._id = value; }
        }

        /// <summary>
        /// Independent of Masothue and every other property: setting this one never clears or
        /// updates another.
        /// </summary>
        public string Macongty
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._macongty; }
            // Plain field store with no change notification, so code holding this instance sees
            // the new value only when it next reads the property.
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._macongty = value; }
        }

        /// <summary>
        /// Kept as a string, so leading zeros, spaces or separators in the assigned text are
        /// returned exactly as given.
        /// </summary>
        public string Masothue
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._masothue; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._masothue = value; }
        }

        /// <summary>
        /// Nothing links this value to Tenhaiquan. A caller that changes one must change the other
        /// itself if the two are meant to agree.
        /// </summary>
        public string Mahaiquan
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._mahaiquan; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._mahaiquan = value; }
        }

        /// <summary>
        /// Holds text verbatim, with no length limit beyond what string allows and no trimming of
        /// surrounding whitespace.
        /// </summary>
        public string Tenhaiquan
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tenhaiquan; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tenhaiquan = value; }
        }

        /// <summary>
        /// A separate slot from Mahaiquan. The two may hold the same or different text, and no
        /// member compares them.
        /// </summary>
        public string Mahaiquanck
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._mahaiquanck; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._mahaiquanck = value; }
        }

        /// <summary>
        /// Stored and returned unchanged. Like its neighbours, it reads as string.Empty until
        /// assigned.
        /// </summary>
        public string Tenhaiquanck
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tenhaiquanck; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tenhaiquanck = value; }
        }

        /// <summary>
        /// Kept as text rather than a number, so a value such as "0012" round-trips unchanged, and
        /// no arithmetic or range check is ever applied.
        /// </summary>
        public string SoTK
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._soTK; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._soTK = value; }
        }

        /// <summary>
        /// No type or format is imposed on this text. Any conversion to another type is left to
        /// callers, which should expect string.Empty on a record where this value was never set.
        /// </summary>
        public string Ngaydangky
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._ngaydangky; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._ngaydangky = value; }
        }

        /// <summary>
        /// Independent of SoTK. The class does not check that either is filled in before the other.
        /// </summary>
        public string SoTN
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._soTN; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._soTN = value; }
        }

        /// <summary>
        /// Same rules as Ngaydangky: raw text, no parsing here, and string.Empty by default.
        /// </summary>
        public string NgayTN
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._ngayTN; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._ngayTN = value; }
        }

        /// <summary>
        /// Because this property is named Guid and typed string, the simple name Guid inside this
        /// class resolves to the property, not System.Guid. Code added here that needs the struct
        /// must write System.Guid in full.
        /// </summary>
        public string Guid
        {
            // Returns the stored string with no conversion, so callers wanting a System.Guid must
            // parse it and handle the empty default, which System.Guid.Parse rejects with a
            // FormatException.
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._guid; }
            // Any string is accepted, including one not in GUID form. Validation, if needed,
            // happens outside this class.
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._guid = value; }
        }

        /// <summary>
        /// Stored as free text. No fixed set of allowed values is enforced here.
        /// </summary>
        public string Phanloaixuatbaocao
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._phanloaixuatbaocao; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._phanloaixuatbaocao = value; }
        }

        /// <summary>
        /// Another independent text slot with the same empty default and no checks.
        /// </summary>
        public string Mabophanxuly
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._mabophanxuly; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._mabophanxuly = value; }
        }

        /// <summary>
        /// Stands apart from Tennguoixuat. Setting one leaves the other as it was.
        /// </summary>
        public string Manguoixuat
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._manguoixuat; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._manguoixuat = value; }
        }

        /// <summary>
        /// Returned exactly as assigned, including case and spacing.
        /// </summary>
        public string Tennguoixuat
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tennguoixuat; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tennguoixuat = value; }
        }

        /// <summary>
        /// Kept as a string, so any leading zeros in the assigned text survive a round trip.
        /// </summary>
        public string Mabuuchinhxuat
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._mabuuchinhxuat; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._mabuuchinhxuat = value; }
        }

        /// <summary>
        /// A single slot. Unlike the Diachinguoinhap values, this one is not split across several
        /// properties.
        /// </summary>
        public string Diachinguoixuat
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._diachinguoixuat; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._diachinguoixuat = value; }
        }

        /// <summary>
        /// Stored verbatim. No format or digit check is applied to the text.
        /// </summary>
        public string Sodtxuat
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._sodtxuat; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._sodtxuat = value; }
        }

        /// <summary>
        /// Independent of Manguoixuat. No member compares the two or requires them to differ.
        /// </summary>
        public string Manguoinhap
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._manguoinhap; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._manguoinhap = value; }
        }

        /// <summary>
        /// Raw text with the same string.Empty default as every other property.
        /// </summary>
        public string Tennguoinhap
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tennguoinhap; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tennguoinhap = value; }
        }

        /// <summary>
        /// Kept as a string, so leading zeros in the assigned text are preserved.
        /// </summary>
        public string Mabuuchinhnhap
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._mabuuchinhnhap; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._mabuuchinhnhap = value; }
        }

        /// <summary>
        /// The first of four separate slots, Diachinguoinhap1 to Diachinguoinhap4. The class never
        /// joins them, so a caller wanting one combined value must concatenate them itself and skip
        /// any left at string.Empty.
        /// </summary>
        public string Diachinguoinhap1
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._diachinguoinhap1; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._diachinguoinhap1 = value; }
        }

        /// <summary>
        /// Second of the four slots. It may be filled while the first is empty, since nothing
        /// enforces an order of use.
        /// </summary>
        public string Diachinguoinhap2
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._diachinguoinhap2; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._diachinguoinhap2 = value; }
        }

        /// <summary>
        /// Third of the four slots, independent of the others.
        /// </summary>
        public string Diachinguoinhap3
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._diachinguoinhap3; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._diachinguoinhap3 = value; }
        }

        /// <summary>
        /// Last of the four slots. Adding a fifth would need a new field, property and constructor
        /// line.
        /// </summary>
        public string Diachinguoinhap4
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._diachinguoinhap4; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._diachinguoinhap4 = value; }
        }

        /// <summary>
        /// Nothing ties this value to TennuocNK. Keeping the pair consistent is up to the caller.
        /// </summary>
        public string ManuocNK
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._manuocNK; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._manuocNK = value; }
        }

        /// <summary>
        /// Returned verbatim, with the same empty default.
        /// </summary>
        public string TennuocNK
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tennuocNK; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tennuocNK = value; }
        }

        /// <summary>
        /// Stored as text. No format or length check is applied.
        /// </summary>
        public string Sohouse
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._sohouse; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._sohouse = value; }
        }

        /// <summary>
        /// Held as a string, so a caller doing arithmetic must parse it first. For example,
        /// decimal.Parse("") throws a FormatException, so a default-constructed record needs an
        /// empty check before parsing.
        /// </summary>
        public string Soluong
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._soluong; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._soluong = value; }
        }

        /// <summary>
        /// Same handling as Soluong. The parse result also depends on culture: "1,5" reads as 1.5
        /// under a culture with a decimal comma, but as 15 under the invariant culture, which
        /// treats the comma as a group separator.
        /// </summary>
        public string Trongluong
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._trongluong; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._trongluong = value; }
        }

        /// <summary>
        /// Nothing links this value to Tendiadiemluukho. Each holds whatever was last assigned.
        /// </summary>
        public string Madiadiemluukho
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._madiadiemluukho; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._madiadiemluukho = value; }
        }

        /// <summary>
        /// An independent text slot, stored and returned unchanged.
        /// </summary>
        public string Madiadiemnhanhang
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._madiadiemnhanhang; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._madiadiemnhanhang = value; }
        }

        /// <summary>
        /// Nothing links this value to Tendiadiemxephang. Keeping them in step is the caller's job.
        /// </summary>
        public string Madiadiemxephang
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._madiadiemxephang; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._madiadiemxephang = value; }
        }

        /// <summary>
        /// Stored as text, with no check against any list of allowed values.
        /// </summary>
        public string MadongtienTT
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._madongtienTT; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._madongtienTT = value; }
        }

        /// <summary>
        /// Another numeric-looking value kept as a string. Callers that total several records must
        /// parse each one and decide how to treat string.Empty.
        /// </summary>
        public string TongtrigiaTT
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tongtrigiaTT; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tongtrigiaTT = value; }
        }

        /// <summary>
        /// Held as text, so no rounding or precision rule is applied by this class.
        /// </summary>
        public string Giakhaibao
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._giakhaibao; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._giakhaibao = value; }
        }

        /// <summary>
        /// Free text with no length cap or truncation. Line breaks in the assigned string are kept.
        /// </summary>
        public string Motahanghoa
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._motahanghoa; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._motahanghoa = value; }
        }

        /// <summary>
        /// Like Motahanghoa, it stores the exact string given, whitespace included.
        /// </summary>
        public string Ghichu
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._ghichu; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._ghichu = value; }
        }

        /// <summary>
        /// An independent text slot with the default string.Empty.
        /// </summary>
        public string Soquanly
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._soquanly; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._soquanly = value; }
        }

        /// <summary>
        /// Holds only a string, not a reference to another object. Nothing checks that it matches
        /// the Id of any other instance, or that it differs from this instance's own Id.
        /// </summary>
        public string Idtokhaichinh
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._idtokhaichinh; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._idtokhaichinh = value; }
        }

        /// <summary>
        /// No fixed set of values is enforced, so any string, including one the rest of the program
        /// does not expect, is accepted.
        /// </summary>
        public string Phanloaitokhai
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._phanloaitokhai; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._phanloaitokhai = value; }
        }

        /// <summary>
        /// Stored as given. The class keeps no history, so each assignment replaces the previous
        /// value.
        /// </summary>
        public string Tinhtrang
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tinhtrang; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tinhtrang = value; }
        }

        /// <summary>
        /// Raw text, returned unchanged, with the same empty default.
        /// </summary>
        public string Ketquanhan
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._ketquanhan; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._ketquanhan = value; }
        }

        /// <summary>
        /// No validation of the assigned value is done here.
        /// </summary>
        public string Maphanloaikiemtra
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._maphanloaikiemtra; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._maphanloaikiemtra = value; }
        }

        /// <summary>
        /// Independent of Ngaydangky and Giodangkythaydoi. The class does not combine or order
        /// them.
        /// </summary>
        public string Ngaydangkythaydoi
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._ngaydangkythaydoi; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._ngaydangkythaydoi = value; }
        }

        /// <summary>
        /// Kept separate from Ngaydangkythaydoi. A caller needing one combined value must join the
        /// two itself.
        /// </summary>
        public string Giodangkythaydoi
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._giodangkythaydoi; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._giodangkythaydoi = value; }
        }

        /// <summary>
        /// Paired in name only with Ngaydangky. The two are stored in unrelated fields.
        /// </summary>
        public string Giodangky
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._giodangky; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._giodangky = value; }
        }

        /// <summary>
        /// Stored verbatim, with no check on length or content.
        /// </summary>
        public string MucthongbaoHQ
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._mucthongbaoHQ; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._mucthongbaoHQ = value; }
        }

        /// <summary>
        /// Independent of Giocapphepxuatnhap. Setting one does not affect the other.
        /// </summary>
        public string Ngaycapphepxuatnhap
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._ngaycapphepxuatnhap; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._ngaycapphepxuatnhap = value; }
        }

        /// <summary>
        /// Raw text with the same string.Empty default.
        /// </summary>
        public string Giocapphepxuatnhap
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._giocapphepxuatnhap; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._giocapphepxuatnhap = value; }
        }

        /// <summary>
        /// Separate from MadongtienTT. The class never checks whether the two agree.
        /// </summary>
        public string MadongtienTyGia
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._madongtienTyGia; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._madongtienTyGia = value; }
        }

        /// <summary>
        /// Kept as a string, so a caller converting values with it must parse it first and handle
        /// the empty default, because multiplying by an unparsed empty value is impossible.
        /// </summary>
        public string Tygia
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tygia; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tygia = value; }
        }

        /// <summary>
        /// An independent text slot, stored and returned unchanged.
        /// </summary>
        public string ManhanvienHQ
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._manhanvienHQ; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._manhanvienHQ = value; }
        }

        /// <summary>
        /// Nothing links this value to Tendiadiemdich.
        /// </summary>
        public string Madiadiemdich
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._madiadiemdich; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._madiadiemdich = value; }
        }

        /// <summary>
        /// Returned exactly as assigned.
        /// </summary>
        public string Tendiadiemdich
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tendiadiemdich; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tendiadiemdich = value; }
        }

        /// <summary>
        /// Declared here but set after Tendiadiemxephang in the constructor. Because setters are
        /// independent, that order has no effect.
        /// </summary>
        public string Tendiadiemluukho
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tendiadiemluukho; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tendiadiemluukho = value; }
        }

        /// <summary>
        /// Independent of Tennguoidaidien. No member keeps the two in step.
        /// </summary>
        public string Manguoidaidien
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._manguoidaidien; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._manguoidaidien = value; }
        }

        /// <summary>
        /// Raw text with the same empty default as the rest.
        /// </summary>
        public string Tennguoidaidien
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tennguoidaidien; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tennguoidaidien = value; }
        }

        /// <summary>
        /// Returned verbatim. It is set just before Tendiadiemluukho in the constructor.
        /// </summary>
        public string Tendiadiemxephang
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._tendiadiemxephang; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._tendiadiemxephang = value; }
        }

        /// <summary>
        /// The last property, stored like all the others with no validation.
        /// </summary>
        public string Phanloainhaplieugiakhaibao
        {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get { return this._phanloainhaplieugiakhaibao; }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set { this._phanloainhaplieugiakhaibao = value; }
        }
        #endregion ------------------------------------------------------------

        #region Ctors ---------------------------------------------------------
        /// <summary>
        /// Assigns string.Empty to all sixty-one properties through their setters rather than the
        /// fields directly. The result is the same, because each setter only stores its value. For
        /// example, new ToKhaiMienThueXuat().Soluong.Length is 0, where reading it without this
        /// constructor body would throw a NullReferenceException. NoInlining here keeps
        /// construction a separate frame in traces.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public ToKhaiMienThueXuat()
        {
            // Each assignment below targets a different property, so their order has no effect on
            // the final state.
            this.Id = string.Empty;
            this.Macongty = string.Empty;
            this.Masothue = string.Empty;
            this.Mahaiquan = string.Empty;
            this.Tenhaiquan = string.Empty;
            this.Mahaiquanck = string.Empty;
            this.Tenhaiquanck = string.Empty;
            this.SoTK = string.Empty;
            this.Ngaydangky = string.Empty;
            this.SoTN = string.Empty;
            this.NgayTN = string.Empty;
            // Guid here is the string property, so it receives string.Empty and no identifier is
            // generated.
            this.Guid = string.Empty;
            this.Phanloaixuatbaocao = string.Empty;
            this.Mabophanxuly = string.Empty;
            this.Manguoixuat = string.Empty;
            this.Tennguoixuat = string.Empty;
            this.Mabuuchinhxuat = string.Empty;
            this.Diachinguoixuat = string.Empty;
            this.Sodtxuat = string.Empty;
            this.Manguoinhap = string.Empty;
            this.Tennguoinhap = string.Empty;
            this.Mabuuchinhnhap = string.Empty;
            // The four address slots are each cleared separately, because the class keeps no array
            // or list of them.
            this.Diachinguoinhap1 = string.Empty;
            this.Diachinguoinhap2 = string.Empty;
            this.Diachinguoinhap3 = string.Empty;
            this.Diachinguoinhap4 = string.Empty;
            this.ManuocNK = string.Empty;
            this.TennuocNK = string.Empty;
            this.Sohouse = string.Empty;
            this.Soluong = string.Empty;
            this.Trongluong = string.Empty;
            this.Madiadiemluukho = string.Empty;
            this.Madiadiemnhanhang = string.Empty;
            this.Madiadiemxephang = string.Empty;
            this.MadongtienTT = string.Empty;
            this.TongtrigiaTT = string.Empty;
            this.Giakhaibao = string.Empty;
            this.Motahanghoa = string.Empty;
            this.Ghichu = string.Empty;
            this.Soquanly = string.Empty;
            this.Idtokhaichinh = string.Empty;
            this.Phanloaitokhai = string.Empty;
            this.Tinhtrang = string.Empty;
            this.Ketquanhan = string.Empty;
            this.Maphanloaikiemtra = string.Empty;
            this.Ngaydangkythaydoi = string.Empty;
            this.Giodangkythaydoi = string.Empty;
            this.Giodangky = string.Empty;
            this.MucthongbaoHQ = string.Empty;
            this.Ngaycapphepxuatnhap = string.Empty;
            this.Giocapphepxuatnhap = string.Empty;
            this.MadongtienTyGia = string.Empty;
            this.Tygia = string.Empty;
            this.ManhanvienHQ = string.Empty;
            this.Madiadiemdich = string.Empty;
            this.Tendiadiemdich = string.Empty;
            this.Manguoidaidien = string.Empty;
            this.Tennguoidaidien = string.Empty;
            this.Tendiadiemxephang = string.Empty;
            // Set after Tendiadiemxephang, not in declaration order. Moving this line changes
            // nothing, since each setter touches only its own field.
            this.Tendiadiemluukho = string.Empty;
            // Last assignment. Any property added to the class also needs a line here, or a new
            // instance will hold null for it instead of string.Empty.
            this.Phanloainhaplieugiakhaibao = string.Empty;
        }
        #endregion ------------------------------------------------------------
    }
}
