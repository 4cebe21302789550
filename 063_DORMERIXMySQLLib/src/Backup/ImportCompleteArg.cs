namespace DORMERIX.MySQLLib
{
    using System;

    /// <summary>
    /// How a BackupRestore import ended: Success when every statement of the file ran, Error
    /// otherwise, with the exception in Error.
    /// </summary>
    public class ImportCompleteArg : EventArgs
    {
        public enum CompleteType
        {
            Success = 0,
            Error = 1
        }

        public CompleteType CompletedType { get; set; }

        public Exception Error { get; set; }
    }
}
