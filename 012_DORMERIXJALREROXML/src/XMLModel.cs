using System.Xml.Serialization;

namespace DORMERIX.JALRERO.XML
{ 
    /// <summary>
    /// thông tin chung
    /// </summary>
    public class TSTTinChung
    {
        /// <summary>
        /// tin dịch vụ
        /// </summary>
        public TSTTinDVu TTinDVu { get; set; }

        /// <summary>
        /// tin tờ khai thuế chung
        /// </summary>
        public TSTTinTKhaiThue TTinTKhaiThue { get; set; }
    }

    /// <summary>
    /// tin dịch vụ
    /// </summary>
    public class TSTTinDVu
    {
        /// <summary>
        /// mã dịch vụ
        /// </summary>
        public string maDVu { get; set; }
        /// <summary>
        /// tên dịch vụ
        /// </summary>
        public string tenDVu { get; set; }
        /// <summary>
        /// phiên bản dịch vụ
        /// </summary>
        public string pbanDVu { get; set; }
        /// <summary>
        /// nhà cung cấp dịch vụ
        /// </summary>
        public string ttinNhaCCapDVu { get; set; }
    }

    /// <summary>
    /// kỳ kê khai thuế
    /// </summary>
    public class TSKyKKhaiThue
    {
        /// <summary>
        /// kiểu kỳ tờ khai (tháng/ quý / phát sinh)
        /// </summary>
        public string kieuKy { get; set; }
        /// <summary>
        /// kỳ kê ghai
        /// </summary>
        public string kyKKhai { get; set; }
        /// <summary>
        /// kỳ khai từ ngày
        /// </summary>
        public string kyKKhaiTuNgay { get; set; }
        /// <summary>
        /// kỳ khai đến ngày
        /// </summary>
        public string kyKKhaiDenNgay { get; set; }
        /// <summary>
        /// kỳ khai từ tháng
        /// </summary>
        public string kyKKhaiTuThang { get; set; }
        /// <summary>
        /// kỳ khai đến tháng
        /// </summary>
        public string kyKKhaiDenThang { get; set; }
    }

    /// <summary>
    /// thành phần gia hạn
    /// </summary>
    public class TSGiaHan
    {
        /// <summary>
        /// mã lý do gia hạn
        /// </summary>
        public string maLyDoGiaHan { get; set; }
        /// <summary>
        /// lý do gia hạn
        /// </summary>
        public string lyDoGiaHan { get; set; }
    }
}
