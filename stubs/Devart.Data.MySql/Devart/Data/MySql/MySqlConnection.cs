// Stand-in for Devart.Data.MySql.MySqlConnection: a DbConnection that hands each call on to
// MySqlConnector.MySqlConnection, after turning Devart's connection string keys into MySqlConnector's.
using System;
using System.Data;
using System.Data.Common;

namespace Devart.Data.MySql
{
    public class MySqlConnection : DbConnection
    {
        private string connectionString = string.Empty;
        internal MySqlConnector.MySqlConnection Inner { get; private set; }

        public MySqlConnection()
        {
            Inner = new MySqlConnector.MySqlConnection();
        }

        public MySqlConnection(string connectionString) : this()
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? string.Empty;
                Inner.ConnectionString = MySqlConnectionStringBuilder.ToConnectorString(connectionString);
            }
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override int ConnectionTimeout { get { return Inner.ConnectionTimeout; } }

        public override void Open()
        {
            try { Inner.Open(); }
            catch (MySqlConnector.MySqlException ex) { throw new MySqlException(ex); }
        }

        public override void Close() { Inner.Close(); }

        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }

        public new MySqlTransaction BeginTransaction()
        {
            return new MySqlTransaction(this, Inner.BeginTransaction());
        }

        public new MySqlTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            return new MySqlTransaction(this, Inner.BeginTransaction(isolationLevel));
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return BeginTransaction(isolationLevel);
        }

        public new MySqlCommand CreateCommand()
        {
            return new MySqlCommand() { Connection = this };
        }

        protected override DbCommand CreateDbCommand() { return CreateCommand(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
