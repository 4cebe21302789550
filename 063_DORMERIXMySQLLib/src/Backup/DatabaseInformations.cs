namespace DORMERIX.MySQLLib
{
    /// <summary>The database a BackupRestore exports or imports.</summary>
    public class DatabaseInformations
    {
        public string DatabaseName { get; set; }
    }
}
