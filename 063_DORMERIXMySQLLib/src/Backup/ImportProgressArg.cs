namespace DORMERIX.MySQLLib
{
    using System;

    /// <summary>Progress of a BackupRestore import: the percent of statements run, and the error of the last one, if it failed.</summary>
    public class ImportProgressArg : EventArgs
    {
        public ImportProgressArg(int percentageCompleted, Exception error)
        {
            PercentageCompleted = percentageCompleted;
            Error = error;
        }

        public int PercentageCompleted { get; private set; }

        public Exception Error { get; private set; }
    }
}
