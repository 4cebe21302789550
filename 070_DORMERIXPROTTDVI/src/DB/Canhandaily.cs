/*
 * Entity for the CANHANDAILY table with four string columns; the constructor binds the table name
 * and a MySQL command built from shared connection parameters.
 */
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.PRO.TTDVI.DB
{
    public class Canhandaily : BaseDataClass
    {
        public Canhandaily()
        {
            TableName = "CANHANDAILY";
            Command = new MySQLUtilities();
            Command.ConInfo = UtilCommons.GetConnectParam();

        }
        public string ID { get; set; }
        public string MADAILY { get; set; }
        public string TENNHANVIEN { get; set; }
        public string CHUNGCHIHNGHE { get; set; }
    }
}
