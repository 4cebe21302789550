// Written for the build: the constant that usSolbeVel compares an invoice's type (LOAI_HD) with; no part
// holds it. Its value is the code of the value-added-tax invoice (form 01GTKT), the type its name gives.
namespace DORMERIX.LicenseMST
{
    public static class ConstantDORMERIX
    {
        public const string gI_LOAI_HD_GTGT = "01GTKT";
    }
}
