// Written from its callers (not in the first commit): the name of the database that holds the
// tax-ledger tables, the same one SoLieuDauKy names.
namespace DORMERIX.TOT.STTNThue.DB
{
    public static class DBMySQLUtils
    {
        public static string GetDBName()
        {
            return "ctthue";
        }
    }
}
