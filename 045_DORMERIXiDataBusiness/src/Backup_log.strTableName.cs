// The name of the table backup-log rows are kept in, as the server's restore list reads it.
namespace DORMERIX.iData.Business
{
    public partial class Backup_log
    {
        public static readonly string strTableName = UtilCommon.TableName.Backup_Log.ToString();
    }
}
