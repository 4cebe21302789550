namespace DORMERIX.TO.ServerUtil.KYSO
{
    public partial class KySoAccount
    {
        public string userName { get; set; }

        /// <summary>The password as the service keeps it (MD5 of the typed one, or as given).</summary>
        public string password { get; set; }

        public string hoTenDangKy { get; set; }

        public string email { get; set; }

        /// <summary>The registered name alone.</summary>
        public string HoTenOnly
        {
            get { return hoTenDangKy; }
        }
    }
}
