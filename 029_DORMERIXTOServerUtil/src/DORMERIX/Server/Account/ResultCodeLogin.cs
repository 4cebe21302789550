namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Account
{
    /// <summary>
    /// Answer codes of the account services. Not in the first commit: success is "1", the code the
    /// sign-in (TaiKhoan.maCode) and the T-VAN rename answer with on success.
    /// </summary>
    public static class ResultCodeLogin
    {
        public const string LOGIN_SUCCESS = "1";
    }
}
