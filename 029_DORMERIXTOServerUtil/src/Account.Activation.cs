// Stand-in for the account service's login, activation and password-reset calls, whose operations
// are not in the first commit: the service cannot be had, so each call answers as an unreachable
// service does (null account, -1).
namespace DORMERIX.TO.ServerUtil
{
    public partial class Account
    {
        /// <summary>The activated account for these login details; null: service not reached.</summary>
        public TaiKhoan KiemTraKichHoat(PKichHoat p)
        {
            return null;
        }

        /// <summary>Activates the account for these login details; null: service not reached.</summary>
        public TaiKhoan KichHoatTKhoan(PKichHoat p)
        {
            return null;
        }

        /// <summary>The account with this login; null: service not reached.</summary>
        public TaiKhoan GetAccount(string tenDangNhap, string matKhau)
        {
            return null;
        }

        /// <summary>Sends a new password to the account's e-mail; -1: service not reached.</summary>
        public int ForgetPwd(string tenDangNhap, string email)
        {
            return -1;
        }
    }
}
