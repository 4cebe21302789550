namespace DORMERIX.MySQLLib
{
    using System.Collections.Generic;

    /// <summary>
    /// What a BackupRestore export writes and where: the SQL script goes to FileName and, with
    /// ZipOutputFile, is packed into FileZipName. TableCustomSql gives, per table name, the SELECT
    /// whose rows are exported instead of the whole table. CompleteArg holds the outcome.
    /// </summary>
    public class ExportInformations
    {
        public ExportInformations()
        {
            ExportTableStructure = true;
            ExportRows = true;
            AutoCloseConnection = true;
        }

        public string FileName { get; set; }

        public string FileZipName { get; set; }

        public bool ZipOutputFile { get; set; }

        public bool ExportTableStructure { get; set; }

        public bool ExportRows { get; set; }

        public bool ExportViews { get; set; }

        public bool AutoCloseConnection { get; set; }

        /// <summary>Kept for the callers; the script itself is written in plain text (callers pass false).</summary>
        public bool EnableEncryption { get; set; }

        /// <summary>The key the caller also uses as the password of the archive it builds from FileZipName.</summary>
        public string EncryptionKey { get; set; }

        /// <summary>The export always runs on the caller's thread (callers pass false).</summary>
        public bool AsynchronousMode { get; set; }

        public Dictionary<string, string> TableCustomSql { get; set; }

        public ExportCompleteArg CompleteArg { get; set; }
    }
}
