namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A user account of the suite's account service (main account or sub-account), as the login
    /// and account forms read and send it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public partial class TaiKhoan
    {
        // Its id, login, service code, main account and expiry date are wUseraccount's (TaiKhoan.Service.cs).

        /// <summary>
        /// Kinds of service an account is registered for.
        /// </summary>
        public enum LoaiTkhoan
        {
            OFFIWAY,
            VANPHONG_BAN_QUYEN
        }

        public string matKhau { get; set; }

        public string hoTen { get; set; }

        public string email { get; set; }

        public string dienThoai { get; set; }

        public string diaChi { get; set; }

        public string maSoThue { get; set; }

        public string programId { get; set; }

        public string tenDichVu { get; set; }

        public LoaiTkhoan LoaiDichVu { get; set; }

        /// <summary>0 while the account is not activated.</summary>
        public int tinhTrang { get; set; }

        public string ngayBatDau { get; set; }

        public string maCauHoi { get; set; }

        public string cauTraLoi { get; set; }

        public string thongTinLienHe { get; set; }

        public string hoTenXuatHoaDon { get; set; }

        public string moTa { get; set; }

        /// <summary>The service's answer code for the last call on this account.</summary>
        public string maCode { get; set; }

        public string error { get; set; }

        public string ErrorMsg { get; set; }

        /// <summary>
        /// A field-by-field copy of the account.
        /// </summary>
        public TaiKhoan Copy()
        {
            return (TaiKhoan)MemberwiseClone();
        }
    }
}
