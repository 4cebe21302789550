namespace DORMERIX.TO.ServerUtil.KYSO
{
    public partial class KySoDigiAccount
    {
        /// <summary>The signing-service account's user name.</summary>
        public string username_KySo { get; set; }

        /// <summary>The company's signing login (TKhoanKyso.username) it is linked to.</summary>
        public string username_Digi { get; set; }

        public string email { get; set; }

        public string hoTenNguoiKy { get; set; }

        public string maSoThue { get; set; }

        public string tenCongTy { get; set; }
    }
}
