// Stand-in for the bank-connection module's BooksDataMigration, which no part holds: it only names the database
// (schema on the same MySQL server) that holds the parameter tables (one per company ID); the host sets it, and while it is
// unset the lookups that use it fail and are logged.
namespace DORMERIX.TO.HDDB
{
    public static class BooksDataMigration
    {
        public static string strParamsConfigData { get; set; }
    }
}
