namespace DORMERIX.PRO.TTDVI
{
    /// <summary>
    /// Texts of the company (unit) forms. Written for the build: the confirmation dialog of a licence
    /// activation (frmConfirmActiveLicense) heads itself with ConfirmActiveText.
    /// </summary>
    public static class LCompany
    {
        public const string ConfirmActiveText = "Xác nhận kích hoạt license cho đơn vị dưới đây:";
    }
}
