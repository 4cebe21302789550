namespace DORMERIX.MySQLLib
{
    using System;

    /// <summary>Progress of a BackupRestore export: the table being written and the percent of tables done.</summary>
    public class ExportProgressArg : EventArgs
    {
        public ExportProgressArg(string currentTableName, int percentageCompleted)
        {
            CurrentTableName = currentTableName;
            PercentageCompleted = percentageCompleted;
        }

        public string CurrentTableName { get; private set; }

        public int PercentageCompleted { get; private set; }
    }
}
