/*
 * Holds one row of data as a plain mutable object: twenty-two private fields, each exposed through
 * a public property of the same type whose getter returns the field and whose setter overwrites
 * it. Nothing here reads from or writes to a store, checks a value, or keeps one field in step
 * with another. Every rule about which fields belong together or how amounts relate lies with the
 * code that fills and reads the object. An instance starts with every field null, and callers set
 * whatever properties they have, in any order.
 */
namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// There is no declared constructor, no equality override and no method beyond the accessors,
    /// so two instances holding the same values still compare unequal under default reference
    /// equality.
    /// </summary>
    public class kt_hdbanract
    {
        /// <summary>
        /// The DebuggerBrowsable Never attribute on this and every other backing field hides the
        /// field from debugger variable windows, so only the matching public property shows there
        /// and each value appears once rather than twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        /// <summary>
        /// ID and GUID are plain strings that nothing here parses, formats or makes unique, and
        /// null is accepted for both.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _guid;
        /// <summary>
        /// _guidHdbr, _guidHangHoa, _guidDvt, _guidChungTu and _guidCongTy hold other records' keys
        /// only as text, and no link to those records is loaded or checked here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _guidHdbr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _guidHangHoa;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _maHangHoa;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tenHangHoa;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _guidDvt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _maDvt;
        /// <summary>
        /// The numeric fields are nullable doubles, so an unset value stays distinct from an
        /// explicit zero. In C# lifted arithmetic any null operand gives null, for example 2.0 *
        /// null is null, so code that sums these fields must decide how to treat null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _soLuong;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _donGia;
        /// <summary>
        /// _thueSuat is a string while the amounts around it are doubles, so arithmetic with it
        /// needs a parse step outside this class, and text that does not parse is not caught here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _thueSuat;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _tienThue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _tyLeCk;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _tienCk;
        /// <summary>
        /// _thanhTien and _tongTien are stored, not computed. Setting SOLUONG to 3 and DONGIA to
        /// 10.5 leaves THANHTIEN at whatever was last assigned, or null if it was never set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _thanhTien;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _tongTien;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _loaiHd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ghiChu;
        /// <summary>
        /// _tinhTrangSd is the only integer field, and nothing here limits it to any range.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _tinhTrangSd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _guidChungTu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tenChungTu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _guidCongTy;
        public string ID
        {
            // The NoInlining option on each getter and setter stops the JIT from folding the
            // accessor body into its caller, so every property read or write stays a real method
            // call. It changes no stored or returned value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _id;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _id = value;
        }
        /// <summary>
        /// GUID is independent of ID, and assigning one never touches the other.
        /// </summary>
        public string GUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _guid;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _guid = value;
        }
        public string GUID_HDBR
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _guidHdbr;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _guidHdbr = value;
        }
        public string GUID_HANGHOA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _guidHangHoa;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _guidHangHoa = value;
        }
        public string MAHANGHOA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _maHangHoa;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _maHangHoa = value;
        }
        public string TENHANGHOA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _tenHangHoa;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _tenHangHoa = value;
        }
        public string GUID_DVT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _guidDvt;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _guidDvt = value;
        }
        public string MADVT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _maDvt;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _maDvt = value;
        }
        /// <summary>
        /// SOLUONG and the other double? properties accept any double, including negatives, NaN and
        /// infinities, because the setter stores value without checking it.
        /// </summary>
        public double? SOLUONG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _soLuong;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _soLuong = value;
        }
        public double? DONGIA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _donGia;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _donGia = value;
        }
        /// <summary>
        /// THUESUAT passes strings through unchanged, including null and empty text.
        /// </summary>
        public string THUESUAT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _thueSuat;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _thueSuat = value;
        }
        public double? TIENTHUE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _tienThue;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _tienThue = value;
        }
        public double? TYLECK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _tyLeCk;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _tyLeCk = value;
        }
        public double? TIENCK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _tienCk;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _tienCk = value;
        }
        public double? THANHTIEN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _thanhTien;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _thanhTien = value;
        }
        public double? TONGTIEN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _tongTien;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _tongTien = value;
        }
        /// <summary>
        /// LOAIHD is free text with no set of allowed values, so any comparison against it matches
        /// only the exact string a caller stored, case included.
        /// </summary>
        public string LOAIHD
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _loaiHd;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _loaiHd = value;
        }
        public string GHICHU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _ghiChu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _ghiChu = value;
        }
        /// <summary>
        /// TINHTRANGSD returns null until set, and in C# null == 0 is false, so a caller testing an
        /// unset row for 0 gets false.
        /// </summary>
        public int? TINHTRANGSD
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _tinhTrangSd;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _tinhTrangSd = value;
        }
        public string GUID_CHUNGTU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _guidChungTu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _guidChungTu = value;
        }
        public string TENCHUNGTU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _tenChungTu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _tenChungTu = value;
        }
        /// <summary>
        /// Because every accessor reads or writes only its own field, setting the properties in any
        /// order gives the same final state.
        /// </summary>
        public string GUID_CONGTY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _guidCongTy;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _guidCongTy = value;
        }
    }
}
