// Stand-in for the host program's data-exchange server client (Common._client), its address
// (UrlSign) and the key and IV it encrypts with, which the host program holds: the server is not
// here, and the keys are not in the first commit, so they stay empty and the client refuses every
// request (see DataExchangeClient).
namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        public static DataExchangeClient _client = new DataExchangeClient();

        public static string UrlSign { get; set; } = "";

        public static string StrKey { get; set; }

        public static string StrIV { get; set; }
    }
}
