/*
 * Holds one record's values as typed properties on an IDDataClass subclass. The constructor gives
 * each instance its table name and MySQL command helper. All fields are strings except the two
 * amounts, which are doubles.
 */
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;


namespace DORMERIX.TOT.HoanThue.DB
{
    public class DORMERIX_01DNHT_HTDNHT : IDDataClass
    {
        /// <summary>
        /// Sets the inherited TableName from xDataSource.XDataSource with a fixed argument, and
        /// gives each instance its own new MySQLUtilities as Command.
        /// </summary>
        public DORMERIX_01DNHT_HTDNHT()
        {
            this.TableName = xDataSource.XDataSource(36);
            this.Command = new MySQLUtilities();
        }

        public string IDRef { get; set; }

        public string KhoanNop { get; set; }

        public string CQThue { get; set; }

        public string CQThueQuyetDinh { get; set; }

        public string CQHaiQuan { get; set; }

        public string CQKhac { get; set; }

        public string LanPS { get; set; }

        public string LoaiKTT { get; set; }

        public string TuKy { get; set; }

        public string DenKy { get; set; }

        public string QDThuTKHQ_So { get; set; }

        public string QDThuTKHQ_Ngay { get; set; }

        public string ThuNSNN { get; set; }

        public string TamThu { get; set; }

        /// <summary>
        /// Held as a double, like the late-payment amount below.
        /// </summary>
        public double SoTien { get; set; }

        /// <summary>The late-payment amount of the current period offset by this line.</summary>
        public double SoTienPhiNopChamHienHanh { get; set; }
    }
}
