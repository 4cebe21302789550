/*
 * Holds one record for the table "phieuxnhantdoithongtin" in the "tsqlnhanvien" database and saves
 * it through the inherited generic OnSave. Callers construct it, optionally giving a host, fill
 * the properties, then call OnSave. Listeners on EventOnSaveCompleted are notified only when that
 * save returns a non-negative value.
 */
using System.ComponentModel;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;
using System.Windows.Forms;


namespace DORMERIX.QLNhanVien.DB
{
    public class PhieuXNhanTDoiThongTin : IDDataClass
    {
        /// <summary>
        /// Raised only after a successful save. The args carry this.ID as Result, no error and
        /// Cancelled false, so handlers can read the saved record's ID.
        /// </summary>
        public event RunWorkerCompletedEventHandler EventOnSaveCompleted;

        public string MaSoThueDVi { get; set; }

        public string SoJALRERO { get; set; }

        public string HoTen { get; set; }

        public string NgaySinh { get; set; }

        public string Nu { get; set; }

        public string DanToc { get; set; }

        public string QuocTich { get; set; }

        public string GKSXaPhuong { get; set; }

        public string GKSQuanHuyen { get; set; }

        public string GKSTinhTP { get; set; }

        public string ChaMe { get; set; }

        public string ThanNhanKhac { get; set; }

        public string CMND { get; set; }

        public string NgayCapCMND { get; set; }

        public string NoiCapCMND { get; set; }

        public string SoHoChieu { get; set; }

        public string NgayCapHC { get; set; }

        public string NoiCapHC { get; set; }

        public string HKDiaChi { get; set; }

        public string HKXaPhuong { get; set; }

        public string HKQuanHuyen { get; set; }

        public string HKTinhTP { get; set; }

        public string LHDiaChi { get; set; }

        public string LHXaPhuong { get; set; }

        public string LHQuanHuyen { get; set; }

        public string LHTinhTP { get; set; }

        public string DienThoai { get; set; }

        public string Email { get; set; }

        public string NoiKCBBanDau { get; set; }

        public string SoHDLD { get; set; }

        public string NgayHieuLucHD { get; set; }

        public string LoaiHD { get; set; }

        public string TenCQ { get; set; }

        public string ChucVu { get; set; }

        public string LuongChinh { get; set; }

        public string PCCV { get; set; }

        public string PCTN { get; set; }

        public string PCTNVK { get; set; }

        public string PCK { get; set; }

        public string SoBHYT { get; set; }

        public string MucTNDongBHXHTN { get; set; }

        public string PTDongBHXHTN { get; set; }

        public string DoiTuongTGBHYT { get; set; }

        public string MucCCDongBHYT { get; set; }

        public string PTDongBHYT { get; set; }

        public string TGThamGiaDenBS { get; set; }

        /// <summary>
        /// The only int property; every other column value is held as a string, so any number or
        /// date formatting is left to callers.
        /// </summary>
        public int AutoIndex { get; set; }
        /// <summary>
        /// Keeps the MySQLUtilities default connection info apart from the database name.
        /// </summary>
        public PhieuXNhanTDoiThongTin()
        {
            TableName = "phieuxnhantdoithongtin";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = "tsqlnhanvien";
        }

        public PhieuXNhanTDoiThongTin(string ipsvr)
        {
            TableName = "phieuxnhantdoithongtin";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = "tsqlnhanvien";

            // A null or empty address keeps the default host, so passing "" behaves like the
            // parameterless constructor.
            if (!string.IsNullOrEmpty(ipsvr))
                Command.ConInfo.Host = ipsvr;
        }

        public int OnSave()
        {
            // A null column array is passed to the base save; which columns that covers is decided
            // there.
            string[] columns = null;
            // Any non-negative base result becomes 1 and any negative one becomes -1, so callers
            // never see the exact base value.
            if (OnSave<PhieuXNhanTDoiThongTin>(columns) >= 0)
            {
                // Without this check, saving with no subscribed handler would throw a
                // NullReferenceException.
                if (EventOnSaveCompleted != null)
                    EventOnSaveCompleted(this, new RunWorkerCompletedEventArgs(this.ID, null, false));
                return 1;
            }

            return -1;
        }
    }
}
