// Stand-in for the account service's login call, whose operation is not in the first commit: the
// service cannot be had, so the login answers as an unreachable service does (null account).
namespace DORMERIX.TO.ServerUtil
{
    public partial class Account
    {
        /// <summary>The account for these login details; null: service not reached.</summary>
        public TaiKhoan DangNhap(PDangNhap p)
        {
            return null;
        }
    }
}
