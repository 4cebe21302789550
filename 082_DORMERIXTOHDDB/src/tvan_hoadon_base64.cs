/*
 * Holds a record of three strings, guid, noidung_base64 and MTDiep, for a table named by a literal
 * in the constructor. The constructor also creates a new MySQLUtilities Command for each instance.
 */
using System.Data.OleDb;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class tvan_hoadon_base64: IDDataBase
    {
        public tvan_hoadon_base64()
        {
            TableName = "TABLE_NAME_PLACEHOLDER";
            Command = new MySQLLib.MySQLUtilities();
        }

        public string guid
        {
            get;
            set;
        }
        public string noidung_base64
        {
            get;
            set;
        }
        public string MTDiep
        {
            get;
            set;
        }
    }
}
