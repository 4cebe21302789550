using System.Collections.Generic;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.PRO.TTDVI.DB;

namespace DORMERIX.PRO.TTDVI
{
    /// <summary>
    /// Kết quả trả về sau khi kích hoạt tài khoản
    /// </summary>
    public class ResultActiveAccount
    {
        #region Encapsulation
        static TaiKhoan tkCurrentUser = null;//Tài khoản đã đăng nhập thành công
        string strUserNameLogin = null;//Tên đăng nhập 
        string strPassWordLogin = null;//Mật khẩu đã đăng nhập hệ thống
        AccessType typeOfLogin = AccessType.none;//Hình thức đăng nhập vào hệ thống
        /// <summary>
        /// Tên tài khoản đăng nhập
        /// </summary>
        public string UserNameLogin
        {
            get { return strUserNameLogin; }
            set { strUserNameLogin = value; }
        }
        /// <summary>
        /// Mật khẩu sử dụng để đăng nhập
        /// </summary>
        public string PassWordLogin
        {
            get { return strPassWordLogin; }
            set { strPassWordLogin = value; }
        }
        /// <summary>
        /// Kiểu đăng nhập vào tài khoản quản trị
        /// </summary>
        public AccessType TypeOfLogin
        {
            get { return typeOfLogin; }
            set { typeOfLogin = value; }
        }

        AccessType tOfAccess = AccessType.none;//Loại tài khoản hiện có (Người nộp thuế kích hoạt hay nhân viên)
        public AccessType TypeOfAccess
        {
            get { return tOfAccess; }
            set { tOfAccess = value; }
        }

        TaiKhoan uUser = null;//Dùng để chuyển đổi thông tin lưu vào static
        public TaiKhoan User
        {
            get { return uUser; }
            set { uUser = value; }
        }


        public TaiKhoan CurrentUser
        {
            get { return tkCurrentUser; }
            set
            {
                if (value != null)
                {
                    //Dùng để xử lý trường hợp 1 tài khoản đăng nhập nhiều lần thì lưu chính xác kết quả kích hoạt của tài khoản cuối cùng đã kích hoạt
                    if (TaiKhoanKichHoat == null)
                    {
                        TaiKhoanKichHoat = new Dictionary<string, TaiKhoan>();
                    }
                    if (TaiKhoanKichHoat.ContainsKey(value.tenDangNhap))
                    {
                        TaiKhoanKichHoat.Remove(value.tenDangNhap);
                    }
                    TaiKhoanKichHoat.Add(value.tenDangNhap, value);                    
                }
                tkCurrentUser = value;
            }
        }

        Dictionary<string, TaiKhoan> dtTaiKhoanKichHoat = null;//Mang chua cac tai khoan kich hoat
        public Dictionary<string, TaiKhoan> TaiKhoanKichHoat
        {
            get { return dtTaiKhoanKichHoat; }
            set { dtTaiKhoanKichHoat = value; }
        }

        private List<RuleItem> lPhanQuyenSolbeVel;
        /// <summary>
        /// Phân quyền của tài khoản hiện tại trên Solbevel
        /// </summary>
        public List<RuleItem> PhanQuyenSolbeVel
        {
            get { return lPhanQuyenSolbeVel; }
            set { lPhanQuyenSolbeVel = value; }
        }

        private ThongTinCongTy ttCongty;
        /// <summary>
        /// Thông tin công ty
        /// </summary>
        public ThongTinCongTy TTCongTy
        {
            get { return ttCongty; }
            set { ttCongty = value; }
        }
        #endregion
    }
}
