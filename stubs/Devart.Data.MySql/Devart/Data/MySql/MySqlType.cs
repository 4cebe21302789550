// Stand-in for Devart.Data.MySql.MySqlType: the column types a MySqlParameter can be given,
// handed on as MySqlConnector.MySqlDbType.
namespace Devart.Data.MySql
{
    public enum MySqlType
    {
        BigInt,
        Bit,
        Blob,
        Char,
        Date,
        DateTime,
        Decimal,
        Double,
        Float,
        Int,
        LongBlob,
        LongText,
        MediumInt,
        SmallInt,
        Text,
        Time,
        TinyInt,
        VarChar,
    }
}
