using System;
using System.Collections.Generic;
using System.Data;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// A row of a TSDataTable whose typed properties read and write the column of their own name,
    /// with a selection tick and per-column validation errors.
    /// </summary>
    public partial class TSDataRow : DataRow
    {
        public TSDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public bool Chon { get; set; }

        public Dictionary<string, string> Error { get; set; }

        /// <summary>
        /// Records an error for a column (replacing an earlier one); returns false, the row being in error.
        /// </summary>
        public bool SetError(string col, string error)
        {
            if (Error == null) Error = new Dictionary<string, string>();
            Error[col] = error;
            return false;
        }

        /// <summary>
        /// The value of the column named after a property (its accessor's name, "get_X" or "X"); null
        /// for a missing column or DBNull.
        /// </summary>
        protected object GetValueByProperty(string property)
        {
            string column = ColumnName(property);
            if (Table == null || !Table.Columns.Contains(column)) return null;
            object value = this[column];
            return value == DBNull.Value ? null : value;
        }

        /// <summary>
        /// Writes the column named after a property (its accessor's name, "set_X" or "X").
        /// </summary>
        protected void SetValueByProperty(string property, object value)
        {
            string column = ColumnName(property);
            if (Table == null || !Table.Columns.Contains(column)) return;
            this[column] = value ?? DBNull.Value;
        }

        private static string ColumnName(string property)
        {
            if (property != null && (property.StartsWith("get_") || property.StartsWith("set_"))) return property.Substring(4);
            return property;
        }
    }
}
