/*
 * Defines TTrangCTac, an enum of five states with fixed values 0 through 4.
 */
namespace DORMERIX.QLNhanVien.DB
{
    public enum TTrangCTac
    {
        DangLViec = 0,
        NghiBenh = 1,
        NghiSinh = 2,
        NghiViec = 3,
        KXacDinh = 4
    }
}
