using System.ComponentModel;
using System.Data;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.DB
{
    /// <summary>
    /// Danh mục bệnh viện
    /// </summary>
    public class DanhMucBV : IDDataClass
    {
        public static event ProgressChangedEventHandler
            ProgressUpdateServerChanged;
        /// <summary>
        /// Mã bệnh viện
        /// </summary>
        public string MaBV { get; set; }
        /// <summary>
        /// Mã tỉnh
        /// </summary>
        public string MaTinh { get; set; }
        /// <summary>
        /// Tên bệnh viện
        /// </summary>
        public string TenBV { get; set; }
        
        public string TinhTrang { get; set; }
        public string MaTinhBV { get
            {
                // Province and hospital codes are joined with "|", so "01" and "005" give
                // "01|005".
                return this.MaTinh + "|" + this.MaBV;
            }
        }
        public DanhMucBV()
        {
            this.TableName = "danhmucbv";
            this.Command = new MySQLUtilities();
            Command.ConInfo.DBName = "tsvitri";
        }
        /// <summary>
        /// Lấy tất cả dữ liệu của bệnh viện nếu ko có dữ liệu trên server thì lấy bệnh viện default 
        /// </summary>
        public System.Data.DataTable GetData(DataTable dtc)
        {
            string strsql = "SELECT * FROM " + this.TableName;
            // The returned table is checked and returned, whether or not the caller passed one.
            DataTable dt = this.GetData(strsql, dtc);
            if (dt == null || dt.Rows.Count == 0)
            {
                // When no rows come back, the tsdefault database is read for this call only;
                // the previous connection is restored afterwards.
                this.TableName = "danhmucbv";
                var oldCommand = this.Command;
                this.Command = new MySQLUtilities();
                Command.ConInfo.DBName = "tsdefault";
                // The fallback result is returned directly.
                DataTable dtDefault = this.GetData(strsql, dtc);
                this.Command = oldCommand;
                return dtDefault;
            }
            return dt;
        }
    }
}
