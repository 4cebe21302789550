using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.MySQLLib;

namespace GridReports
{
    /// <summary>
    /// Helpers of the mail forms: the database reads and writes (through the suite's MySQL layer),
    /// file sizes, dates, grid indicator widths and opening files.
    /// </summary>
    public static class ReportHelper
    {
        /// <summary>How OpenPath opens a path.</summary>
        public enum OpenTarget
        {
            Link,
            Open,
            File,
            Directory,
            Explore,
        }

        /// <summary>The rows a query returns, or null when it fails.</summary>
        public static DataTable ExecuteQueryTable(string query)
        {
            return new MySQLUtilities().OnLoadDataTable(query);
        }

        /// <summary>
        /// Reads a report table: text with a space is run as a query, a name starting with "sp_" is
        /// called as a stored procedure, and any other name is read as a whole table.
        /// </summary>
        public static DataTable LoadReportTable(string source)
        {
            if (source.Trim().Contains(" "))
                return ExecuteQueryTable(source);
            if (source.StartsWith("sp_", StringComparison.OrdinalIgnoreCase))
                return new MySQLUtilities().OnLoadDataTable(source, CommandType.StoredProcedure);
            return ExecuteQueryTable("select * from " + source);
        }

        /// <summary>Inserts a row with the given column values.</summary>
        public static bool InsertRow(string table, Dictionary<string, object> columns)
        {
            List<string> names = new List<string>(columns.Keys);
            List<SqlParameter> parameters = new List<SqlParameter>();
            foreach (string name in names)
                parameters.Add(new SqlParameter("@" + name, columns[name]));
            string sql = "insert into " + table + " (" + string.Join(", ", names) + ") values (@" + string.Join(", @", names) + ")";
            return new MySQLUtilities().ExecuteNonQuery(sql, parameters.ToArray()) > 0;
        }

        /// <summary>Writes the given column values to the rows whose key column holds keyValue.</summary>
        public static bool UpdateRow(string table, Dictionary<string, object> columns, string keyColumn, object keyValue)
        {
            if (columns.Count == 0)
                return false;
            List<string> assignments = new List<string>();
            List<SqlParameter> parameters = new List<SqlParameter>();
            foreach (KeyValuePair<string, object> column in columns)
            {
                assignments.Add(column.Key + " = @" + column.Key);
                parameters.Add(new SqlParameter("@" + column.Key, column.Value));
            }
            parameters.Add(new SqlParameter("@key_" + keyColumn, keyValue ?? DBNull.Value));
            string sql = "update " + table + " set " + string.Join(", ", assignments) + " where " + keyColumn + " = @key_" + keyColumn;
            return new MySQLUtilities().ExecuteNonQuery(sql, parameters.ToArray()) > 0;
        }

        /// <summary>Creates the mail tables the forms read and write where they are missing; false when the database can't be reached.</summary>
        public static bool SyncDatabaseSchema()
        {
            try
            {
                MySQLUtilities db = new MySQLUtilities();
                const string common = "IDEMAIL varchar(500), MALVB varchar(200), TENVB text, NOIDUNG text, VBDINHKEM text, SIZEDINHKEM text, TTEMAIL varchar(200), TTKYSO varchar(200), PHANHOI varchar(200), MADV varchar(200)";
                db.ExecuteNonQuery("create table if not exists VanBanNhan (" + common + ", NGUOIGUI varchar(500), NGAYNHAN varchar(50), VBKY text, SIZEKY text, KY varchar(200))");
                db.ExecuteNonQuery("create table if not exists VanBanGui (" + common + ", NGUOINHAN varchar(500), NGAYGUI varchar(50))");
                return ExecuteQueryTable("select count(*) from VanBanNhan") != null;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static int AddIntegers(int first, int second)
        {
            return first + second;
        }

        public static byte[] GetAsciiBytes(string text)
        {
            return Encoding.ASCII.GetBytes(text ?? string.Empty);
        }

        /// <summary>The length of a file, or 0 when there is none.</summary>
        public static long GetFileLength(string path)
        {
            FileInfo file = new FileInfo(path);
            return file.Exists ? file.Length : 0;
        }

        /// <summary>A byte count in the largest unit that keeps it at least 1, e.g. 1536 gives "1.5 KB".</summary>
        public static string FormatFileSize(long bytes)
        {
            string[] units = { "B", "KB", "MB", "GB", "TB" };
            double size = bytes;
            int unit = 0;
            while (size >= 1024 && unit < units.Length - 1)
            {
                size /= 1024;
                unit++;
            }
            return size.ToString("0.##", CultureInfo.InvariantCulture) + " " + units[unit];
        }

        /// <summary>A stored date, written either as "dd/MM/yyyy HH:mm:ss" or as "yyyy-MM-dd HH:mm:ss".</summary>
        public static DateTime ParseDate(object value)
        {
            if (value is DateTime)
                return (DateTime)value;
            DateTime date;
            string text = Convert.ToString(value).Trim();
            if (DateTime.TryParseExact(text, new[] { "dd/MM/yyyy HH:mm:ss", "yyyy-MM-dd HH:mm:ss", "dd/MM/yyyy", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date;
            return Convert.ToDateTime(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Widens the row indicator to fit the largest row number of the table.</summary>
        public static void SetIndicatorWidth(ref GridView view, DataTable table)
        {
            view.IndicatorWidth = IndicatorWidthFor(table);
        }

        public static void SetBandedIndicatorWidth(ref BandedGridView view, DataTable table)
        {
            view.IndicatorWidth = IndicatorWidthFor(table);
        }

        private static int IndicatorWidthFor(DataTable table)
        {
            int rows = table == null ? 0 : table.Rows.Count;
            return (rows.ToString().Length + 1) * 10;
        }

        /// <summary>Opens a link or file with its program, or shows a folder (a file's own folder for Directory and Explore).</summary>
        public static void OpenPath(string path, OpenTarget target)
        {
            if (string.IsNullOrEmpty(path))
                return;
            if ((target == OpenTarget.Directory || target == OpenTarget.Explore) && File.Exists(path))
                path = Path.GetDirectoryName(path);
            Process.Start(path);
        }
    }
}
