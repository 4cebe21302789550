using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.TOT.HoanThue.DB
{
    /// <summary>
    /// One file attached to a refund request: the company and period it belongs to, its name and
    /// path; the base class reads and writes it through the table named in the constructor.
    /// </summary>
    public class DORMERIX_DinhKem : IDDataClass
    {
        /// <summary>The column names the attachment panel filters and orders by.</summary>
        public const string M_ID = "ID";
        public const string M_ID_REF = "IDRef";
        public const string M_TAX_TYPE = "TaxType";
        public const string M_KEY = "STT";

        public DORMERIX_DinhKem()
        {
            // The table name matches the class name, as DORMERIX_01DNHT_TTC's does.
            TableName = "DORMERIX_DinhKem";
            Command = new MySQLUtilities();
        }

        public string IDRef { get; set; }

        public string ID { get; set; }

        public string MaCongTy { get; set; }

        public string ThangTinhThue { get; set; }

        public string NamTinhThue { get; set; }

        public string TenDK { get; set; }

        public string PathDK { get; set; }

        /// <summary>The kind of declaration the file is attached to, and its place in the list.</summary>
        public string TaxType { get; set; }

        public string STT { get; set; }
    }
}
