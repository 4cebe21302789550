namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>Position codes the staff list sorts first (secretary, deputy secretary, board member).</summary>
        public const string MaChucVu_BTBCV = "BTBCV";
        public const string MaChucVu_PBTBCV = "PBTBCV";
        public const string MaChucVu_UVBDH = "UVBDH";
    }
}
