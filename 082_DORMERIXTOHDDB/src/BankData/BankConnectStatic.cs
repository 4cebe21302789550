// Stand-in for the bank-connection module's BankConnectStatic, which no part holds: it only names the database
// (schema on the same MySQL server) that holds the certificate tables (NNN_1, NNN_2); the host sets it, and while it is
// unset the lookups that use it fail and are logged.
namespace DORMERIX.TO.HDDB
{
    public static class BankConnectStatic
    {
        public static string BankCodeInformation { get; set; }
    }
}
