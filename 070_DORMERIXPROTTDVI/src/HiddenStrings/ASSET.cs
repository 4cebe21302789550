// Stand-in for the decoder of the encrypted texts that UsNguoiKy passes in (its labels and messages);
// the decoder is not in the first commit and nothing is decoded here: each payload is returned as it
// was given.
namespace DORMERIX.PRO.TTDVI.Forms
{
    internal static class ASSET
    {
        public static string LangTm(string payload)
        {
            return payload;
        }
    }
}
