/*
 * Carries the values of one row of the HOADON_BARCODE table, using the same IDDataBase pattern.
 * The constructor fixes TableName and gives the object its own MySQLUtilities. The eleven
 * properties then just store and return their backing fields without checks. PHIENBAN is the one
 * member that is not a string: it is a nullable int, so an unset version reads as null rather than
 * zero.
 */
using System;
using DORMERIX.MySQLLib;
using System.Security;

namespace DORMERIX.TO.HDDB
{
	public class hoadon_barcode : IDDataBase
	{

        private string _ID_BARCODE;
        private string _MAFIELDS;
        private string _ID_HOADON;
        private string _ID_CONGTY;
        private string _CHUANBARCODE;
        private string _HINH_DINHDANG;
        /// <summary>
        /// HINH_CHIEURONG and HINH_CHIEUCAO are held as strings, so a value such as "120" is never
        /// parsed or range-checked in this class.
        /// </summary>
        private string _HINH_CHIEURONG;
        private string _HINH_CHIEUCAO;
        /// <summary>
        /// Defaults to null, not 0, so code that reads it must check HasValue before using Value.
        /// </summary>
        private Nullable<int> _PHIENBAN;
        private string _NGAYTHUCHIEN;
        private string _NGUOITHUCHIEN;
public hoadon_barcode()
		{
            this.TableName = "HOADON_BARCODE";
            this.Command = new MySQLUtilities();
    }
        public string ID_BARCODE
        {
            get { return _ID_BARCODE; }
            set { 
                string upperStr=value;
                _ID_BARCODE = upperStr;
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
        public string ID_HOADON
        {
            get { return _ID_HOADON; }
            set { 
                string upperStr=value;
                _ID_HOADON = upperStr;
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
        public Nullable<int> PHIENBAN
        {
            get { return _PHIENBAN; }
            set { 
                // The local in this setter is int?, so a null value assigns straight through to
                // the field.
                int? upperStr=value;
                _PHIENBAN = upperStr;
            }
        }
        /// <summary>
        /// Stored as text rather than DateTime, so its format is whatever the caller supplies.
        /// </summary>
        public string NGAYTHUCHIEN
        {
            get { return _NGAYTHUCHIEN; }
            set { 
                string upperStr=value;
                _NGAYTHUCHIEN = upperStr;
            }
        }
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
