// Stand-in for the account service's calls that the account forms make (password change, sub-accounts,
// account details, the companies' signing logins), whose operations are not in the first commit: the
// service cannot be had, so each call answers as an unreachable service does (null, -1).
namespace DORMERIX.TO.ServerUtil
{
    public partial class Account
    {
        /// <summary>Changes the login's password (MD5s of the old and new one); 1 when done, -1: service not reached.</summary>
        public int ChangePwd(string tenDangNhap, string matKhauCu, string matKhauMoi)
        {
            return -1;
        }

        /// <summary>Sets a sub-account's password (MD5 of the new one); above 0 when done, -1: service not reached.</summary>
        public int ChangePwd(TaiKhoan taiKhoan, string matKhauMoi)
        {
            return -1;
        }

        /// <summary>Creates a sub-account; the created account, or null with errorCode set by the service (left as is when not reached).</summary>
        public TaiKhoan InsertSubAccount(TaiKhoan taiKhoan, ref string errorCode)
        {
            return null;
        }

        /// <summary>Saves an account's details; above 0 when done, -1: service not reached.</summary>
        public int InsertUpdateAccount(TaiKhoan taiKhoan)
        {
            return -1;
        }

        /// <summary>Changes an account's holder details; above 0 when done, -1: service not reached.</summary>
        public int ThayDoiThongTinTKhoan(TaiKhoan taiKhoan)
        {
            return -1;
        }

        /// <summary>Changes the details of the account logged in as tenDangNhap; above 0 when done, -1: service not reached.</summary>
        public int ChangeUseInfo(TaiKhoan taiKhoan, string tenDangNhap)
        {
            return -1;
        }

        /// <summary>The company signing login with this user name; null with code -1: service not reached.</summary>
        public TKhoanKyso GetDigiAccount(string username, ref int code)
        {
            code = -1;
            return null;
        }

        /// <summary>Creates a company signing login; above 0 when done, -1: service not reached.</summary>
        public int DigiAccountCreate(TKhoanKyso taiKhoan)
        {
            return -1;
        }

        /// <summary>Saves a company signing login's details; above 0 when done, -1: service not reached.</summary>
        public int DigiAccountUpdate(TKhoanKyso taiKhoan)
        {
            return -1;
        }
    }
}
