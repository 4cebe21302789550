// The user-name column the server's lookup form shows for a backup (Backup_Log's USERNAME) and reads
// from the Users table (its UserName, which a DataTable finds without regard to case).
namespace DORMERIX.iData.Business
{
    public static class ColumnUsers
    {
        public const string Username = "USERNAME";
    }
}
