namespace DORMERIX.iData.TaiKhoan
{
    /// <summary>
    /// The ids of the suite's applications that an account can be given (DNUngDung's list). The
    /// values are the names themselves: the first commit does not hold the ids the program used.
    /// </summary>
    public static class Program
    {
        public const string MNU_00 = "MNU_00";
        public const string MNU_GoiTien = "MNU_GoiTien";
        public const string MNU_HocPhi = "MNU_HocPhi";
        public const string MNU_OnLine = "MNU_OnLine";
        public const string MNU_Program = "MNU_Program";
        public const string MNU_BangDiem = "MNU_BangDiem";
        public const string MNU_BangDiemMN = "MNU_BangDiemMN";
        public const string MnuApp_Forum = "MnuApp_Forum";
    }
}
