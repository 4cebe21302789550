namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// The account record the account service sends (login, services, main account, expiry date).
    /// </summary>
    public partial class TaiKhoan : DORMERIX.Server.Account.wUseraccount
    {
    }
}
