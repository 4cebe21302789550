// Stand-in for MyRes, the hidden string table that XMLGenerate reads its resource names, element names
// and fixed texts from (missing from the first commit). Its strings are hidden from a reader, so they are
// not decoded or replaced: each entry returns its own key as text.
namespace LanraLor.Component
{
    internal static class MyRes
    {
        internal static string MucnDoc { get { return "MucnDoc"; } }

        internal static string O10 { get { return "O10"; } }

        internal static string cnV8ZQFpQa { get { return "cnV8ZQFpQa"; } }

        internal static string cnu3 { get { return "cnu3"; } }

        internal static string eLnu0031 { get { return "eLnu0031"; } }

        internal static string eLnu0032 { get { return "eLnu0032"; } }

        internal static string eLnu0033 { get { return "eLnu0033"; } }

        internal static string eLnu0035 { get { return "eLnu0035"; } }

        internal static string eLnu0036 { get { return "eLnu0036"; } }

        internal static string eLnu0037 { get { return "eLnu0037"; } }

        internal static string eLnu0038 { get { return "eLnu0038"; } }

        internal static string eLnu0039 { get { return "eLnu0039"; } }

        internal static string eLnu0040 { get { return "eLnu0040"; } }

        internal static string eLnu0043 { get { return "eLnu0043"; } }

        internal static string eLnu0044 { get { return "eLnu0044"; } }

        internal static string eLnu0046 { get { return "eLnu0046"; } }

        internal static string eLnu0048 { get { return "eLnu0048"; } }

        internal static string eLnu0050 { get { return "eLnu0050"; } }

        internal static string jnu30 { get { return "jnu30"; } }

        internal static string jnu31 { get { return "jnu31"; } }

        internal static string msuJ09 { get { return "msuJ09"; } }

        internal static string nGrTw { get { return "nGrTw"; } }

        internal static string ngnuHtml { get { return "ngnuHtml"; } }

        internal static string nsu01_KHBS_TT31 { get { return "nsu01_KHBS_TT31"; } }

        internal static string nsu01_KHBS_TT32 { get { return "nsu01_KHBS_TT32"; } }

        internal static string nsu20190220 { get { return "nsu20190220"; } }

        internal static string nsu20190220_link { get { return "nsu20190220_link"; } }

        internal static string nsu3_org_2001 { get { return "nsu3_org_2001"; } }

        internal static string nsu5_1 { get { return "nsu5_1"; } }

        internal static string nsuJ10 { get { return "nsuJ10"; } }

        internal static string nsuO4019 { get { return "nsuO4019"; } }

        internal static string nsuO4021 { get { return "nsuO4021"; } }

        internal static string nsuO4021_PL12 { get { return "nsuO4021_PL12"; } }

        internal static string nsuO4022 { get { return "nsuO4022"; } }

        internal static string nsuORGAcC { get { return "nsuORGAcC"; } }

        internal static string nsuORGAcCO { get { return "nsuORGAcCO"; } }

        internal static string nsuo01_KHBS { get { return "nsuo01_KHBS"; } }

        internal static string nsuo01_TNCN { get { return "nsuo01_TNCN"; } }

        internal static string nsuo01_TNCN_PL11 { get { return "nsuo01_TNCN_PL11"; } }

        internal static string nuimgK { get { return "nuimgK"; } }

        internal static string nuimgT { get { return "nuimgT"; } }

        internal static string nuimgT2015 { get { return "nuimgT2015"; } }

        internal static string tnu4Tap { get { return "tnu4Tap"; } }

        internal static string tnu5 { get { return "tnu5"; } }
    }
}
