/*
 * Holds one record of twenty-one string values, each a plain property over its own private field.
 * At construction, the target table and a new MySQL command helper are set in the inherited
 * TableName and Command members.
 */
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Quyền người sử dụng cơ bản
    /// </summary>
    public class pq_nsd_hd : IDDataClass
    {
        private string tenDangNhap;

        private string guidPhongBan;

        private string guidCongTy;

        private string guiidLoaiHH;

        private string tenMenu;

        private string maForm;

        private string tenForm;

        private string them;

        private string xem;

        private string xoa;

        private string sua;

        private string dinhKhoan;

        private string tatCa;

        private string ngayThucHien;

        private string nguoiThucHien;

        private string huy;

        private string daViet;

        private string ky;

        private string inHoaDon;

        private string xacThuc;

        private string guiEmail;

        /// <summary>
        /// TableName is a fixed literal, so every instance names the same table. Command is a fresh
        /// MySQLUtilities for each instance and is not shared between them.
        /// </summary>
        public pq_nsd_hd() : base() { this.TableName = "UNREADABLE_TABLE_NAME"; this.Command = new DORMERIX.MySQLLib.MySQLUtilities(); }

        /// <summary>
        /// TENDANGNHAP and the other accessors only pass values through, and a new instance starts
        /// with every value null.
        /// </summary>
        public string TENDANGNHAP{ get => tenDangNhap; set => tenDangNhap = value; }

        public string GUID_PHONGBAN { get => guidPhongBan; set => guidPhongBan = value; }

        public string GUID_CONGTY { get => guidCongTy; set => guidCongTy = value; }

        public string GUIID_LOAIHH { get => guiidLoaiHH; set => guiidLoaiHH = value; }

        public string TENMENU { get => tenMenu; set => tenMenu = value; }

        public string MAFORM { get => maForm; set => maForm = value; }

        public string TENFORM { get => tenForm; set => tenForm = value; }

        /// <summary>
        /// THEM through GUIEMAIL are strings, not booleans, so the setters accept any text or null,
        /// and nothing here limits them to a fixed set of values.
        /// </summary>
        public string THEM { get => them; set => them = value; }

        public string XEM { get => xem; set => xem = value; }

        public string XOA { get => xoa; set => xoa = value; }

        public string SUA { get => sua; set => sua = value; }

        public string DINHKHOAN { get => dinhKhoan; set => dinhKhoan = value; }

        public string TATCA { get => tatCa; set => tatCa = value; }

        /// <summary>
        /// NGAYTHUCHIEN is a string as well, and no date parsing or format check happens on set or
        /// get.
        /// </summary>
        public string NGAYTHUCHIEN { get => ngayThucHien; set => ngayThucHien = value; }

        public string NGUOITHUCHIEN { get => nguoiThucHien; set => nguoiThucHien = value; }

        public string HUY { get => huy; set => huy = value; }

        public string DAVIET { get => daViet; set => daViet = value; }

        public string KY { get => ky; set => ky = value; }

        public string INHOADON { get => inHoaDon; set => inHoaDon = value; }

        public string XACTHUC { get => xacThuc; set => xacThuc = value; }

        public string GUIEMAIL { get => guiEmail; set => guiEmail = value; }
    }
}
