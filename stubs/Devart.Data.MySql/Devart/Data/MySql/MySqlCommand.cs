// Stand-in for Devart.Data.MySql.MySqlCommand: keeps the command's text, parameters, connection and
// transaction, and runs each call as a MySqlConnector.MySqlCommand. Devart's ":name" parameter marks
// in the text are handed on as MySqlConnector's "@name".
using System;
using System.Data;
using System.Data.Common;
using System.Text;

namespace Devart.Data.MySql
{
    public class MySqlCommand : DbCommand
    {
        private readonly MySqlParameterCollection parameters = new MySqlParameterCollection();
        private int? commandTimeout;

        public MySqlCommand() { }

        public MySqlCommand(string commandText)
        {
            CommandText = commandText;
        }

        public MySqlCommand(string commandText, MySqlConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public MySqlCommand(string commandText, MySqlConnection connection, MySqlTransaction transaction)
            : this(commandText, connection)
        {
            Transaction = transaction;
        }

        public override string CommandText { get; set; }
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }

        /// <summary>
        /// Devart checks the command's parameters before it runs; here they are always bound by
        /// name from Parameters, so the flag is only kept.
        /// </summary>
        public bool ParameterCheck { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public override int CommandTimeout
        {
            get { return commandTimeout ?? 0; }
            set { commandTimeout = value; }
        }

        public new MySqlConnection Connection { get; set; }
        public new MySqlTransaction Transaction { get; set; }
        public new MySqlParameterCollection Parameters { get { return parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (MySqlConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (MySqlTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        public override void Cancel() { }
        public override void Prepare() { }

        protected override DbParameter CreateDbParameter() { return new MySqlParameter(); }
        public new MySqlParameter CreateParameter() { return new MySqlParameter(); }

        public override int ExecuteNonQuery()
        {
            using (var command = ToConnector())
            {
                try
                {
                    int result = command.ExecuteNonQuery();
                    CopyOutputValues(command);
                    return result;
                }
                catch (MySqlConnector.MySqlException ex) { throw new MySqlException(ex); }
            }
        }

        public override object ExecuteScalar()
        {
            using (var command = ToConnector())
            {
                try { return command.ExecuteScalar(); }
                catch (MySqlConnector.MySqlException ex) { throw new MySqlException(ex); }
            }
        }

        public new MySqlDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new MySqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            var command = ToConnector();
            try { return new MySqlDataReader(command, command.ExecuteReader(behavior)); }
            catch (MySqlConnector.MySqlException ex) { command.Dispose(); throw new MySqlException(ex); }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        private MySqlConnector.MySqlCommand ToConnector()
        {
            if (Connection == null) throw new InvalidOperationException("The command has no connection.");
            string text = CommandType == CommandType.Text ? ToConnectorSql(CommandText) : CommandText;
            var command = new MySqlConnector.MySqlCommand(text, Connection.Inner);
            command.CommandType = CommandType;
            if (Transaction != null) command.Transaction = Transaction.Inner;
            if (commandTimeout.HasValue) command.CommandTimeout = commandTimeout.Value;
            foreach (MySqlParameter p in parameters) command.Parameters.Add(p.ToConnector());
            return command;
        }

        private void CopyOutputValues(MySqlConnector.MySqlCommand command)
        {
            foreach (MySqlParameter p in parameters)
            {
                if (p.Direction == ParameterDirection.Input) continue;
                p.Value = command.Parameters["@" + p.BareName].Value;
            }
        }

        /// <summary>
        /// Turns each ":name" parameter mark outside quotes and comments into "@name".
        /// </summary>
        internal static string ToConnectorSql(string sql)
        {
            if (string.IsNullOrEmpty(sql) || sql.IndexOf(':') < 0) return sql;
            var sb = new StringBuilder(sql.Length);
            char quote = '\0';
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                char next = i + 1 < sql.Length ? sql[i + 1] : '\0';
                if (quote != '\0')
                {
                    sb.Append(c);
                    if (c == '\\' && quote != '`' && i + 1 < sql.Length) { sb.Append(next); i++; }
                    else if (c == quote) quote = '\0';
                    continue;
                }
                if (c == '\'' || c == '"' || c == '`') { quote = c; sb.Append(c); continue; }
                if ((c == '-' && next == '-') || c == '#')
                {
                    int end = sql.IndexOf('\n', i);
                    if (end < 0) end = sql.Length - 1;
                    sb.Append(sql, i, end - i + 1);
                    i = end;
                    continue;
                }
                if (c == '/' && next == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? sql.Length - 1 : end + 1;
                    sb.Append(sql, i, end - i + 1);
                    i = end;
                    continue;
                }
                char prev = i > 0 ? sql[i - 1] : '\0';
                if (c == ':' && (char.IsLetter(next) || next == '_') && !char.IsLetterOrDigit(prev) && prev != '_' && prev != ':')
                {
                    sb.Append('@');
                    continue;
                }
                sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
