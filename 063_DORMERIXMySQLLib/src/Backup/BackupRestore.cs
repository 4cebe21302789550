namespace DORMERIX.MySQLLib
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.IO.Compression;
    using System.Text;

    /// <summary>
    /// Backs up one MySQL database to an SQL script and restores it from one. Export writes, per
    /// table, the table's CREATE statement and an INSERT per row, one statement a line, to
    /// ExportInfo.FileName and, with ZipOutputFile, packs the script into ExportInfo.FileZipName.
    /// Import runs the statements of ImportInfo.FileName (a zip of the script when IsZipFile) in the
    /// database, creating it when missing. Both report progress and completion through events and
    /// return their information object with CompleteArg set.
    /// </summary>
    public class BackupRestore
    {
        public delegate void exportProgressChange(object sender, ExportProgressArg e);

        public delegate void exportComplete(object sender, ExportCompleteArg e);

        public delegate void importProgressChange(object sender, ImportProgressArg e);

        public delegate void importComplete(object sender, ImportCompleteArg e);

        public event exportProgressChange ExportProgressChanged;

        public event exportComplete ExportCompleted;

        public event importProgressChange ImportProgressChanged;

        public event importComplete ImportCompleted;

        /// <summary>
        /// connection null takes the program's configured connection (Util.GetConnectInfo); the
        /// database named here is the one exported or imported.
        /// </summary>
        public BackupRestore(ConnectionInfo connection, string databaseName)
        {
            Connection = connection ?? Util.GetConnectInfo();
            if (!string.IsNullOrEmpty(databaseName)) Connection.DBName = databaseName;
            DatabaseInfo = new DatabaseInformations { DatabaseName = databaseName };
        }

        public ConnectionInfo Connection { get; private set; }

        public DatabaseInformations DatabaseInfo { get; private set; }

        public ExportInformations ExportInfo { get; set; }

        public ImportInformations ImportInfo { get; set; }

        public ExportInformations Export()
        {
            if (ExportInfo == null) ExportInfo = new ExportInformations();
            ExportCompleteArg result = new ExportCompleteArg { TimeStart = DateTime.Now };
            try
            {
                MySQLUtilities db = new MySQLUtilities(Connection);
                DataTable tables = db.OnLoadDataTable("SHOW FULL TABLES");
                if (tables == null) throw new Exception(string.IsNullOrEmpty(db.ErrorQuery) ? "Cannot read the tables of " + DatabaseInfo.DatabaseName : db.ErrorQuery);

                List<string> names = new List<string>();
                List<string> views = new List<string>();
                foreach (DataRow row in tables.Rows)
                {
                    if (string.Equals(row[1].ToString(), "VIEW", StringComparison.OrdinalIgnoreCase)) views.Add(row[0].ToString());
                    else names.Add(row[0].ToString());
                }
                if (ExportInfo.ExportViews) names.AddRange(views);

                using (StreamWriter writer = new StreamWriter(ExportInfo.FileName, false, new UTF8Encoding(false)))
                {
                    writer.WriteLine("-- Backup of database " + DatabaseInfo.DatabaseName + ", " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                    for (int i = 0; i < names.Count; i++)
                    {
                        ExportTable(db, writer, names[i], views.Contains(names[i]));
                        if (ExportProgressChanged != null) ExportProgressChanged(this, new ExportProgressArg(names[i], (i + 1) * 100 / names.Count));
                    }
                }

                if (ExportInfo.ZipOutputFile)
                {
                    if (File.Exists(ExportInfo.FileZipName)) File.Delete(ExportInfo.FileZipName);
                    using (ZipArchive zip = ZipFile.Open(ExportInfo.FileZipName, ZipArchiveMode.Create))
                        zip.CreateEntryFromFile(ExportInfo.FileName, DatabaseInfo.DatabaseName + ".sql");
                }
                result.CompletedType = ExportCompleteArg.CompleteType.OK;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, "Export", ex.Message);
                result.CompletedType = ExportCompleteArg.CompleteType.General;
                result.Error = ex;
            }
            result.TimeEnd = DateTime.Now;
            ExportInfo.CompleteArg = result;
            if (ExportCompleted != null) ExportCompleted(this, result);
            return ExportInfo;
        }

        private void ExportTable(MySQLUtilities db, StreamWriter writer, string table, bool isView)
        {
            string quoted = "`" + table.Replace("`", "``") + "`";
            if (ExportInfo.ExportTableStructure)
            {
                DataTable create = db.OnLoadDataTable("SHOW CREATE TABLE " + quoted);
                if (create == null || create.Rows.Count == 0) throw new Exception("Cannot read the structure of " + table + ": " + db.ErrorQuery);
                writer.WriteLine((isView ? "DROP VIEW IF EXISTS " : "DROP TABLE IF EXISTS ") + quoted + ";");
                writer.WriteLine(create.Rows[0][1].ToString().Replace("\r", " ").Replace("\n", " ") + ";");
            }
            if (!ExportInfo.ExportRows || isView) return;

            string select;
            if (ExportInfo.TableCustomSql == null || !ExportInfo.TableCustomSql.TryGetValue(table, out select))
                select = "SELECT * FROM " + quoted;
            DataTable data = db.OnLoadDataTable(select);
            if (data == null) throw new Exception("Cannot read the rows of " + table + ": " + db.ErrorQuery);

            StringBuilder columns = new StringBuilder();
            foreach (DataColumn column in data.Columns)
                columns.Append(columns.Length == 0 ? "" : ",").Append("`").Append(column.ColumnName.Replace("`", "``")).Append("`");
            foreach (DataRow row in data.Rows)
            {
                StringBuilder values = new StringBuilder();
                foreach (DataColumn column in data.Columns)
                    values.Append(values.Length == 0 ? "" : ",").Append(SqlValue(row[column]));
                writer.WriteLine("INSERT INTO " + quoted + " (" + columns + ") VALUES (" + values + ");");
            }
        }

        /// <summary>A value as an SQL literal that keeps the statement on one line.</summary>
        private static string SqlValue(object value)
        {
            if (value == null || value is DBNull) return "NULL";
            if (value is bool) return (bool)value ? "1" : "0";
            if (value is DateTime) return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "'";
            if (value is byte[])
            {
                byte[] bytes = (byte[])value;
                return bytes.Length == 0 ? "''" : "0x" + BitConverter.ToString(bytes).Replace("-", "");
            }
            if (value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint
                || value is long || value is ulong || value is float || value is double || value is decimal)
                return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            return "'" + value.ToString().Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n").Replace("\0", "\\0").Replace("\x1a", "\\Z") + "'";
        }

        public ImportInformations Import()
        {
            if (ImportInfo == null) ImportInfo = new ImportInformations();
            ImportCompleteArg result = new ImportCompleteArg();
            MySQLUtilities db = null;
            try
            {
                List<string> statements = ReadStatements();

                string database = Connection.DBName;
                string realName = Connection.RealDBName;
                Connection.DBName = null;
                try
                {
                    MySQLUtilities server = new MySQLUtilities(Connection);
                    if (server.ExecuteNonQuery("CREATE DATABASE IF NOT EXISTS `" + realName.Replace("`", "``") + "`") < 0)
                        throw new Exception(server.ErrorQuery);
                }
                finally
                {
                    Connection.DBName = database;
                }

                db = new MySQLUtilities(Connection);
                if (!db.OnConnected() || !db.TransactionStart()) throw new Exception("Cannot connect to database " + database);
                db.ExecuteNonQuery("SET FOREIGN_KEY_CHECKS = 0", CommandType.Text, db.Transaction);
                HashSet<string> emptied = new HashSet<string>();
                int percent = -1;
                for (int i = 0; i < statements.Count; i++)
                {
                    string sql = statements[i];
                    if (ImportInfo.DeletAllRow && sql.StartsWith("INSERT INTO ", StringComparison.OrdinalIgnoreCase))
                    {
                        string table = sql.Substring(12, sql.IndexOf(" (", StringComparison.Ordinal) - 12);
                        if (emptied.Add(table)) Execute(db, "DELETE FROM " + table);
                    }
                    Execute(db, sql);
                    int now = (i + 1) * 100 / statements.Count;
                    if (now != percent && ImportProgressChanged != null) ImportProgressChanged(this, new ImportProgressArg(now, null));
                    percent = now;
                }
                db.ExecuteNonQuery("SET FOREIGN_KEY_CHECKS = 1", CommandType.Text, db.Transaction);
                if (!db.TransactionCommit()) throw new Exception("Cannot commit the restore of " + database);
                db = null;
                result.CompletedType = ImportCompleteArg.CompleteType.Success;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, "Import", ex.Message);
                if (db != null) db.TransactionRollback();
                if (ImportProgressChanged != null) ImportProgressChanged(this, new ImportProgressArg(0, ex));
                result.CompletedType = ImportCompleteArg.CompleteType.Error;
                result.Error = ex;
            }
            ImportInfo.CompleteArg = result;
            if (ImportCompleted != null) ImportCompleted(this, result);
            return ImportInfo;
        }

        private static void Execute(MySQLUtilities db, string sql)
        {
            if (db.ExecuteNonQuery(sql, CommandType.Text, db.Transaction) < 0)
                throw new Exception(db.ErrorQuery + " (" + (sql.Length > 200 ? sql.Substring(0, 200) : sql) + ")");
        }

        /// <summary>The script's statements, one a line; blank lines and "--" comments are skipped.</summary>
        private List<string> ReadStatements()
        {
            string script;
            if (ImportInfo.IsZipFile)
            {
                using (ZipArchive zip = ZipFile.OpenRead(ImportInfo.FileName))
                {
                    if (zip.Entries.Count == 0) throw new Exception("The backup file " + ImportInfo.FileName + " is empty.");
                    using (StreamReader reader = new StreamReader(zip.Entries[0].Open(), Encoding.UTF8))
                        script = reader.ReadToEnd();
                }
            }
            else
                script = File.ReadAllText(ImportInfo.FileName, Encoding.UTF8);

            List<string> statements = new List<string>();
            foreach (string line in script.Split('\n'))
            {
                string sql = line.TrimEnd('\r');
                if (sql.Trim().Length == 0 || sql.StartsWith("--")) continue;
                statements.Add(sql);
            }
            return statements;
        }
    }
}
