/*
 * Defines a mutable flat record of string properties that callers fill and read directly, one
 * value per property. No property reads, checks or converts another, and nothing ties them
 * together beyond sharing one instance. Every property is an auto-property whose getter and setter
 * carry MethodImplOptions.NoInlining, so each read or write is a real method call rather than code
 * copied into the caller. The constructor assigns null to most properties. Because string
 * auto-properties already start null, every property, whether listed there or not, is null on a
 * new instance until a caller sets it.
 */
using System;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    /// <summary>
    /// The class is neither partial nor sealed and overrides no member of object, so two instances
    /// holding identical strings are still unequal under == and Equals. Its only constructor is
    /// public and parameterless, so every instance starts empty and is filled through setters or an
    /// object initializer. No property takes a lock, so concurrent writers to one instance are not
    /// coordinated.
    /// </summary>
    public class ToKhaiImport
    {
        /// <summary>
        /// First of the string auto-properties. Like every other one here, it has its own
        /// compiler-generated backing field, accepts null or any text, and returns exactly the
        /// reference last stored.
        /// </summary>
        public string Macongty
        {
            // NoInlining tells the JIT never to copy this getter into its callers, so each read is
            // a separate call with its own stack frame, visible to profilers and stack traces. The
            // same attribute sits on every accessor in the class and on the constructor.
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            // The setter has no body, so it does no validation, trimming or change notification. A
            // null or empty string is stored as is and read back unchanged, and setting the same
            // value twice has no further effect.
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Masothue
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Mahaiquan and Tenhaiquan are stored independently. Nothing updates one when the other
        /// changes, so a caller that sets one is responsible for keeping the other consistent; the
        /// same holds for every similar Ma/Ten pair in this class.
        /// </summary>
        public string Mahaiquan
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tenhaiquan
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Mahaiquanck
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tenhaiquanck
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// SoTK and SoTKdautien are separate slots with no link between them; assigning one leaves
        /// the other as it was.
        /// </summary>
        public string SoTK
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string SoTKdautien
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Ngaydangky
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Not assigned in the constructor, yet still null on a new instance because its backing
        /// field starts at the default value for string.
        /// </summary>
        public string Giodangky
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string SoTN
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string NgayTN
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Sonhanhtokhai
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tongsotokhai
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Sotokhaitamung
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string MaphanloaiHH
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string MahieuPTVC
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Phanloaicanhan
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Mabophanxuly
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Thoihantaixuat
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Unlike Thoihantaixuat just above, this property is skipped by the constructor. It
        /// behaves the same, starting null through the backing field default.
        /// </summary>
        public string Giothoihantaixuat
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Because this property is named Guid, inside this class the simple name Guid binds to
        /// this string property rather than to System.Guid from the using above. Code added to the
        /// class must therefore write System.Guid to reach the struct. The stored value is plain
        /// text and is not checked against any GUID format.
        /// </summary>
        public string Guid
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Manguoinhap
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tennguoinhap
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Mabuuchinhnhap
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Diachinguoinhap
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Sodtnhap
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Manguoiuythac
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tennguoiuythac
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Manguoixuat
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tennguoixuat
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Mabuuchinhxuat
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// The four numbered Diachinguoixuat properties are separate slots. Setting one leaves the
        /// others unchanged, and no member joins, orders or counts them, so any combining is up to
        /// the caller.
        /// </summary>
        public string Diachinguoixuat1
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Second of the numbered slots; it may hold a value even while Diachinguoixuat1 is null,
        /// since nothing enforces filling them in order.
        /// </summary>
        public string Diachinguoixuat2
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Diachinguoixuat3
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Last numbered slot; there is no fifth, so text beyond four slots has no place in this
        /// record.
        /// </summary>
        public string Diachinguoixuat4
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string ManuocXK
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string TennuocXK
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string NguoiuythacXK
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Madaily
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tendaily
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Loaihinh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Maloaihinh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tenloaihinh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Like every property here, this one holds text, so any arithmetic or ordering by value is
        /// left to the caller. Under ordinal string comparison, "10" sorts before "9", and "1,5"
        /// and "1.5" are simply different strings.
        /// </summary>
        public string Soluong
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string MaDVT
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Trongluong
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string MaDVTGross
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Maketquakiemtra
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tonghesophanbo
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Loainguoinopthue
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string MalydoBP
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Manganhangtrathay
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Namphathanh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Kyhieuchungtu
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Sochungtu
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Mathoihannopthue
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Manganhangbaolanh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Namphathanhbaolanh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Kyhieuchungtubaolanh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Sochungtubaolanh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string TongtrigiaTT
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Maphanloaiphanbo
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Sotiepnhantrigia
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Phanloaitrigia
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Maphanloaidieuchinh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Phuongphapdieuchinh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Matientetrigia
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Giacosodieuchinh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tongtienthuephainop
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Sotienbaolanh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Madongtientygia
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tygiatinhthue
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Phanloainopthue
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Held as a string like the rest; a caller that needs a number must parse it and handle
        /// null, empty or non-numeric text itself.
        /// </summary>
        public string Tongsotrang
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tongsodonghang
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string PhanloaichithiHQ
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Loaimanifest
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Sovandon
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Sotiepnhanhoadon
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Phanloaixuatbaocao
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Messagetag
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Trinhky
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Idtokhaichinh and Idtokhaiketqua are plain strings with no reference between them;
        /// nothing here checks that either matches an existing record.
        /// </summary>
        public string Idtokhaichinh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Phanloaitokhai
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Loaitokhai
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tinhtrang
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Ketquanhan
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Idtokhaiketqua
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Maphanloaikiemtra
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Masothuedaidien
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Ngaydangkythaydoi
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Skipped by the constructor, unlike Ngaydangkythaydoi just above it, but still null on a
        /// new instance for the same default-value reason.
        /// </summary>
        public string Giodangkythaydoi
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Bieuthihethan
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Sotaikhoankhobac
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tenkhobac
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Ngayphathanhchungtu
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tenchicuc
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tennganhangbaolanh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tennganhangtrathay
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Loaibaolanh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tongsotienthue
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tongsotienthuemien
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tongsotienthuegiam
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Tongsothuephainop
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// From here to the end of the property list, no property is assigned in the constructor.
        /// Each still reads null right after construction, because an auto-property's string
        /// backing field starts null.
        /// </summary>
        public string TentruongdonviHQ
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Like its neighbours, this property is untouched by the constructor and keeps whatever a
        /// caller stores, including null or empty text.
        /// </summary>
        public string Ngaycapphep
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Ngayhoanthanh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Giocapphep
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string Giohoanthanh
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Stored and returned without interpretation; a flag-like value here is only whatever
        /// string the caller chose to store.
        /// </summary>
        public string Thamtrasauthongquan
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string NgaypheduyetBP
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string GiopheduyetBP
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Independent of NgaypheduyetBP and GiopheduyetBP; nothing enforces that these
        /// related-looking fields are set together.
        /// </summary>
        public string NgayhoanthanhBP
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string GiohoanthanhBP
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Text like every other property, so a caller needing a count must parse it, and an empty
        /// string and null are distinct values here.
        /// </summary>
        public string Songaymongdoi
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// MasacthueanhanVAT and TensacthueanhanVAT are separate strings with no sync between them,
        /// the same as the other code and name pairs above.
        /// </summary>
        public string MasacthueanhanVAT
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string TensacthueanhanVAT
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Last property of the class and, like the thirteen before it from TentruongdonviHQ on,
        /// not named in the constructor; it starts null all the same.
        /// </summary>
        public string Hannopthuesaukhianhan
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Each assignment below goes through the property setter, not the backing field, so any
        /// code placed in a setter would also run during construction. The assignments are
        /// independent of one another, so their order has no effect on the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public ToKhaiImport()
        {
            // Each line stores null, the value the backing field already holds at this point. A
            // new instance therefore reads null everywhere, both before and after these lines, and
            // callers that need empty strings must set them. For example, new
            // ToKhaiImport().Macongty and new ToKhaiImport().Giodangky both return null, although
            // only Macongty is assigned here.
            Macongty = null;
            Masothue = null;
            Mahaiquan = null;
            Tenhaiquan = null;
            Mahaiquanck = null;
            Tenhaiquanck = null;
            // With an object initializer such as new ToKhaiImport { SoTK = "A1" }, this
            // constructor runs first and the initializer's setter runs afterward. SoTK therefore
            // ends as "A1", and the null assigned here does not overwrite it.
            SoTK = null;
            SoTKdautien = null;
            // The list goes from Ngaydangky straight to SoTN without assigning Giodangky, which is
            // null on the new instance anyway.
            Ngaydangky = null;
            SoTN = null;
            NgayTN = null;
            Sonhanhtokhai = null;
            Tongsotokhai = null;
            Sotokhaitamung = null;
            MaphanloaiHH = null;
            MahieuPTVC = null;
            Phanloaicanhan = null;
            Mabophanxuly = null;
            // Thoihantaixuat is assigned here, but Giothoihantaixuat, declared right after it, has
            // no line in this list.
            Thoihantaixuat = null;
            // Inside the class, the simple name Guid resolves to the string property, so this line
            // assigns the property and does not refer to System.Guid.
            Guid = null;
            Manguoinhap = null;
            Tennguoinhap = null;
            Mabuuchinhnhap = null;
            Diachinguoinhap = null;
            Sodtnhap = null;
            Manguoiuythac = null;
            Tennguoiuythac = null;
            Manguoixuat = null;
            Tennguoixuat = null;
            Mabuuchinhxuat = null;
            Diachinguoixuat1 = null;
            Diachinguoixuat2 = null;
            Diachinguoixuat3 = null;
            Diachinguoixuat4 = null;
            ManuocXK = null;
            TennuocXK = null;
            NguoiuythacXK = null;
            Madaily = null;
            Tendaily = null;
            Loaihinh = null;
            Maloaihinh = null;
            Tenloaihinh = null;
            Soluong = null;
            MaDVT = null;
            Trongluong = null;
            MaDVTGross = null;
            Maketquakiemtra = null;
            Tonghesophanbo = null;
            Loainguoinopthue = null;
            MalydoBP = null;
            Manganhangtrathay = null;
            Namphathanh = null;
            Kyhieuchungtu = null;
            Sochungtu = null;
            Mathoihannopthue = null;
            Manganhangbaolanh = null;
            Namphathanhbaolanh = null;
            Kyhieuchungtubaolanh = null;
            Sochungtubaolanh = null;
            TongtrigiaTT = null;
            Maphanloaiphanbo = null;
            Sotiepnhantrigia = null;
            Phanloaitrigia = null;
            Maphanloaidieuchinh = null;
            Phuongphapdieuchinh = null;
            Matientetrigia = null;
            Giacosodieuchinh = null;
            Tongtienthuephainop = null;
            Sotienbaolanh = null;
            Madongtientygia = null;
            Tygiatinhthue = null;
            Phanloainopthue = null;
            Tongsotrang = null;
            Tongsodonghang = null;
            PhanloaichithiHQ = null;
            Loaimanifest = null;
            Sovandon = null;
            Sotiepnhanhoadon = null;
            Phanloaixuatbaocao = null;
            Messagetag = null;
            Trinhky = null;
            Idtokhaichinh = null;
            Phanloaitokhai = null;
            Loaitokhai = null;
            Tinhtrang = null;
            Ketquanhan = null;
            Idtokhaiketqua = null;
            Maphanloaikiemtra = null;
            Masothuedaidien = null;
            // Ngaydangkythaydoi is assigned, but Giodangkythaydoi is not; the next line moves on
            // to Bieuthihethan.
            Ngaydangkythaydoi = null;
            Bieuthihethan = null;
            Sotaikhoankhobac = null;
            Tenkhobac = null;
            Ngayphathanhchungtu = null;
            Tenchicuc = null;
            Tennganhangbaolanh = null;
            Tennganhangtrathay = null;
            Loaibaolanh = null;
            Tongsotienthue = null;
            Tongsotienthuemien = null;
            Tongsotienthuegiam = null;
            // This is the last assignment. The fourteen properties declared after
            // Tongsothuephainop get none, and like the three skipped earlier, they are still null
            // when the constructor returns, so every property on a fresh instance reads null.
            Tongsothuephainop = null;
        }
    }
}
