/*
 * A plain data holder of invoice and customer details, with every value kept as a string property
 * and no checks or logic, so each property stays null until a caller sets it.
 */
namespace CALDERIO.Services
{
    public class InputEinvoiceTTHoaDonObj
    {

        public string idMaster { get; set; }// id cua hoa don
        public string tinhtranghoadon { get; set; }
        public string tthdKyhieu { get; set; }
        public string tthdSohoadon { get; set; }
        public string tthdMauso { get; set; }

        public string tthdNgayhoadon { get; set; }
        public string tthdNgayTinhTrangHD { get; set; }

        public string tthdMaNhanHoaDon { get; set; }
        public string thongTinHoaDon { get; set; }

        public string tenKhachHang { get; set; }

        public string tenDonVi { get; set; }
        public string maSoThueKH { get; set; }
        public string diaChiKH { get; set; }
        public string eMailKH { get; set; }

        public string tinhTrangKyNguoiBan { get; set; }
        public string ngayKyNguoiBan { get; set; }

        /// <summary>
        /// The empty constructor leaves all properties null; callers fill them through the setters.
        /// </summary>
        public InputEinvoiceTTHoaDonObj()
        {

        }
    }
}
