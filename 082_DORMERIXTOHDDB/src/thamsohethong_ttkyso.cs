/*
 * Holds one row of the thamsohethong_ttkyso table as fifteen string properties over private
 * fields, with the constructor setting the inherited TableName and a new MySQLUtilities Command.
 * Every member, including ID_TSHT, Gio1, Gio2 and MACDINH, is a string with no parsing or checks,
 * so any format rules must be applied by whoever fills or reads the object.
 */
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;
using System.Net.Mail;

namespace DORMERIX.TO.HDDB
{
    public class thamsohethong_ttkyso : IDDataBase
    {


        private string _ID_TSHT;

        private string _KyTuXa;

        private string _DiaChiMayKy;

        private string _TenDangNhap;

        private string _MatKhau;

        private string _SerialNumber;

        private string _UngDung;

        private string _MaSoThue;

        private string _LoaiChuKy;

        private string _TrinhKyL1;

        private string _TrinhKyL2;

        private string _Gio1;

        private string _Gio2;

        /// <summary>
        /// MACDINH is a string here but an int in thamsohethong_sms, so code comparing the two must
        /// convert one side first.
        /// </summary>
        private string _MACDINH;

        private string _GUID_CONGTY;

        /// <summary>
        /// Unlike thamsohethong_sms and its view, this class declares no SendKeyCreate delegate or
        /// KeySend field.
        /// </summary>
        public thamsohethong_ttkyso()
        {
            TableName = "thamsohethong_ttkyso";
            Command = new MySQLUtilities();
        }
        public string ID_TSHT { get => _ID_TSHT; set => _ID_TSHT = value; }

        public string KyTuXa { get => _KyTuXa; set => _KyTuXa = value; }

        public string DiaChiMayKy { get => _DiaChiMayKy; set => _DiaChiMayKy = value; }

        public string TenDangNhap { get => _TenDangNhap; set => _TenDangNhap = value; }

        public string MatKhau { get => _MatKhau; set => _MatKhau = value; }

        public string SerialNumber { get => _SerialNumber; set => _SerialNumber = value; }

        public string UngDung { get => _UngDung; set => _UngDung = value; }

        public string MaSoThue { get => _MaSoThue; set => _MaSoThue = value; }

        public string LoaiChuKy { get => _LoaiChuKy; set => _LoaiChuKy = value; }

        public string TrinhKyL1 { get => _TrinhKyL1; set => _TrinhKyL1 = value; }

        public string TrinhKyL2 { get => _TrinhKyL2; set => _TrinhKyL2 = value; }

        public string Gio1 { get => _Gio1; set => _Gio1 = value; }

        public string Gio2 { get => _Gio2; set => _Gio2 = value; }

        public string MACDINH { get => _MACDINH; set => _MACDINH = value; }

        public string GUID_CONGTY { get => _GUID_CONGTY; set => _GUID_CONGTY = value; }
    }
}
