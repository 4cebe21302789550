namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Answer codes of the services' account-rename call (updateAccount) that 070's frmChangeXUser
        /// tells apart: the service is busy (its description is shown), too many sign-ins / the new
        /// name already exists, the account was not found (session over). Their values are not in the
        /// first commit; the form needs only that they differ from each other and from success, "1".
        /// </summary>
        public const string CODE_ThayDoiTenDangNhap_DangLamViecWS = "2";
        public const string CODE_ThayDoiTenDangNhap_QuaSoLanDangNhap = "3";
        public const string CODE_ThayDoiTenDangNhap_TimKhongTimThay = "4";
    }
}
