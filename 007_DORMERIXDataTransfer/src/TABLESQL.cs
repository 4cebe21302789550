/*
 * Data holder pairing a table name with an SQL text.
 */
namespace DORMERIX.DataTransfer
{
    public class TABLESQL
    {
        public string TABLENAME
        {
            get;
            set;
        }

        public string SQL
        {
            get;
            set;
        }
    }
}
