namespace ModifiedControl.LicenseMST.Common
{
    /// <summary>
    /// Service codes a licence's service ID (MaDichVu) is compared with. Written for the build: the
    /// code's value is not in the first commit, so it is the service's name; frmConfirmActiveLicense
    /// shows the login name instead of the tax code for accounts of this service.
    /// </summary>
    public static class MaDVu
    {
        public const string MDVU_HDon_CA3PlusHSM = "HDon_CA3PlusHSM";
    }
}
