// Written from its callers (not in the first commit): the database and tables a request to the
// data-exchange server names. The server's own names are not in the first commit, so each holds
// its own name as text; the server client stand-in refuses every request anyway.
namespace DORMERIX.TOT.STTNThue.DB
{
    public static class DatabaseName
    {
        public const string STTNThue = "STTNThue";
    }

    public static class TableNames
    {
        public const string STCTKeKhaiNopThue = "STCTKeKhaiNopThue";

        public const string STCTKeKhaiNopThueCoQuanThue = "STCTKeKhaiNopThueCoQuanThue";
    }
}
