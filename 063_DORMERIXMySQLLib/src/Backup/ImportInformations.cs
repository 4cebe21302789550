namespace DORMERIX.MySQLLib
{
    /// <summary>
    /// What a BackupRestore import reads: FileName is the SQL script an export wrote or, with
    /// IsZipFile, the zip that holds it. DeletAllRow empties each table the script fills before its
    /// rows go in. CompleteArg holds the outcome.
    /// </summary>
    public class ImportInformations
    {
        public ImportInformations()
        {
            AutoCloseConnection = true;
        }

        public string FileName { get; set; }

        public bool IsZipFile { get; set; }

        public bool DeletAllRow { get; set; }

        public bool AutoCloseConnection { get; set; }

        /// <summary>Kept for the callers; the script is read as plain text (callers pass false).</summary>
        public bool EnableEncryption { get; set; }

        public string EncryptionKey { get; set; }

        /// <summary>The import always runs on the caller's thread (callers pass false).</summary>
        public bool AsynchronousMode { get; set; }

        public ImportCompleteArg CompleteArg { get; set; }
    }
}
