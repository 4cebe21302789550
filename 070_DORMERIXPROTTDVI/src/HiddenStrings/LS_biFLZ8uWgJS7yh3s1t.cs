// Stand-in for the decoder of the encrypted strings that LicenseCombobox passes in; the decoder is not
// in the first commit and nothing is decoded here: each payload is returned as it was given.
namespace DORMERIX.PRO.TTDVI.Ctr
{
    internal static class LS_biFLZ8uWgJS7yh3s1t
    {
        public static string k_puHIcdXupLDwv33B(string payload)
        {
            return payload;
        }
    }
}
