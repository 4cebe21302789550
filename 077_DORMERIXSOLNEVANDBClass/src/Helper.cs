/*
 * Reads typed values out of DataRow columns by turning each cell into its string form and then
 * trimming or parsing it, checking for DBNull first. GetBytes separately turns a string into its
 * raw UTF-16 bytes.
 */
using System;
using System.Data;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class Helper
    {
        public static string GetStringValue(DataRow row, string columnName)
        {
            if (row[columnName] == System.DBNull.Value) return null;
            // Trims leading and trailing whitespace, so a padded value such as "AB  " comes back
            // as "AB".
            return row[columnName].ToString().Trim();
        }
        public static string GetStringValueNoTrim(DataRow row, string columnName)
        {
            if (row[columnName] == System.DBNull.Value) return null;
            return row[columnName].ToString() ;
        }
        public static int? GetIntValue(DataRow row, string columnName)
        {
            int number = 0;
            // DBNull yields 0 here, not null, and text that does not parse also leaves 0.
            if (row[columnName] == System.DBNull.Value) return 0;
            int.TryParse(row[columnName].ToString(), out number);
            return number;
        }
        public static decimal? GetDecimalValue(DataRow row, string columnName)
        {
            decimal number = 0;
            if (row[columnName] == System.DBNull.Value) return null;
            decimal.TryParse(row[columnName].ToString(), out number);
            return number;
        }
        public static double? GetDoubleValue(DataRow row, string columnName)
        {
            double number = 0;
            if (row[columnName] == System.DBNull.Value) return 0;
            double.TryParse(row[columnName].ToString(), out number);
            return number;
        }
        public static DateTime? GetDateTimeValue(DataRow row, string columnName)
        {
            if (row[columnName] == System.DBNull.Value) return null;
            DateTime date;
            // If parsing fails, date keeps DateTime.MinValue and that value is returned.
            DateTime.TryParse(row[columnName].ToString(), out date);
            return date;
        }
        public static byte[] GetBytes(string str)
        {
            // Two bytes per char: "AB" gives 4 bytes that copy the chars' in-memory layout, with
            // no encoding step.
            byte[] bytes = new byte[str.Length * sizeof(char)];
            System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }
    }
}
