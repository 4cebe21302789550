/*
 * TKhoanDonViCon is a record bound to table "tkhoan_donvi_con" in "pht_vplus", using the same
 * connection setup as DonViCon. DonViCon.Valid creates it with prefilled credentials before
 * loading it.
 */
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;

namespace DORMERIX.QLNhanVien.DB.PRO
{
    public class TKhoanDonViCon : IDDataClass
    {
        public TKhoanDonViCon()
        {
            TableName = "tkhoan_donvi_con";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = "pht_vplus";
        }

        public TKhoanDonViCon(string serverdata)
        {
            TableName = "tkhoan_donvi_con";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = "pht_vplus";
            // The host changes only for a non-empty value. Otherwise the library's default is
            // kept.
            if (!string.IsNullOrEmpty(serverdata))
                Command.ConInfo.Host = serverdata;
        }
        public string MaSoThueDVi { get; set; }
        /// <summary>
        /// DonViCon.Valid fills this from the unit's MaSoThueDVi.
        /// </summary>
        public string MaSoThue { get; set; }
        public string TenCongTy { get; set; }
        public string Email { get; set; }
        public string TenDangNhap { get; set; }
        public string MatKhau { get; set; }
        public bool KichHoat { get; set; }
    }
}
