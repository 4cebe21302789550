/*
 * Plain data holder with four independent string properties, each a get/set over its own field
 * with no defaults or checks, so each starts null until set.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Net.Security;
using System.IO.Compression;

namespace DORMERIX.HDGiaoDichDORMERIX
{
    public class KhachHang
    {
        /// <summary>
        /// Values are stored exactly as given; nothing here trims or validates them.
        /// </summary>
        string _tenCongTy;
        public string TenCongTy
        {
            get { return _tenCongTy; }
            set { _tenCongTy = value; }
        }

        string _maSoThue;
        public string MaSoThue
        {
            get { return _maSoThue; }
            set { _maSoThue = value; }
        }

        string _taiKhoanKichHoat;
        public string TaiKhoanKichHoat
        {
            get { return _taiKhoanKichHoat; }
            set { _taiKhoanKichHoat = value; }
        }

        string _emailNguoiDaiDien;
        public string EmailNguoiDaiDien
        {
            get { return _emailNguoiDaiDien; }
            set { _emailNguoiDaiDien = value; }
        }
    }
}
