namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// The login details an account is checked or activated with.
    /// </summary>
    public class PKichHoat
    {
        public string TenDangNhap { get; set; }

        public string MatKhau { get; set; }

        public string MaSoThue { get; set; }

        public string ProgramID { get; set; }
    }
}
