/*
 * Holds one record as six string properties over private fields. Its constructor fills the
 * inherited TableName and Command members with a fixed table and a new MySQL helper.
 */
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.TO.HDDB
{
    public class nguoisudung : IDDataClass
    {
        private string tenDangNhap;

        private string matKhau;

        private string hoTen;

        private string phongBan;

        private string capSuDung;

        private string guidCongTy;

        public nguoisudung() : base() { this.TableName = "UNREADABLE_TABLE_NAME"; this.Command = new DORMERIX.MySQLLib.MySQLUtilities(); }

        /// <summary>
        /// Setters store any value as given, null included, and fields stay null until set.
        /// </summary>
        public string TenDangNhap { get => tenDangNhap; set => tenDangNhap = value; }

        public string MatKhau { get => matKhau; set => matKhau = value; }

        public string HoTen { get => hoTen; set => hoTen = value; }

        public string PhongBan { get => phongBan; set => phongBan = value; }

        public string CapSuDung { get => capSuDung; set => capSuDung = value; }

        public string GUID_CONGTY { get => guidCongTy; set => guidCongTy = value; }
    }
}
