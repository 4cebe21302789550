/*
 * Holds one record as a flat set of string properties, each a plain get and set over its own
 * private field, with no logic that ties one value to another. Callers create an instance, assign
 * whichever properties they have in any order, and read them back later; no property reads, checks
 * or changes any other. Every value stays a string exactly as given, with no parsing, trimming,
 * length check or null check, so any conversion is up to the code that reads it. The constructor
 * leaves every field null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    /// <summary>
    /// The class does not override Equals, GetHashCode or ToString. Two instances holding identical
    /// strings therefore compare unequal and hash differently unless a caller compares property by
    /// property, and printing an instance yields only the type name. Its public parameterless
    /// constructor and public read-write properties are the shape that reflection-based tools such
    /// as XmlSerializer need in order to create and fill an object.
    /// </summary>
    public class ToKhaiExport
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this backing field, and each one below it, from
        /// debugger variable windows, so only the matching public property is listed there. The
        /// attribute changes nothing at run time: reads and writes behave the same with or without
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _macongty;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _masothue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mahaiquan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenhaiquan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mahaiquanck;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenhaiquanck;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _soTK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _soTKdautien;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngaydangky;

        /// <summary>
        /// This field is one of four the constructor never assigns. It still starts as null because
        /// reference-type fields default to null, so a fresh instance reads the same here as
        /// everywhere else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _giodangky;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _soTN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngayTN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sonhanhtokhai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tongsotokhai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sotokhaitamung;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maphanloaiHH;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mahieuPTVC;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phanloaicanhan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mabophanxuly;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _thoihantaixuat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _manguoixuat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tennguoixuat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mabuuchinhxuat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoixuat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sodtxuat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _manguoiuythac;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tennguoiuythac;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _manguoinhap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tennguoinhap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mabuuchinhnhap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoinhap1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoinhap2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoinhap3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoinhap4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _manuocNK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tennuocNK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _madaily;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tendaily;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _loaihinh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maloaihinh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenloaihinh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _soluong;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maDVT;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _trongluong;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maDVTGross;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sovandon;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tonghesophanbo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _loainguoinopthue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _malydoBP;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _manganhangtrathay;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _namphathanh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _kyhieuchungtu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sochungtu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mathoihannopthue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _manganhangbaolanh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _namphathanhbaolanh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _kyhieuchungtubaolanh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sochungtubaolanh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tongtrigiaTT;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _madongtienTT;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tygiatinhthue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _madongtientygia;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maphanloaitrigia;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phanloainopthue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tongtienthueXK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _matientethueXK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sotienbaolanh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _matientebaolanh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tongsotrang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tongsodonghang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phanloaichithiHQ;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sotiepnhanhoadon;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _messagetag;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _trinhky;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _idtokhaichinh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phanloaitokhai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _loaitokhai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tinhtrang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ketquanhan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngaydangkythaydoi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _giodangkythaydoi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenchicuc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bieuthihethan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sotaikhoankhobac;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenkhobac;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngayphathanhchungtu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maphanloaidieuchinh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _maphanloaikiemtra;

        /// <summary>
        /// This field is not assigned in the constructor. It is null on a new instance only through
        /// the default value of reference-type fields, the same as the fields the constructor does
        /// set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tongtienlephi;

        /// <summary>
        /// This field is not assigned in the constructor either, so it is null until a caller sets
        /// the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _masothuedaidien;

        /// <summary>
        /// This is the last of the four fields the constructor never touches, and it also stays
        /// null until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tencoquantiepnhanTK;

        /// <summary>
        /// Every property follows this pattern: the getter returns the field as stored and the
        /// setter overwrites it with no check. MethodImplOptions.NoInlining on each accessor stops
        /// the JIT from inlining it, so every read and write is a real method call that shows up in
        /// stack traces and profilers.
        /// </summary>
        public string Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This returns exactly what was last assigned. That is null on a new instance and
                // can be an empty or whitespace-only string if a caller stored one, so readers
                // must handle all three cases.
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Any string is accepted, including null and the empty string. A later assignment
                // replaces an earlier one, and no previous value is kept.
                _id = value;
            }
        }

        public string Macongty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _macongty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _macongty = value;
            }
        }

        public string Masothue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _masothue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _masothue = value;
            }
        }

        public string Mahaiquan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mahaiquan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mahaiquan = value;
            }
        }

        public string Tenhaiquan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenhaiquan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenhaiquan = value;
            }
        }

        public string Mahaiquanck
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mahaiquanck;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mahaiquanck = value;
            }
        }

        public string Tenhaiquanck
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenhaiquanck;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenhaiquanck = value;
            }
        }

        public string SoTK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _soTK;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _soTK = value;
            }
        }

        public string SoTKdautien
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _soTKdautien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _soTKdautien = value;
            }
        }

        public string Ngaydangky
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngaydangky;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngaydangky = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property is not assigned in the constructor. A new instance
        /// still returns null here, and a caller who relies on the constructor to clear values
        /// should know this one comes from the field default alone.
        /// </summary>
        public string Giodangky
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _giodangky;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _giodangky = value;
            }
        }

        public string SoTN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _soTN;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _soTN = value;
            }
        }

        public string NgayTN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngayTN;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngayTN = value;
            }
        }

        public string Sonhanhtokhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sonhanhtokhai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sonhanhtokhai = value;
            }
        }

        public string Tongsotokhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tongsotokhai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tongsotokhai = value;
            }
        }

        public string Sotokhaitamung
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sotokhaitamung;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sotokhaitamung = value;
            }
        }

        public string MaphanloaiHH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maphanloaiHH;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maphanloaiHH = value;
            }
        }

        public string MahieuPTVC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mahieuPTVC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mahieuPTVC = value;
            }
        }

        public string Phanloaicanhan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _phanloaicanhan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _phanloaicanhan = value;
            }
        }

        public string Mabophanxuly
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mabophanxuly;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mabophanxuly = value;
            }
        }

        public string Thoihantaixuat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _thoihantaixuat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _thoihantaixuat = value;
            }
        }

        /// <summary>
        /// Inside this class the simple name Guid resolves to this string property, not to
        /// System.Guid, even with using System in effect. Code added here that needs the struct
        /// must write System.Guid, for example System.Guid.NewGuid().ToString(). The property holds
        /// whatever text is assigned and does not check whether it parses as a GUID.
        /// </summary>
        public string Guid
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

        public string Manguoixuat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _manguoixuat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _manguoixuat = value;
            }
        }

        public string Tennguoixuat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tennguoixuat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tennguoixuat = value;
            }
        }

        public string Mabuuchinhxuat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mabuuchinhxuat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mabuuchinhxuat = value;
            }
        }

        public string Diachinguoixuat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoixuat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoixuat = value;
            }
        }

        public string Sodtxuat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sodtxuat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sodtxuat = value;
            }
        }

        public string Manguoiuythac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _manguoiuythac;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _manguoiuythac = value;
            }
        }

        public string Tennguoiuythac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tennguoiuythac;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tennguoiuythac = value;
            }
        }

        public string Manguoinhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _manguoinhap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _manguoinhap = value;
            }
        }

        public string Tennguoinhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tennguoinhap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tennguoinhap = value;
            }
        }

        public string Mabuuchinhnhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mabuuchinhnhap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mabuuchinhnhap = value;
            }
        }

        /// <summary>
        /// This property and the three that follow are separate, unrelated values. Nothing joins,
        /// orders or requires them, so setting the fourth without the first is allowed and each one
        /// returns only its own field.
        /// </summary>
        public string Diachinguoinhap1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoinhap1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoinhap1 = value;
            }
        }

        public string Diachinguoinhap2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoinhap2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoinhap2 = value;
            }
        }

        public string Diachinguoinhap3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoinhap3;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoinhap3 = value;
            }
        }

        public string Diachinguoinhap4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoinhap4;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoinhap4 = value;
            }
        }

        public string ManuocNK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _manuocNK;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _manuocNK = value;
            }
        }

        public string TennuocNK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tennuocNK;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tennuocNK = value;
            }
        }

        public string Madaily
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _madaily;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _madaily = value;
            }
        }

        public string Tendaily
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tendaily;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tendaily = value;
            }
        }

        public string Loaihinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _loaihinh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _loaihinh = value;
            }
        }

        public string Maloaihinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maloaihinh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maloaihinh = value;
            }
        }

        public string Tenloaihinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenloaihinh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenloaihinh = value;
            }
        }

        public string Soluong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _soluong;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _soluong = value;
            }
        }

        public string MaDVT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maDVT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maDVT = value;
            }
        }

        public string Trongluong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _trongluong;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _trongluong = value;
            }
        }

        public string MaDVTGross //DVT cua trong luong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maDVTGross;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maDVTGross = value;
            }
        }

        public string Sovandon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sovandon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sovandon = value;
            }
        }

        public string Tonghesophanbo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tonghesophanbo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tonghesophanbo = value;
            }
        }

        public string Loainguoinopthue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _loainguoinopthue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _loainguoinopthue = value;
            }
        }

        public string MalydoBP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _malydoBP;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _malydoBP = value;
            }
        }

        /// <summary>
        /// Like every property here it has no link to any other. A caller that sets related values,
        /// such as this one together with the similarly named ones after it, must keep them
        /// consistent itself, because the class neither enforces nor derives anything.
        /// </summary>
        public string Manganhangtrathay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _manganhangtrathay;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _manganhangtrathay = value;
            }
        }

        public string Namphathanh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _namphathanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _namphathanh = value;
            }
        }

        public string Kyhieuchungtu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _kyhieuchungtu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _kyhieuchungtu = value;
            }
        }

        public string Sochungtu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sochungtu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sochungtu = value;
            }
        }

        public string Mathoihannopthue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mathoihannopthue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mathoihannopthue = value;
            }
        }

        public string Manganhangbaolanh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _manganhangbaolanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _manganhangbaolanh = value;
            }
        }

        public string Namphathanhbaolanh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _namphathanhbaolanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _namphathanhbaolanh = value;
            }
        }

        public string Kyhieuchungtubaolanh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _kyhieuchungtubaolanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _kyhieuchungtubaolanh = value;
            }
        }

        public string Sochungtubaolanh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sochungtubaolanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sochungtubaolanh = value;
            }
        }

        /// <summary>
        /// Even where the stored text would be treated as a figure elsewhere, it is held only as a
        /// string. No arithmetic, rounding or culture-specific formatting happens here, and two
        /// strings that differ only in formatting stay different values.
        /// </summary>
        public string TongtrigiaTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tongtrigiaTT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tongtrigiaTT = value;
            }
        }

        public string MadongtienTT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _madongtienTT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _madongtienTT = value;
            }
        }

        public string Tygiatinhthue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tygiatinhthue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tygiatinhthue = value;
            }
        }

        public string Madongtientygia
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _madongtientygia;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _madongtientygia = value;
            }
        }

        public string Maphanloaitrigia
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maphanloaitrigia;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maphanloaitrigia = value;
            }
        }

        public string Phanloainopthue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _phanloainopthue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _phanloainopthue = value;
            }
        }

        public string TongtienthueXK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tongtienthueXK;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tongtienthueXK = value;
            }
        }

        public string MatientethueXK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _matientethueXK;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _matientethueXK = value;
            }
        }

        public string Sotienbaolanh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sotienbaolanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sotienbaolanh = value;
            }
        }

        public string Matientebaolanh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _matientebaolanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _matientebaolanh = value;
            }
        }

        public string Tongsotrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tongsotrang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tongsotrang = value;
            }
        }

        public string Tongsodonghang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tongsodonghang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tongsodonghang = value;
            }
        }

        public string PhanloaichithiHQ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _phanloaichithiHQ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _phanloaichithiHQ = value;
            }
        }

        public string Sotiepnhanhoadon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sotiepnhanhoadon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sotiepnhanhoadon = value;
            }
        }

        public string Messagetag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _messagetag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _messagetag = value;
            }
        }

        public string Trinhky
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _trinhky;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _trinhky = value;
            }
        }

        /// <summary>
        /// The value is held as an opaque string. The class does not look up, resolve or check it
        /// against the Id property or any other instance.
        /// </summary>
        public string Idtokhaichinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _idtokhaichinh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _idtokhaichinh = value;
            }
        }

        public string Phanloaitokhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _phanloaitokhai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _phanloaitokhai = value;
            }
        }

        public string Loaitokhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _loaitokhai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _loaitokhai = value;
            }
        }

        public string Tinhtrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tinhtrang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tinhtrang = value;
            }
        }

        public string Ketquanhan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ketquanhan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ketquanhan = value;
            }
        }

        public string Ngaydangkythaydoi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngaydangkythaydoi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngaydangkythaydoi = value;
            }
        }

        public string Giodangkythaydoi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _giodangkythaydoi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _giodangkythaydoi = value;
            }
        }

        public string Tenchicuc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenchicuc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenchicuc = value;
            }
        }

        public string Bieuthihethan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _bieuthihethan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _bieuthihethan = value;
            }
        }

        public string Sotaikhoankhobac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sotaikhoankhobac;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sotaikhoankhobac = value;
            }
        }

        public string Tenkhobac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenkhobac;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenkhobac = value;
            }
        }

        public string Ngayphathanhchungtu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngayphathanhchungtu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngayphathanhchungtu = value;
            }
        }

        public string Maphanloaidieuchinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maphanloaidieuchinh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maphanloaidieuchinh = value;
            }
        }

        public string Maphanloaikiemtra
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maphanloaikiemtra;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maphanloaikiemtra = value;
            }
        }

        /// <summary>
        /// This property is not assigned in the constructor, so a new instance returns null here
        /// only because of the field default.
        /// </summary>
        public string Tongtienlephi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tongtienlephi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tongtienlephi = value;
            }
        }

        /// <summary>
        /// Not assigned in the constructor; it reads null until set, like the rest.
        /// </summary>
        public string Masothuedaidien
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _masothuedaidien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _masothuedaidien = value;
            }
        }

        /// <summary>
        /// This is the last property declared and is not assigned in the constructor, so it depends
        /// on the field default for its initial null.
        /// </summary>
        public string TencoquantiepnhanTK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tencoquantiepnhanTK;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tencoquantiepnhanTK = value;
            }
        }

        /// <summary>
        /// NoInlining applies to the constructor too, so a new instance always runs it as a
        /// separate call. It takes no arguments, which is what lets callers and reflection-based
        /// tools create an empty instance and then fill it through the setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ToKhaiExport()
        {
            // Each assignment goes through the property setter, not straight to the field, so a
            // check later added to a setter would also run here. Because the setters do not depend
            // on each other, the order of these lines has no effect on the result.
            Id = null;
            Macongty = null;
            Masothue = null;
            Mahaiquan = null;
            Tenhaiquan = null;
            Mahaiquanck = null;
            Tenhaiquanck = null;
            SoTK = null;
            SoTKdautien = null;
            // Giodangky is skipped between this line and the next. Its field is still null from
            // the reference-type default, so the object reads the same as if it were assigned.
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
            Thoihantaixuat = null;
            // This assigns the string property declared in this class; null is valid for string
            // and does not involve the System.Guid struct at all.
            Guid = null;
            Manguoixuat = null;
            Tennguoixuat = null;
            Mabuuchinhxuat = null;
            Diachinguoixuat = null;
            Sodtxuat = null;
            Manguoiuythac = null;
            Tennguoiuythac = null;
            Manguoinhap = null;
            Tennguoinhap = null;
            Mabuuchinhnhap = null;
            Diachinguoinhap1 = null;
            Diachinguoinhap2 = null;
            Diachinguoinhap3 = null;
            Diachinguoinhap4 = null;
            ManuocNK = null;
            TennuocNK = null;
            Madaily = null;
            Tendaily = null;
            Loaihinh = null;
            Maloaihinh = null;
            Tenloaihinh = null;
            Soluong = null;
            MaDVT = null;
            Trongluong = null;
            MaDVTGross = null;
            Sovandon = null;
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
            MadongtienTT = null;
            Tygiatinhthue = null;
            Madongtientygia = null;
            Maphanloaitrigia = null;
            Phanloainopthue = null;
            TongtienthueXK = null;
            MatientethueXK = null;
            Sotienbaolanh = null;
            Matientebaolanh = null;
            Tongsotrang = null;
            Tongsodonghang = null;
            PhanloaichithiHQ = null;
            Sotiepnhanhoadon = null;
            Messagetag = null;
            Trinhky = null;
            Idtokhaichinh = null;
            Phanloaitokhai = null;
            Loaitokhai = null;
            Tinhtrang = null;
            Ketquanhan = null;
            // The order of assignments from here on differs from the order of declaration:
            // Ngaydangkythaydoi and Giodangkythaydoi come after Maphanloaidieuchinh. This is
            // harmless because each line writes only its own field.
            Tenchicuc = null;
            Bieuthihethan = null;
            Sotaikhoankhobac = null;
            Tenkhobac = null;
            Ngayphathanhchungtu = null;
            Maphanloaidieuchinh = null;
            Ngaydangkythaydoi = null;
            Giodangkythaydoi = null;
            // After this last line, every property the constructor assigned is null. Giodangky,
            // Tongtienlephi, Masothuedaidien and TencoquantiepnhanTK are also null from the field
            // default, so every property of a new instance returns null.
            Maphanloaikiemtra = null;
        }
    }
}
