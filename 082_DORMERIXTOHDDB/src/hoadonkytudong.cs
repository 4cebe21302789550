/*
 * Carries the values for the hoadonkytudong table. The constructor sets the table name and gives
 * the base class a new MySQLUtilities command object. Every property is a plain setter and getter
 * over a private field, so nothing is validated or converted. Several public names differ from
 * their backing field names, and SOLANLOI is the only non-nullable number.
 */
using System;
using DORMERIX.MySQLLib;
using System.Windows.Forms;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// ERP Portal: 20/03/2014
    /// </summary>
    /// <remarks>
    /// Bảng lưu thông tin và nộ dung hóa đơn ký tự động.
    /// </remarks> 
    public class hoadonkytudong : IDDataBase
    {
        string guid_hoadon;
        string noidung;
        string duongdanxml;
        string maloi;
        string motaloi;
        string masothue;
        string guid_congty;
        /// <summary>
        /// This is nullable, so an unset NGAYKY stays null rather than DateTime.MinValue. The same
        /// holds for NGAYTAO.
        /// </summary>
        DateTime? ngayky;
        DateTime? ngaytao;
        string ipmay;
        string tkhoan_kichhoat;
        string ma_dichvu;
        string license_key_id;
        string mkhau_kichhoat;
        /// <summary>
        /// This is a plain int, so a new instance reads 0 until it is set and can never be null.
        /// </summary>
        int solanloi;


        public hoadonkytudong()
            : base()
        {
            // The constructor always sets this table name, and each instance gets its own
            // MySQLUtilities object.
            TableName = "hoadonkytudong";
            base.Command = new MySQLUtilities();
        }
        public string GUID_HOADON
        {
            // The setter is written before the getter here. The order has no effect, and any
            // value, including null, is stored as given.
            set { guid_hoadon = value; }
            get { return guid_hoadon; }
        }
        public string NOIDUNG
        {
            set { noidung = value; }
            get { return noidung; }
        }
        public string DUONGDANXML
        {
            set { duongdanxml = value; }
            get { return duongdanxml; }
        }
        public string MALOI
        {
            set { maloi = value; }
            get { return maloi; }
        }
        public string MOTALOI
        {
            set { motaloi = value; }
            get { return motaloi; }
        }
        public string MASOTHUE
        {
            set { masothue = value; }
            get { return masothue; }
        }
        public string GUID_CONGTY
        {
            set { guid_congty = value; }
            get { return guid_congty; }
        }
        public DateTime? NGAYKY
        {
            set { ngayky = value; }
            get { return ngayky; }
        }
        public DateTime? NGAYTAO
        {
            set { ngaytao = value; }
            get { return ngaytao; }
        }
        public string IPMAY
        {
            set { ipmay = value; }
            get { return ipmay; }
        }
        /// <summary>
        /// The public name differs from its backing field tkhoan_kichhoat. The same is true of
        /// MADICHVU, LICENSEKEYID and MATKHAUKICHHOAT below.
        /// </summary>
        public string TAIKHOANKICHHOAT
        {
            set { tkhoan_kichhoat = value; }
            get { return tkhoan_kichhoat; }
        }
        public string MADICHVU
        {
            set { ma_dichvu = value; }
            get { return ma_dichvu; }
        }
        public string LICENSEKEYID
        {
            set { license_key_id = value; }
            get { return license_key_id; }
        }
        public string MATKHAUKICHHOAT
        {
            set { mkhau_kichhoat = value; }
            get { return mkhau_kichhoat; }
        }
        public int SOLANLOI
        {
            // A negative count is accepted as given, since no range is enforced.
            set { solanloi = value; }
            get { return solanloi; }
        }
    }
}
