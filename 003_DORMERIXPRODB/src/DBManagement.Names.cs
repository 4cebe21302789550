namespace DORMERIX.PRO.DB
{
    /// <summary>
    /// The names that DBManagement's jobs read: the PRO database (pht_vplus, the database that the
    /// PRO data classes open), its column description embedded as Files/structure.xml, and the
    /// statements that copy its tables over from the older iData database (iDataDB).
    /// </summary>
    public partial class DBManagement
    {
        private const string SourceDatabase = "iDataDB";

        private string GetDatabaseName() { return "pht_vplus"; }
        private string GetSchemaFileName() { return "structure.xml"; }
        private string GetSchemaResourcePrefix() { return "DORMERIX.PRO.DB.Files."; }
        private string GetDataResourcePrefix() { return "DORMERIX.PRO.DB.Files."; }
        // Each child of the root element describes one column.
        private string GetColumnNodesPath() { return "root/*"; }

        // The tables taken over from iDataDB.
        private string[] GetTransferTableNames() { return new[] { "donvi_con", "tkhoan_donvi_con" }; }

        // Query + table: a null result means the table is missing, zero rows that it is empty.
        private string GetTargetCheckQuery() { return "SELECT * FROM "; }
        private string GetSourceCheckQuery() { return "SELECT * FROM " + SourceDatabase + "."; }

        // Head + table + join + table + tail: makes the table with the old table's structure.
        private string GetInitialCopyHead() { return "CREATE TABLE IF NOT EXISTS "; }
        private string GetInitialCopyJoin() { return " LIKE " + SourceDatabase + "."; }

        // Head + table + join + table + tail: copies the old table's rows.
        private string GetCopyHead() { return "INSERT INTO "; }
        private string GetCopyJoin() { return " SELECT * FROM " + SourceDatabase + "."; }

        private string GetCommandTail() { return ";"; }
    }
}
