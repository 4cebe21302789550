using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.TOT.HoanThue.DB
{
    /// <summary>
    /// One refund line of the request's payments (khoản thu): the tax kind, period, reason and the
    /// three amounts; the base class reads and writes it through the table named in the
    /// constructor.
    /// </summary>
    public class DORMERIX_01DNHT_TTKT : IDDataClass
    {
        /// <summary>The grid columns of the period's start and end.</summary>
        public const string NameOf_ColumnDauNam = nameof(TuKy);
        public const string NameOf_ColumnCuoiNam = nameof(DenKy);

        public DORMERIX_01DNHT_TTKT()
        {
            // The table name matches the class name, as DORMERIX_01DNHT_TTC's does.
            TableName = "DORMERIX_01DNHT_TTKT";
            Command = new MySQLUtilities();
        }

        public string IDRef { get; set; }

        public string ID { get; set; }

        public string LoaiThue { get; set; }

        public string TuKy { get; set; }

        public string DenKy { get; set; }

        public string LyDoDeNghiHoan { get; set; }

        public double SoTienNopThua { get; set; }

        public double SoThueGTGTChuaKT { get; set; }

        public double SoTienDeNghiHoan { get; set; }

        /// <summary>The late-payment amount arising in the current period.</summary>
        public double SoTienPsPhiNopChamHienHanh { get; set; }
    }
}
