// Stand-in for the bank-connection module's BankInformationManage, which no part holds: it only names the database
// (schema on the same MySQL server) that holds the bank_inf_ tables; the host sets it, and while it is
// unset the lookups that use it fail and are logged.
namespace DORMERIX.TO.HDDB
{
    public static class BankInformationManage
    {
        public static string strBankConnect { get; set; }
    }
}
