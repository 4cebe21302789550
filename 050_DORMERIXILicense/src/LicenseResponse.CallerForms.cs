using DORMERIX.ILicense.IKH;

namespace DORMERIX.ILicense
{
    public partial class LicenseResponse
    {
        /// <summary>
        /// Activation in the form the account list (017's TS24View) calls it: without a login kind.
        /// Hands on to the full activation, which stays in force.
        /// </summary>
        public bool Active(objThongTinHoaDonActive hd, string ud)
        {
            return Active(hd, ud, null);
        }
    }
}
