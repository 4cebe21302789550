using DORMERIX.TO.Commons;
using static PritaTix.V2016;

namespace PritaTix.MTile
{
    /// <summary>
    /// Login state handed to each launched application, together with the application item it
    /// belongs to.
    /// </summary>
    public class ArgurmentLogin
    {
        /// <summary>
        /// trạng thái đăng nhập
        /// </summary>	
        public bool Ready { get; set; }
        /// <summary>
        /// kiểm tra cơ sở dữ liệu
        /// </summary>
        public bool CheckDataBase { get; set; }
        /// <summary>
        /// thông tin đăng nhập
        /// </summary>
        public LoginInformation LogInfo { get; set; }
        /// <summary>
        /// ứng dụng đăng nhập
        /// </summary>
        public ApplicationItem App { get; set; }
    }
}
