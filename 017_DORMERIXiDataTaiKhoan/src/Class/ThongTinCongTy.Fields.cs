namespace DORMERIX.iData.TaiKhoan.Class
{
    public partial class ThongTinCongTy
    {
        /// <summary>
        /// Name of the tax-code property, for the property lists of GetDataList (its value is the filter).
        /// </summary>
        public const string AM_MST_CTY = nameof(MaSoThue);
    }
}
