/*
 * Holds one record's values as properties on an IDDataClass subclass. Like the class above, its
 * constructor sets the table name through xDataSource.XDataSource and creates a new MySQLUtilities
 * command.
 */
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.HoanThue.DB
{
    public class DORMERIX_01DNHT_PS : IDDataClass
    {
        public DORMERIX_01DNHT_PS()
        {
            this.TableName = xDataSource.XDataSource(55);
            this.Command = new MySQLUtilities();
        }

        public string MaCongTy { get; set; }

        public string NamHoanThue { get; set; }

        public string ThangTinhThue { get; set; }

        public string QuyTinhThue { get; set; }

        public string TenLan { get; set; }

        /// <summary>
        /// solan is the only int property; lanbs and the other fields are strings.
        /// </summary>
        public int solan { get; set; }

        public string NgayPhatSinh { get; set; }

        public string NgayKy { get; set; }

        public string khbs { get; set; }

        public string lanbs { get; set; }
    }
}
