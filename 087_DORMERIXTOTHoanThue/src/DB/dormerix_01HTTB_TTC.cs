using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.TOT.HoanThue.DB
{
    /// <summary>
    /// One notice about a refund request (01/HTTB): its numbers, the request's number and date, the
    /// dates the file was received, found incomplete and completed, the reason, contact and signing
    /// date; the base class reads and writes it through the table named in the constructor.
    /// </summary>
    public class dormerix_01HTTB_TTC : IDDataClass
    {
        public dormerix_01HTTB_TTC()
        {
            // The table name matches the class name, as DORMERIX_01DNHT_TTC's does.
            TableName = "dormerix_01HTTB_TTC";
            Command = new MySQLUtilities();
        }

        public string ID { get; set; }
        public string MaCongTy { get; set; }
        public string LoaiTK { get; set; }
        public string SoDau { get; set; }
        public string SoDuoi { get; set; }
        public string soGiayDNHT { get; set; }
        public string ngayGiayDNHT { get; set; }
        public string ngayNhanHSoHoan { get; set; }
        public string ngayTBaoChuaDuTTuc { get; set; }
        public string ngayNhanDuHSo { get; set; }
        public string lyDo { get; set; }
        public string soDienThoai { get; set; }
        public string diaChi { get; set; }
        public string NgayKy { get; set; }
    }
}
