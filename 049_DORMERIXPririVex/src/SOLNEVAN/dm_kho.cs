/*
 * Holds one record as a flat set of nullable fields behind public get/set properties, usable
 * wherever an IRow is expected. Nearly every property stores and returns its value unchanged, with
 * no check on format or range. The two coordinate text properties are the exception: each keeps
 * its text and, when that text is not null or empty, parses it into the x or y of the Location
 * object held in location. The constructor creates that Location first, so coordinate text can
 * then be assigned in either order. listCommon lets a record carry further records of the same
 * shape.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.SOLNEVAN
{
    /// <summary>
    /// A new record reports null from every property except three: VIDO_LATITUDE and
    /// KINHDO_LONGITUDE return empty strings, and location returns the Location made by the
    /// constructor. Every other backing field keeps its default.
    /// </summary>
    public class dm_kho : IRow
    {
        /// <summary>
        /// DebuggerBrowsable Never hides these backing fields from debugger variable windows, so
        /// each value is listed once, under its public property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid_nguoiquanly;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ma;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ten;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoilienhe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dienthoai;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ghichu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _macdinh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tinhtrang;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tinhtrangsd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid_congty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngaythuchien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoithuchien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid_cha;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phanquyennsd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _loaicuahang;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phanquyenhoadonsd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid_nsd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid_phathanh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guid_kyhieu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _kyhieu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id_ketnoi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hotline;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _website;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _linhvuchoatdong;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hinhdaidien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _giolamviect2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _giolamviect3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _giolamviect4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _giolamviect5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _giolamviect6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _giolamviect7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _giolamvieccn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mota;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _masothue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taikhoankichhoat;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mst;
        /// <summary>
        /// _vido and _kinhdo have no DebuggerBrowsable attribute, so the debugger lists them beside
        /// their properties. Each holds the text exactly as last assigned, even when the parse that
        /// followed it failed.
        /// </summary>
        private string _vido;
        private string _kinhdo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _mohinhsieuthi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _mohinhnhahang;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _mohinhkhac;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _videodaidien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _loaigiaodich;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenphuongxa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenquanhuyen;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tentinhthanh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _quocgia;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _giahhthapnhat;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _giahhcaonhat;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hinhanhdiadiem;
        /// <summary>
        /// The coordinate setters write into this object in place rather than replacing it, so any
        /// other holder of a reference to the same Location sees the new x and y.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Location _location;
        /// <summary>
        /// The constructor leaves this array null, so code that reads it must test for null before
        /// looping. Each element is a full dm_kho with its own location and its own listCommon, so
        /// records can nest to any depth.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private dm_kho[] _listCommon;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _hinhthuchoatdong;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _tinhtrangduyet;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rate_id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taikhoangober;

        /// <summary>
        /// NoInlining here and on every accessor keeps each one a separate call that the JIT does
        /// not merge into its callers. On a new record the coordinate text reads as "" rather than
        /// null, while location.x and location.y hold whatever a new Location starts with.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public dm_kho()
        {
            // These two fields are assigned directly instead of through the properties. For
            // empty text the setters would store only the text, as these lines do.
            this._vido = "";
            this._kinhdo = "";
            // location must exist before any non-empty coordinate text is assigned, because both
            // setters write location.x or location.y directly. Without this line, the first such
            // assignment would throw NullReferenceException.
            this.location = new Location();
        }

        /// <summary>
        /// ID, GUID and the GUID_ properties are plain strings, so no identifier format is
        /// enforced; null, empty and malformed values are all stored as given.
        /// </summary>
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _id; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _id = value; }
        }

        public string GUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _guid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _guid = value; }
        }

        public string GUID_NGUOIQUANLY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _guid_nguoiquanly; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _guid_nguoiquanly = value; }
        }

        public string MA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ma; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _ma = value; }
        }

        public string TEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ten; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _ten = value; }
        }

        public string NGUOILIENHE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _nguoilienhe; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _nguoilienhe = value; }
        }

        public string DIACHI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _diachi; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _diachi = value; }
        }

        public string DIENTHOAI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _dienthoai; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _dienthoai = value; }
        }

        public string GHICHU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ghichu; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _ghichu = value; }
        }

        /// <summary>
        /// The int? properties keep null apart from zero: a value that was never set reads as null,
        /// while an explicit 0 reads as 0.
        /// </summary>
        public int? MACDINH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _macdinh; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _macdinh = value; }
        }

        public int? TINHTRANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _tinhtrang; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _tinhtrang = value; }
        }

        public int? TINHTRANGSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _tinhtrangsd; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _tinhtrangsd = value; }
        }

        public string GUID_CONGTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _guid_congty; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _guid_congty = value; }
        }

        /// <summary>
        /// The DateTime is stored with its Kind unchanged; nothing here converts it to local or
        /// universal time.
        /// </summary>
        public DateTime? NGAYTHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ngaythuchien; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _ngaythuchien = value; }
        }

        public string NGUOITHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _nguoithuchien; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _nguoithuchien = value; }
        }

        /// <summary>
        /// GUID_CHA is an independent string; nothing in this class ties it to listCommon or looks
        /// up another record by it.
        /// </summary>
        public string GUID_CHA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _guid_cha; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _guid_cha = value; }
        }

        public string PHANQUYENNSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _phanquyennsd; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _phanquyennsd = value; }
        }

        public int? LOAICUAHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _loaicuahang; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _loaicuahang = value; }
        }

        public string PHANQUYENHOADONSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _phanquyenhoadonsd; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _phanquyenhoadonsd = value; }
        }

        public string GUID_NSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _guid_nsd; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _guid_nsd = value; }
        }

        public string GUID_PHATHANH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _guid_phathanh; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _guid_phathanh = value; }
        }

        public string GUID_KYHIEU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _guid_kyhieu; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _guid_kyhieu = value; }
        }

        public string KYHIEU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _kyhieu; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _kyhieu = value; }
        }

        public string ID_KETNOI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _id_ketnoi; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _id_ketnoi = value; }
        }

        public string HOTLINE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _hotline; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _hotline = value; }
        }

        /// <summary>
        /// WEBSITE is kept as text, not as a Uri, so no address format is checked when it is set.
        /// </summary>
        public string WEBSITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _website; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _website = value; }
        }

        public string LINHVUCHOATDONG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _linhvuchoatdong; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _linhvuchoatdong = value; }
        }

        public string HINHDAIDIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _hinhdaidien; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _hinhdaidien = value; }
        }

        /// <summary>
        /// The seven GIOLAMVIEC properties are independent strings with no parsing, so any text,
        /// empty included, is accepted for each.
        /// </summary>
        public string GIOLAMVIECT2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _giolamviect2; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _giolamviect2 = value; }
        }

        public string GIOLAMVIECT3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _giolamviect3; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _giolamviect3 = value; }
        }

        public string GIOLAMVIECT4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _giolamviect4; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _giolamviect4 = value; }
        }

        public string GIOLAMVIECT5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _giolamviect5; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _giolamviect5 = value; }
        }

        public string GIOLAMVIECT6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _giolamviect6; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _giolamviect6 = value; }
        }

        public string GIOLAMVIECT7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _giolamviect7; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _giolamviect7 = value; }
        }

        public string GIOLAMVIECCN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _giolamvieccn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _giolamvieccn = value; }
        }

        public string MOTA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mota; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mota = value; }
        }

        /// <summary>
        /// MASOTHUE and MST are separate fields; setting one leaves the other unchanged.
        /// </summary>
        public string MASOTHUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _masothue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _masothue = value; }
        }

        public string TAIKHOANKICHHOAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _taikhoankichhoat; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _taikhoankichhoat = value; }
        }

        public string MST
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mst; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mst = value; }
        }

        /// <summary>
        /// The getter returns the stored text, never location.x, so the two can differ. Replacing
        /// location changes x without touching this text, and empty text leaves x as it was:
        /// assigning "10.5" then "" gives a getter result of "" with x still 10.5.
        /// </summary>
        public string VIDO_LATITUDE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._vido; }
            // Null or empty text is stored without touching location.x. Other text must parse as
            // a double, or FormatException is thrown. Newtonsoft.Json assigns through this
            // setter, so non-numeric text in JSON also makes deserialization throw.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The text is saved before the parse, so when double.Parse throws, _vido already
                // holds the rejected text while location.x keeps its earlier value. Setting "abc"
                // after "10.5" leaves the getter returning "abc" with x still 10.5.
                // Whitespace-only text such as " " passes the emptiness test and then fails to
                // parse. The default double.Parse styles accept a thousands separator and an
                // exponent, so "1,000.5" gives 1000.5 and "1e2" gives 100.
                this._vido = value;
                // The text is parsed with the invariant culture, so "10.5" gives 10.5 whatever
                // the current thread culture is.
                if (!string.IsNullOrEmpty(this._vido))
                    this.location.x = double.Parse(this._vido, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// This property works like VIDO_LATITUDE but writes location.y. The two setters are
        /// independent, so assigning only one leaves the other coordinate at whatever location
        /// already held.
        /// </summary>
        public string KINHDO_LONGITUDE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._kinhdo; }
            // The same preconditions as the latitude setter apply. Null or empty text leaves
            // location.y alone; other text must parse under the invariant culture, or the setter
            // throws, including during JSON deserialization.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // As with latitude, the text is stored first, so a failed parse leaves _kinhdo
                // holding the rejected text and location.y unchanged. For example, "106.7"
                // followed by "x" makes the getter return "x" while y stays 106.7.
                this._kinhdo = value;
                // The test reads the field just assigned, so it sees the same text as value.
                // Whitespace such as " " is not empty, so it reaches Parse and throws.
                if (!string.IsNullOrEmpty(this._kinhdo))
                    this.location.y = double.Parse(this._kinhdo, CultureInfo.InvariantCulture);
            }
        }

        public int? MOHINHSIEUTHI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mohinhsieuthi; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mohinhsieuthi = value; }
        }

        public int? MOHINHNHAHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mohinhnhahang; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mohinhnhahang = value; }
        }

        public int? MOHINHKHAC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mohinhkhac; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mohinhkhac = value; }
        }

        public string VIDEODAIDIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _videodaidien; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _videodaidien = value; }
        }

        public int? LOAIGIAODICH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _loaigiaodich; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _loaigiaodich = value; }
        }

        public string TENPHUONGXA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _tenphuongxa; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _tenphuongxa = value; }
        }

        public string TENQUANHUYEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _tenquanhuyen; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _tenquanhuyen = value; }
        }

        public string TENTINHTHANH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _tentinhthanh; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _tentinhthanh = value; }
        }

        public string QUOCGIA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _quocgia; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _quocgia = value; }
        }

        /// <summary>
        /// GIAHHTHAPNHAT and GIAHHCAONHAT are stored separately with no check between them, so the
        /// first may exceed the second. null in either is kept as null.
        /// </summary>
        public double? GIAHHTHAPNHAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _giahhthapnhat; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _giahhthapnhat = value; }
        }

        public double? GIAHHCAONHAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _giahhcaonhat; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _giahhcaonhat = value; }
        }

        /// <summary>
        /// HINHANHDIADIEM, like HINHDAIDIEN and VIDEODAIDIEN, is a plain string whose content this
        /// class neither reads nor checks.
        /// </summary>
        public string HINHANHDIADIEM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _hinhanhdiadiem; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _hinhanhdiadiem = value; }
        }

        /// <summary>
        /// Assigning location swaps the object that the coordinate setters write into. Text already
        /// held by VIDO_LATITUDE and KINHDO_LONGITUDE is not parsed again into the new object, so
        /// the text can still say "10.5" while x holds the new object's value. If null is assigned,
        /// the next non-empty coordinate assignment throws NullReferenceException.
        /// </summary>
        public Location location
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _location; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _location = value; }
        }

        /// <summary>
        /// The setter keeps the caller's array itself rather than a copy, so later changes to that
        /// array's elements show through this property.
        /// </summary>
        public dm_kho[] listCommon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _listCommon; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _listCommon = value; }
        }

        /// <summary>
        /// HINHTHUCHOATDONG and TINHTRANGDUYET accept any int or null; this class enforces no set
        /// of allowed values.
        /// </summary>
        public int? HINHTHUCHOATDONG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _hinhthuchoatdong; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _hinhthuchoatdong = value; }
        }

        public int? TINHTRANGDUYET
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _tinhtrangduyet; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _tinhtrangduyet = value; }
        }

        /// <summary>
        /// Like the other string properties, RATE_ID and TAIKHOANGOBER store the reference they are
        /// given and return it unchanged.
        /// </summary>
        public string RATE_ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _rate_id; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _rate_id = value; }
        }

        public string TAIKHOANGOBER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _taikhoangober; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _taikhoangober = value; }
        }
    }
}
