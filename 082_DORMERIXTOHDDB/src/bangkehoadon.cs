/*
 * Carries seven string values for one record of the table named in its constructor, setting the
 * inherited TableName and Command members when an instance is created. The properties only read
 * and write private fields, without checks.
 */
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;
using System.Net.Mail;

namespace DORMERIX.TO.HDDB
{
    public class bangkehoadon : IDDataBase
    {

        /// <summary>
        /// Declared inside this class, so this SendKeyCreate is a separate type from the same-named
        /// delegates in the other classes, even though each takes one int.
        /// </summary>
        public delegate void SendKeyCreate(int iKey);

        public SendKeyCreate KeySend;

        private string _TenToChuc;

        private string _MaSoThue;

        private string _CacLoaiHoaDon;

        private string _NguoiDaiDienPhapLuat;

        private string _CoQuanThueChuyenDen;

        private string _NgayChungTu;

        private string _GUID_CONGTY;


        public bangkehoadon()
        {
            TableName = "bangkehoadon";
            Command = new MySQLUtilities();
        }
        public string TenToChuc { get => _TenToChuc; set => _TenToChuc = value; }

        public string MaSoThue { get => _MaSoThue; set => _MaSoThue = value; }

        public string CacLoaiHoaDon { get => _CacLoaiHoaDon; set => _CacLoaiHoaDon = value; }

        public string NguoiDaiDienPhapLuat { get => _NguoiDaiDienPhapLuat; set => _NguoiDaiDienPhapLuat = value; }

        public string CoQuanThueChuyenDen { get => _CoQuanThueChuyenDen; set => _CoQuanThueChuyenDen = value; }

        public string NgayChungTu { get => _NgayChungTu; set => _NgayChungTu = value; }

        public string GUID_CONGTY { get => _GUID_CONGTY; set => _GUID_CONGTY = value; }
    }
}
