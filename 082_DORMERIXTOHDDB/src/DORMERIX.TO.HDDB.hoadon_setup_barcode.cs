/*
 * Holds the values of one row of HOADON_SETUP_BARCODE, using the same IDDataBase pattern. The
 * constructor sets TableName and a fresh MySQLUtilities, and twelve properties store their values
 * without checks. Its barcode members (MAFIELDS, CHUANBARCODE and the HINH_ fields) share names
 * with those in hoadon_barcode. Nothing in either class copies values between them, so any mapping
 * is up to the caller.
 */
using DORMERIX.MySQLLib;
using System.Security;

namespace DORMERIX.TO.HDDB
{
	public class hoadon_setup_barcode : IDDataBase
	{

        private string _LOAIHOADONAPDUNG;
        private string _ID_CONGTY;
        private string _MAFIELDS;
        private string _DIENGIAI;
        private string _CHUANBARCODE;
        private string _HINH_DINHDANG;
        private string _HINH_CHIEURONG;
        private string _HINH_CHIEUCAO;
        /// <summary>
        /// Unlike hoadon_barcode.PHIENBAN, which is int?, this PHIENBAN is a string. Moving a value
        /// such as "2" from here to there means the caller must parse it.
        /// </summary>
        private string _PHIENBAN;
        /// <summary>
        /// MACDINH is a string too, so this class does not limit the values it holds to true or
        /// false.
        /// </summary>
        private string _MACDINH;
        private string _NGAYTHUCHIEN;
        private string _NGUOITHUCHIEN;
/// <summary>
/// Sets only TableName and Command, so every data field stays null until it is assigned.
/// </summary>
public hoadon_setup_barcode()
		{
            this.TableName = "HOADON_SETUP_BARCODE";
            this.Command = new MySQLUtilities();
    }
        public string LOAIHOADONAPDUNG
        {
            get { return _LOAIHOADONAPDUNG; }
            set { 
                string upperStr=value;
                _LOAIHOADONAPDUNG = upperStr;
            }
        }
        public string ID_CONGTY
        {
            get { return _ID_CONGTY; }
            set { 
                string upperStr=value;
                _ID_CONGTY = upperStr;
            }
        }
        public string MAFIELDS
        {
            get { return _MAFIELDS; }
            set { 
                string upperStr=value;
                _MAFIELDS = upperStr;
            }
        }
        public string DIENGIAI
        {
            get { return _DIENGIAI; }
            set { 
                string upperStr=value;
                _DIENGIAI = upperStr;
            }
        }
        public string CHUANBARCODE
        {
            get { return _CHUANBARCODE; }
            set { 
                string upperStr=value;
                _CHUANBARCODE = upperStr;
            }
        }
        public string HINH_DINHDANG
        {
            get { return _HINH_DINHDANG; }
            set { 
                string upperStr=value;
                _HINH_DINHDANG = upperStr;
            }
        }
        public string HINH_CHIEURONG
        {
            get { return _HINH_CHIEURONG; }
            set { 
                string upperStr=value;
                _HINH_CHIEURONG = upperStr;
            }
        }
        public string HINH_CHIEUCAO
        {
            get { return _HINH_CHIEUCAO; }
            set { 
                string upperStr=value;
                _HINH_CHIEUCAO = upperStr;
            }
        }
        public string PHIENBAN
        {
            get { return _PHIENBAN; }
            set { 
                string upperStr=value;
                _PHIENBAN = upperStr;
            }
        }
        public string MACDINH
        {
            get { return _MACDINH; }
            set { 
                string upperStr=value;
                _MACDINH = upperStr;
            }
        }
        public string NGAYTHUCHIEN
        {
            get { return _NGAYTHUCHIEN; }
            set { 
                string upperStr=value;
                _NGAYTHUCHIEN = upperStr;
            }
        }
        /// <summary>
        /// As with the other properties, the setter keeps the last value assigned and raises no
        /// notification.
        /// </summary>
        public string NGUOITHUCHIEN
        {
            get { return _NGUOITHUCHIEN; }
            set { 
                string upperStr=value;
                _NGUOITHUCHIEN = upperStr;
            }
        }
    }
}
