using DORMERIX.iData.Business;

namespace DORMERIX.iData.TaiKhoan.View
{
    /// <summary>
    /// Class được dùng như tag in treelist
    /// </summary>
    public class NodeTS24View
    {
        /// <summary>
        /// Lets one tree node carry both the product and the account it belongs to.
        /// </summary>
        public Product SanPham { get; set; }
        public TaiKhoanDORMERIX TKTS24 { get; set; }
    }
}
