namespace DORMERIX.MySQLLib
{
    using System;

    /// <summary>
    /// How a BackupRestore export ended: CompletedType is OK (0) when the file was written, General
    /// when the export failed, with the exception in Error.
    /// </summary>
    public class ExportCompleteArg : EventArgs
    {
        public enum CompleteType
        {
            OK = 0,
            General = 1
        }

        public CompleteType CompletedType { get; set; }

        public Exception Error { get; set; }

        public DateTime TimeStart { get; set; }

        public DateTime TimeEnd { get; set; }
    }
}
