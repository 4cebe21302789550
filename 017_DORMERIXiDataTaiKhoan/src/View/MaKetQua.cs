namespace DORMERIX.iData.TaiKhoan.View
{
    /// <summary>
    /// Result codes of the licence service's key lists. Written for the build: OK is the code 017's
    /// License/LicenseCombobox takes as success for a key list ("000").
    /// </summary>
    public static class MaKetQua
    {
        public const string OK = "000";
    }
}
