/*
 * Holds one record's values as a mutable object with no behavior of its own: each value sits in a
 * private field and is read and written through a public property that passes it straight through.
 * Nothing here computes, validates or links one value to another, so stored totals can disagree
 * with the quantities and prices beside them. Callers create an instance with the empty
 * constructor and then set properties in any order, since no call order is required.
 */
using System.Data.SqlClient;
using System.Diagnostics;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class hh_dathangbanct
    {
        /// <summary>
        /// Hiding each backing field from the debugger makes a watch window show every value once,
        /// under its property name, instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_DHB;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_HANGHOA;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_DVT;

        /// <summary>
        /// Quantities and amounts use nullable doubles, so an unset value is null rather than 0.
        /// Code that adds them must handle null first, because in C# null plus a number gives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _SOLUONG;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _DONGIA;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _THANHTIEN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _TYLECK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _TIENCK;

        /// <summary>
        /// THUESUAT is held as text, unlike the amounts around it, so any arithmetic with it needs
        /// parsing first. Empty or non-numeric text is stored as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _THUESUAT;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _TIENTHUEGTGT;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _TONGTIEN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GHICHU;

        /// <summary>
        /// HANSUDUNG is a nullable int, so it takes only whole numbers, and null means nothing was
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? _HANSUDUNG;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _XUATXU;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _CHATLUONG;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _TENHH;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _MADVT;

        /// <summary>
        /// HANGKM is a nullable int rather than a bool, so it can hold null or any integer, and
        /// nothing here limits it to particular values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? _HANGKM;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_HANGHOAKM;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_CONGTY;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_DHBCHITIET;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_CHUNGTU;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _TENCHUNGTU;

        /// <summary>
        /// Like HANGKM, DACHON is a nullable int with no range check in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? _DACHON;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_CHUNGTUCT;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _MAHANG;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _GUID_CUAHANG;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _MOTAMATHANG;

        /// <summary>
        /// ID is a string, not a number, so identifiers compare as text. Each property below
        /// follows the same pattern: the getter returns the field and the setter stores the value
        /// unchanged.
        /// </summary>
        public string ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }
        /// <summary>
        /// GUID and the other GUID_ properties are plain strings, and their format is not checked
        /// here, so any text, including an empty string, is accepted.
        /// </summary>
        public string GUID
        {
            get { return this._GUID; }
            set { this._GUID = value; }
        }
        public string GUID_DHB
        {
            get { return this._GUID_DHB; }
            set { this._GUID_DHB = value; }
        }
        public string GUID_HANGHOA
        {
            get { return this._GUID_HANGHOA; }
            set { this._GUID_HANGHOA = value; }
        }
        public string GUID_DVT
        {
            get { return this._GUID_DVT; }
            set { this._GUID_DVT = value; }
        }
        public double? SOLUONG
        {
            get { return this._SOLUONG; }
            set { this._SOLUONG = value; }
        }
        public double? DONGIA
        {
            get { return this._DONGIA; }
            set { this._DONGIA = value; }
        }
        /// <summary>
        /// THANHTIEN is stored, not derived, so setting SOLUONG or DONGIA does not update it. For
        /// example, after SOLUONG = 2 and DONGIA = 5, THANHTIEN stays null until a caller assigns
        /// 10 or any other value.
        /// </summary>
        public double? THANHTIEN
        {
            get { return this._THANHTIEN; }
            set { this._THANHTIEN = value; }
        }
        public double? TYLECK
        {
            get { return this._TYLECK; }
            set { this._TYLECK = value; }
        }
        public double? TIENCK
        {
            get { return this._TIENCK; }
            set { this._TIENCK = value; }
        }
        public string THUESUAT
        {
            get { return this._THUESUAT; }
            set { this._THUESUAT = value; }
        }
        public double? TIENTHUEGTGT
        {
            get { return this._TIENTHUEGTGT; }
            set { this._TIENTHUEGTGT = value; }
        }
        /// <summary>
        /// TONGTIEN likewise keeps only what is assigned and is not recalculated when THANHTIEN,
        /// TIENCK or TIENTHUEGTGT change.
        /// </summary>
        public double? TONGTIEN
        {
            get { return this._TONGTIEN; }
            set { this._TONGTIEN = value; }
        }
        public string GHICHU
        {
            get { return this._GHICHU; }
            set { this._GHICHU = value; }
        }
        public int? HANSUDUNG
        {
            get { return this._HANSUDUNG; }
            set { this._HANSUDUNG = value; }
        }
        public string XUATXU
        {
            get { return this._XUATXU; }
            set { this._XUATXU = value; }
        }
        public string CHATLUONG
        {
            get { return this._CHATLUONG; }
            set { this._CHATLUONG = value; }
        }
        public string TENHH
        {
            get { return this._TENHH; }
            set { this._TENHH = value; }
        }
        public string MADVT
        {
            get { return this._MADVT; }
            set { this._MADVT = value; }
        }
        public int? HANGKM
        {
            get { return this._HANGKM; }
            set { this._HANGKM = value; }
        }
        public string GUID_HANGHOAKM
        {
            get { return this._GUID_HANGHOAKM; }
            set { this._GUID_HANGHOAKM = value; }
        }
        public string GUID_CONGTY
        {
            get { return this._GUID_CONGTY; }
            set { this._GUID_CONGTY = value; }
        }
        public string GUID_DHBCHITIET
        {
            get { return this._GUID_DHBCHITIET; }
            set { this._GUID_DHBCHITIET = value; }
        }
        public string GUID_CHUNGTU
        {
            get { return this._GUID_CHUNGTU; }
            set { this._GUID_CHUNGTU = value; }
        }
        public string TENCHUNGTU
        {
            get { return this._TENCHUNGTU; }
            set { this._TENCHUNGTU = value; }
        }
        public int? DACHON
        {
            get { return this._DACHON; }
            set { this._DACHON = value; }
        }
        public string GUID_CHUNGTUCT
        {
            get { return this._GUID_CHUNGTUCT; }
            set { this._GUID_CHUNGTUCT = value; }
        }
        public string MAHANG
        {
            get { return this._MAHANG; }
            set { this._MAHANG = value; }
        }
        public string GUID_CUAHANG
        {
            get { return this._GUID_CUAHANG; }
            set { this._GUID_CUAHANG = value; }
        }
        public string MOTAMATHANG
        {
            get { return this._MOTAMATHANG; }
            set { this._MOTAMATHANG = value; }
        }
        /// <summary>
        /// The empty constructor assigns nothing, so every string property starts as null and every
        /// nullable number starts as null, not as an empty string or 0.
        /// </summary>
        public hh_dathangbanct() { }
    }
}
