using DORMERIX.ILicense.IKH;

namespace DORMERIX.ILicense
{
    public partial class TSLicense
    {
        // The forms the account list (017's TS24View) calls these checks in: without a new login
        // name or account kind. Each hands on to the full check, which stays in force.

        public LicenseResponse KiemTraLicense(string tendn, string matkhau, string masothue, string machuongtrinh, string typelogin, string license, bool autooffline)
        {
            return KiemTraLicense(null, tendn, matkhau, masothue, machuongtrinh, typelogin, license, autooffline);
        }

        public objGroupCheckResponse KiemTraLicenseKeyNew(string tendn, string mk, string mst, string machuongtrinh, string magoisp)
        {
            return KiemTraLicenseKeyNew(null, tendn, mk, mst, machuongtrinh, magoisp, null);
        }
    }
}
