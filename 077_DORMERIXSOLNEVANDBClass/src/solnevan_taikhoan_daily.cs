/*
 * Holds one record as settable string properties and one nullable integer, with no logic or checks
 * of its own.
 */
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class solnevan_taikhoan_daily
    {
        public string ID { get; set; }

        public string Username_NPP { get; set; }

        public string Username_Daily { get; set; }

        public string HoTenDaily { get; set; }

        public string HoTenNPP { get; set; }

        public string Email { get; set; }

        public string MaSoThueDLy { get; set; }

        public string MaSoThueNPP { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays null instead of defaulting to zero.
        /// </summary>
        public int? TinhTrang { get; set; }
    }
}
