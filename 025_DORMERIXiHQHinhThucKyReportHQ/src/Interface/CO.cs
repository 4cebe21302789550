/*
 * Three plain data classes hold string values for a report, with no behaviour beyond property
 * storage. Every property is a public string with a getter and setter, and each constructor leaves
 * all of them null, so callers fill in the values after construction. Nothing here parses,
 * validates or links the values across classes.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    public class CO
    {
        /// <summary>
        /// Assigns null to every property except Id, which also starts null as the string default,
        /// so a new instance has no set values at all.
        /// </summary>
        public CO()
        {
            Diadiemdich = null;
            Ghichu = null;
            Idtokhai = null;
            Kyhieu = null;
            Loaitokhai = null;
            Macongty = null;
            Madiadiemdohang = null;
            Madiadiemluukho = null;
            Madiadiemxephang = null;
            MaPTVC = null;
            Masothue = null;
            Ngaydukienden = null;
            Ngayhangden = null;
            Ngaykhoihanh = null;
            Ngaynhapkho = null;
            Soluong = null;
            Soquanly = null;
            Tendiadiemdohang = null;
            Tendiadiemluukho = null;
            Tendiadiemxephang = null;
            TenPTVC = null;
        }
        /// <summary>
        /// All values, including any that callers treat as numbers or dates, are kept as raw
        /// strings, so any format rules belong to the code that fills or reads them.
        /// </summary>
        public string Id { get; set; }
        public string Diadiemdich { get; set; }
        public string Ghichu { get; set; }
        public string Idtokhai { get; set; }
        public string Kyhieu { get; set; }
        public string Loaitokhai { get; set; }
        public string Macongty { get; set; }
        public string Madiadiemdohang { get; set; }
        public string Madiadiemluukho { get; set; }
        public string Madiadiemxephang { get; set; }
        public string MaPTVC { get; set; }
        public string Masothue { get; set; }
        public string Ngaydukienden { get; set; }
        public string Ngayhangden { get; set; }
        public string Ngaykhoihanh { get; set; }
        public string Ngaynhapkho { get; set; }
        public string Soluong { get; set; }
        public string Soquanly { get; set; }
        public string Tendiadiemdohang { get; set; }
        public string Tendiadiemluukho { get; set; }
        public string Tendiadiemxephang { get; set; }
        public string TenPTVC { get; set; }
    }   
    public class COChiTiet
    {
        /// <summary>
        /// IdCO and Loaitokhai are not assigned here but still start null by default.
        /// </summary>
        public COChiTiet()
        {
            Ngayden = null;
            Ngaykhoihanh = null;
            Diadiemtrungchuyen = null;
        }
        /// <summary>
        /// Plain string with no check that it matches any CO instance's Id value.
        /// </summary>
        public string IdCO { get; set; }
        public string Loaitokhai { get; set; }
        public string Ngayden { get; set; }
        public string Ngaykhoihanh { get; set; }
        public string Diadiemtrungchuyen { get; set; }
    }
    public class HangDuKien
    {
        /// <summary>
        /// Id is not assigned here but still starts null, like the six properties set explicitly.
        /// </summary>
        public HangDuKien()
        {
            Idtokhai = null;
            Masohanghoa = null;
            Soluongbandau = null;
            MaDVTbandau = null;
            Soluongtainhapxuat = null;
            MaDVTtainhapxuat = null;
        }
        public string Id { get; set; }
        public string Idtokhai { get; set; }
        public string Masohanghoa { get; set; }
        public string Soluongbandau { get; set; }
        public string MaDVTbandau { get; set; }
        public string Soluongtainhapxuat { get; set; }
        public string MaDVTtainhapxuat { get; set; }
    }  
}
