/*
 * DonViCon is a record bound to table "donvi_con" in database "pht_vplus" through the IDDataClass
 * base. It holds a unit's tax codes, company name, login credentials and a host. Valid uses these
 * fields to build a TKhoanDonViCon that connects to HostMayCon, then asks it to load its account
 * fields.
 */
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;

namespace DORMERIX.QLNhanVien.DB.PRO
{
    public class DonViCon :
        IDDataClass

    {
        #region Constructors
        public DonViCon()
        {
            TableName = "donvi_con";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = "pht_vplus";
        }

        /// <summary>
        /// A null or empty serverdata keeps the host that MySQLUtilities sets by default.
        /// </summary>
        public DonViCon(string serverdata)
        {
            TableName = "donvi_con";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = "pht_vplus";
            if (!string.IsNullOrEmpty(serverdata))
                Command.ConInfo.Host = serverdata;

        }
        #endregion
        #region Properties
        public string MaSoThueDVi { get; set; }
        public string MaSoThue { get; set; }
        public string TenCongTy { get; set; }
        public string Email { get; set; }
        public string TenDangNhap { get; set; }
        public string MatKhau { get; set; }
        public string HostMayCon { get; set; }
        public bool KichHoat { get; set; }

        /// <summary>
        /// Null properties concatenate as empty text, so the result can still contain the " - "
        /// separators.
        /// </summary>
        public override string ToString()
        {
            return HostMayCon + " - " + TenCongTy + " - " + MaSoThue;
        }
        #endregion
        #region Methods
        public TKhoanDonViCon Valid()
        {
            // The unit's MaSoThueDVi is copied into the account's MaSoThue. If HostMayCon is
            // empty, the default host is used.
            TKhoanDonViCon TikDvichi = new TKhoanDonViCon(this.HostMayCon)
            {
                MaSoThue = this.MaSoThueDVi,
                MatKhau = this.MatKhau,
                TenDangNhap = this.TenDangNhap
            };
            // Returns the account only when GetInfor for these three columns reports true.
            // Otherwise it returns null, so callers must check for null.
            if (TikDvichi.GetInfor("id", "KichHoat", "TenDangNhap"))
                return TikDvichi;
            else
                return null;
        }
        #endregion
    }
}
