namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// Login details sent to the account service; IsMD5 says whether MatKhau is already hashed.
    /// </summary>
    public class PDangNhap
    {
        public string TenDangNhap { get; set; }

        public string MatKhau { get; set; }

        public bool IsMD5 { get; set; }

        public string ProgramID { get; set; }
    }
}
