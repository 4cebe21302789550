using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.TOT.MailSkyConfig.DB
{
    /// <summary>
    /// The storage accounts a company has set up (table Sky, columns named in SkyConfig); GetDataAnd
    /// reads the rows of the company in MaCongTy.
    /// </summary>
    public class Sky : IDDataClass
    {
        public Sky()
        {
            // The table name matches the class name, as the part's other tables do.
            TableName = "Sky";
            Command = new MySQLUtilities();
        }

        public string MaCongTy { get; set; }
    }
}
