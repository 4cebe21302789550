namespace DORMERIX.ILicense
{
    public partial class TSLicense
    {
        // The forms 017's licence lists (License/LicenseCombobox, View/ComboboxLicense,
        // frmListAccountDORMERIX) call these in: without a new login name. Each hands on to the full
        // call, which stays in force.

        public ListLicenseKeyResponse GetDanhSachKeyChuaKichHoat(string tkhoankhoat, string mk, string machuongtrinh, string loaitkhoan)
        {
            return GetDanhSachKeyChuaKichHoat(null, tkhoankhoat, mk, machuongtrinh, loaitkhoan);
        }

        public LicensekeyAccount GetTTinLicense(string license, string tendn, string mst, string machuongtrinh)
        {
            return GetTTinLicense(null, license, tendn, mst, machuongtrinh);
        }

        public ListLicenseKeyResponse GetTTinLicenseSuDung_COMB(string tendn, string mk, string masothue, string machuongtrinh, string typelogin)
        {
            return GetTTinLicenseSuDung_COMB(tendn, mk, masothue, machuongtrinh, typelogin, null);
        }
    }
}
