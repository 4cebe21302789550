// Stand-in for Devart.Data.MySql.MySqlParameter: a named value of a command, handed on as a
// MySqlConnector.MySqlParameter when the command runs.
using System;
using System.Data;
using System.Data.Common;

namespace Devart.Data.MySql
{
    public class MySqlParameter : DbParameter
    {
        private MySqlType? mySqlType;
        private DbType dbType = DbType.Object;
        private object value;

        public MySqlParameter() { }

        public MySqlParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public MySqlParameter(string parameterName, MySqlType type, int size)
        {
            ParameterName = parameterName;
            MySqlType = type;
            Size = size;
        }

        public MySqlType MySqlType
        {
            get { return mySqlType ?? MySqlType.VarChar; }
            set { mySqlType = value; }
        }

        public override DbType DbType { get { return dbType; } set { dbType = value; } }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get { return value; } set { this.value = value; } }

        public override void ResetDbType()
        {
            dbType = DbType.Object;
            mySqlType = null;
        }

        /// <summary>The name without Devart's ":" (or "@", "?") mark.</summary>
        internal string BareName
        {
            get { return (ParameterName ?? string.Empty).Trim().TrimStart(':', '@', '?'); }
        }

        internal MySqlConnector.MySqlParameter ToConnector()
        {
            var p = new MySqlConnector.MySqlParameter("@" + BareName, value ?? DBNull.Value);
            if (mySqlType.HasValue) p.MySqlDbType = ToConnectorType(mySqlType.Value);
            else if (dbType != DbType.Object) p.DbType = dbType;
            p.Direction = Direction;
            if (Size > 0) p.Size = Size;
            return p;
        }

        private static MySqlConnector.MySqlDbType ToConnectorType(MySqlType type)
        {
            switch (type)
            {
                case MySqlType.BigInt: return MySqlConnector.MySqlDbType.Int64;
                case MySqlType.Bit: return MySqlConnector.MySqlDbType.Bit;
                case MySqlType.Blob: return MySqlConnector.MySqlDbType.Blob;
                case MySqlType.Char: return MySqlConnector.MySqlDbType.String;
                case MySqlType.Date: return MySqlConnector.MySqlDbType.Date;
                case MySqlType.DateTime: return MySqlConnector.MySqlDbType.DateTime;
                case MySqlType.Decimal: return MySqlConnector.MySqlDbType.Decimal;
                case MySqlType.Double: return MySqlConnector.MySqlDbType.Double;
                case MySqlType.Float: return MySqlConnector.MySqlDbType.Float;
                case MySqlType.Int: return MySqlConnector.MySqlDbType.Int32;
                case MySqlType.LongBlob: return MySqlConnector.MySqlDbType.LongBlob;
                case MySqlType.LongText: return MySqlConnector.MySqlDbType.LongText;
                case MySqlType.MediumInt: return MySqlConnector.MySqlDbType.Int24;
                case MySqlType.SmallInt: return MySqlConnector.MySqlDbType.Int16;
                case MySqlType.Text: return MySqlConnector.MySqlDbType.Text;
                case MySqlType.Time: return MySqlConnector.MySqlDbType.Time;
                case MySqlType.TinyInt: return MySqlConnector.MySqlDbType.Byte;
                default: return MySqlConnector.MySqlDbType.VarChar;
            }
        }
    }
}
