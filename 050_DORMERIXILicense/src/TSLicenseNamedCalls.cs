namespace DORMERIX.ILicense
{
    /// <summary>
    /// The _COMB calls in the form 070's LicenseCombobox writes them: with English parameter names
    /// (loginName, taxID, ...). C# cannot overload on names alone, so these stand beside TSLicense's
    /// own methods and hand on to them; the checks stay in force.
    /// </summary>
    public static class TSLicenseNamedCalls
    {
        public static ListLicenseKeyResponse GetDanhSachKeyChuaKichHoat_COMB(this TSLicense license, string loginName, string taxID, string password, string programID, string loginType)
        {
            return license.GetDanhSachKeyChuaKichHoat_COMB(loginName, taxID, password, programID, loginType);
        }

        public static LicensekeyAccount GetTTinLicense_COMB(this TSLicense license, string loginName, string licensekey, string taxID, string companyTax, string programID)
        {
            return license.GetTTinLicense_COMB(loginName, licensekey, taxID, companyTax, programID);
        }
    }
}
