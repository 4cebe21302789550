/*
 * Holds one record's values as plain mutable properties, each backed by a private field that
 * returns exactly what was last assigned. No member validates, converts or derives anything, so
 * any consistency between values, such as GUID_PHIEUNHAP matching another record's GUID or the
 * numeric amounts agreeing with each other, must be kept by the code that fills and reads the
 * object.
 */
using System;
using DORMERIX;

namespace DORMERIX.SOLNEVAN.DBClass
{
	/// <summary>
	/// Data class for [hh_phieunhapct]
	/// </summary>
	public class hh_phieunhapct
	{
		#region General use
		/// <summary>
		/// The constructor assigns nothing, so every string property reads null and every nullable
		/// number or date has no value until it is set. Callers must not assume zero or an empty
		/// string.
		/// </summary>
		public hh_phieunhapct()
		{
			
		}
		#endregion		

        /// <summary>
        /// ID and GUID are separate strings with no format check, so any text is accepted for
        /// either, including null or empty.
        /// </summary>
        string _id;
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        string _guid;
        public string GUID
        {
            get { return _guid; }
            set { _guid = value; }
        }


        /// <summary>
        /// GUID_PHIEUNHAP, GUID_HANGHOA and GUID_DVT are stored as plain strings, and nothing here
        /// checks that they match another object's GUID.
        /// </summary>
        string _guid_phieunhap;
        public string GUID_PHIEUNHAP
        {
            get { return _guid_phieunhap; }
            set { _guid_phieunhap = value; }
        }


        string _guid_hanghoa;
        public string GUID_HANGHOA
        {
            get { return _guid_hanghoa; }
            set { _guid_hanghoa = value; }
        }


        string _tenhh;
        public string TENHH
        {
            get { return _tenhh; }
            set { _tenhh = value; }
        }


        string _guid_dvt;
        public string GUID_DVT
        {
            get { return _guid_dvt; }
            set { _guid_dvt = value; }
        }


        string _madvt;
        public string MADVT
        {
            get { return _madvt; }
            set { _madvt = value; }
        }


        /// <summary>
        /// Nullable doubles let a caller tell an unset amount from an explicit 0. A new object
        /// reports SOLUONGYC.HasValue as false, while after SOLUONGYC = 0 it reports true with a
        /// value of 0.
        /// </summary>
        double? _soluongyc;
        public double? SOLUONGYC
        {
            get { return _soluongyc; }
            set { _soluongyc = value; }
        }


        double? _soluongnhan;
        public double? SOLUONGNHAN
        {
            get { return _soluongnhan; }
            set { _soluongnhan = value; }
        }


        double? _dongia;
        public double? DONGIA
        {
            get { return _dongia; }
            set { _dongia = value; }
        }


        /// <summary>
        /// THANHTIEN is stored independently of SOLUONGNHAN and DONGIA. Setting SOLUONGNHAN to 3
        /// and DONGIA to 10 leaves THANHTIEN at whatever it held before, which is null on a new
        /// object.
        /// </summary>
        double? _thanhtien;
        public double? THANHTIEN
        {
            get { return _thanhtien; }
            set { _thanhtien = value; }
        }


        /// <summary>
        /// THUESUAT is held as a string, unlike the numeric amounts around it, so any arithmetic
        /// with it needs parsing outside this class.
        /// </summary>
        string _thuesuat;
        public string THUESUAT
        {
            get { return _thuesuat; }
            set { _thuesuat = value; }
        }


        double? _tienthuegtgt;
        public double? TIENTHUEGTGT
        {
            get { return _tienthuegtgt; }
            set { _tienthuegtgt = value; }
        }


        double? _tyleck;
        public double? TYLECK
        {
            get { return _tyleck; }
            set { _tyleck = value; }
        }


        double? _tienck;
        public double? TIENCK
        {
            get { return _tienck; }
            set { _tienck = value; }
        }


        /// <summary>
        /// TONGTIEN is likewise never computed from THANHTIEN, TIENTHUEGTGT or TIENCK; it holds
        /// only what was assigned.
        /// </summary>
        double? _tongtien;
        public double? TONGTIEN
        {
            get { return _tongtien; }
            set { _tongtien = value; }
        }


        /// <summary>
        /// DateTime? values are kept exactly as assigned, including their Kind. No time zone
        /// conversion is done, and no ordering between dates such as NGAYSX and HANSUDUNG is
        /// enforced.
        /// </summary>
        DateTime? _hansudung;
        public DateTime? HANSUDUNG
        {
            get { return _hansudung; }
            set { _hansudung = value; }
        }


        string _xuatxu;
        public string XUATXU
        {
            get { return _xuatxu; }
            set { _xuatxu = value; }
        }


        string _chatluong;
        public string CHATLUONG
        {
            get { return _chatluong; }
            set { _chatluong = value; }
        }


        string _guid_chungtu;
        public string GUID_CHUNGTU
        {
            get { return _guid_chungtu; }
            set { _guid_chungtu = value; }
        }

        string _tenchungtu;
        public string TENCHUNGTU
        {
            get { return _tenchungtu; }
            set { _tenchungtu = value; }
        }


        DateTime? _ngaythuchien;
        public DateTime? NGAYTHUCHIEN
        {
            get { return _ngaythuchien; }
            set { _ngaythuchien = value; }
        }


        string _nguoithuchien;
        public string NGUOITHUCHIEN
        {
            get { return _nguoithuchien; }
            set { _nguoithuchien = value; }
        }


        string _guid_kho;
        public string GUID_KHO
        {
            get { return _guid_kho; }
            set { _guid_kho = value; }
        }


        string _ghichu;
        public string GHICHU
        {
            get { return _ghichu; }
            set { _ghichu = value; }
        }


        string _guid_congty;
        public string GUID_CONGTY
        {
            get { return _guid_congty; }
            set { _guid_congty = value; }
        }


        /// <summary>
        /// SOLUONGCONLAI is not derived from SOLUONGTONDK and SOLUONGXUAT; each of the three is set
        /// separately.
        /// </summary>
        double? _soluongtondk;
        public double? SOLUONGTONDK
        {
            get { return _soluongtondk; }
            set { _soluongtondk = value; }
        }


        double? _soluongxuat;
        public double? SOLUONGXUAT
        {
            get { return _soluongxuat; }
            set { _soluongxuat = value; }
        }


        double? _soluongconlai;
        public double? SOLUONGCONLAI
        {
            get { return _soluongconlai; }
            set { _soluongconlai = value; }
        }


        DateTime? _ngayxuatcuoicung;
        public DateTime? NGAYXUATCUOICUNG
        {
            get { return _ngayxuatcuoicung; }
            set { _ngayxuatcuoicung = value; }
        }


        /// <summary>
        /// THOIHANCANHBAO is a double?, so fractional and negative values are accepted, and no
        /// range is applied here.
        /// </summary>
        double? _thoihancanhbao;
        public double? THOIHANCANHBAO
        {
            get { return _thoihancanhbao; }
            set { _thoihancanhbao = value; }
        }


        string _guid_chungtuct;
        public string GUID_CHUNGTUCT
        {
            get { return _guid_chungtuct; }
            set { _guid_chungtuct = value; }
        }


        string _mahang;
        public string MAHANG
        {
            get { return _mahang; }
            set { _mahang = value; }
        }


        /// <summary>
        /// Like every other property, NGAYSX raises no change notification, so assigning it updates
        /// nothing else.
        /// </summary>
        DateTime? _ngaysx;
        public DateTime? NGAYSX
        {
            get { return _ngaysx; }
            set { _ngaysx = value; }
        }
    }
}
