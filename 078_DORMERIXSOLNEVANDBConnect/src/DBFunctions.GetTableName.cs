namespace DORMERIX.SOLNEVAN.DBConnect
{
    public partial class DBFunctions
    {
        /// <summary>
        /// The table's name in the database, as Insert, Update and Delete write it (the enum member's
        /// name). Not in the first commit: 077's clsDm_dvt and clsDm_cuahang build their SELECTs with it.
        /// </summary>
        public static string GetTableName(TableName tbName)
        {
            return tbName.ToString();
        }
    }
}
