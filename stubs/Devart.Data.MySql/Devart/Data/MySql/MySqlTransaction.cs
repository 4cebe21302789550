// Stand-in for Devart.Data.MySql.MySqlTransaction: hands on to MySqlConnector.MySqlTransaction and
// gives back the Devart-named connection that began it.
using System.Data;
using System.Data.Common;

namespace Devart.Data.MySql
{
    public class MySqlTransaction : DbTransaction
    {
        private readonly MySqlConnection connection;
        internal MySqlConnector.MySqlTransaction Inner { get; private set; }

        internal MySqlTransaction(MySqlConnection connection, MySqlConnector.MySqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public new MySqlConnection Connection
        {
            // Like an ADO.NET transaction, it names no connection once committed or rolled back.
            get { return Inner.Connection == null ? null : connection; }
        }

        protected override DbConnection DbConnection { get { return Connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }

        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
