// Stand-in for the decoder of the encrypted texts that UsNguoiKy passes in (a tooltip); the decoder is
// not in the first commit and nothing is decoded here: each payload is returned as it was given.
// KEY_OK is the signing service's success word, the "OK" that frmMultiTTCTy's replies are matched on.
namespace DORMERIX.PRO.TTDVI.Forms.assets
{
    internal static class common
    {
        public const string KEY_OK = "OK";

        public static string DecodeString(string payload)
        {
            return payload;
        }
    }
}
