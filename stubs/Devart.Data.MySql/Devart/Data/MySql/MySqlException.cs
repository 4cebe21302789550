// Stand-in for Devart.Data.MySql.MySqlException: carries the error of MySqlConnector.MySqlException
// (its message and server error number) under Devart's name, so the parts' catch blocks see it.
using System.Data.Common;

namespace Devart.Data.MySql
{
    public class MySqlException : DbException
    {
        public MySqlException(string message) : base(message) { }

        internal MySqlException(MySqlConnector.MySqlException inner) : base(inner.Message, inner)
        {
            Code = inner.Number;
        }

        public int Code { get; private set; }
        public override int ErrorCode { get { return Code; } }
    }
}
