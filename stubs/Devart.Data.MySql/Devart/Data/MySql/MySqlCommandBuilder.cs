// Stand-in for Devart.Data.MySql.MySqlCommandBuilder: builds the insert, update and delete commands
// of a MySqlDataAdapter from its select command, through ADO.NET's DbCommandBuilder.
using System.Data;
using System.Data.Common;

namespace Devart.Data.MySql
{
    public class MySqlCommandBuilder : DbCommandBuilder
    {
        public MySqlCommandBuilder()
        {
            QuotePrefix = "`";
            QuoteSuffix = "`";
        }

        public MySqlCommandBuilder(MySqlDataAdapter adapter) : this()
        {
            DataAdapter = adapter;
        }

        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause) { }
        protected override string GetParameterName(int parameterOrdinal) { return "p" + parameterOrdinal; }
        protected override string GetParameterName(string parameterName) { return parameterName; }
        protected override string GetParameterPlaceholder(int parameterOrdinal) { return ":p" + parameterOrdinal; }

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            var mySqlAdapter = (MySqlDataAdapter)adapter;
            // Called with the old adapter when it is let go, and with the new one before it is set.
            if (adapter == DataAdapter) mySqlAdapter.RowUpdating -= OnRowUpdating;
            else mySqlAdapter.RowUpdating += OnRowUpdating;
        }

        private void OnRowUpdating(object sender, RowUpdatingEventArgs e)
        {
            RowUpdatingHandler(e);
        }
    }
}
