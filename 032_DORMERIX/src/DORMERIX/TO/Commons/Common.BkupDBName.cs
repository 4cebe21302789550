namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The database that a timed backup always saves first: the shared communication database,
        /// the one the backup window also always saves and the restore window always restores.
        /// </summary>
        public static string BkupDBName()
        {
            return "internetdb";
        }
    }
}
