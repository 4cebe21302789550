using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A declaration to sign and send, under a local name: the reports service's declaration with
    /// the sender's login name, the tax period and the date it was put up for signing.
    /// </summary>
    public partial class ToKhaiThue : digidanhsachtokhai
    {
        public string TenDangNhap { get; set; }

        public string KYTINHTHUE { get; set; }

        public string TNgayTrinhKy { get; set; }

        /// <summary>The folder the declaration's file (fileDuongDan) lies in.</summary>
        public string FullPath { get; set; }
    }
}
