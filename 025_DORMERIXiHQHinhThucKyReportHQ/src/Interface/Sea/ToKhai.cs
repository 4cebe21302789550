/*
 * Holds one record as a flat set of auto-implemented properties, with no logic, validation or
 * behaviour. Every member except objHangHoa is a string, so values keep whatever text form the
 * caller assigns, and nothing here parses, trims or checks them. Every property starts as null
 * until it is set, so code that reads a record must handle null for any field that was never
 * filled.
 */
using System;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Sea
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so new ToKhai() yields a record whose
    /// members are all null and must be filled by assigning properties one at a time.
    /// </summary>
    public class ToKhai
    {

        #region Các thông tin Định dạng tờ khai
        public string Id { get; set; }
        public string Macongty { get; set; }
        public string Masothue { get; set; }
        public string Mahaiquan { get; set; }
        public string Tenhaiquan { get; set; }
        public string Mahaiquanck { get; set; }
        public string Tenhaiquanck { get; set; }
        public string SoTK { get; set; }
        public string SoTKdautien { get; set; }
        public string Ngaydangky { get; set; }
        public string SoTN { get; set; }
        public string NgayTN { get; set; }
        public string Guid { get; set; }
        public string Phanloaixuly { get; set; }
        public string Nhapxuatkhau { get; set; }
        public string Sohieutau { get; set; }
        public string Tentauchohang { get; set; }
        public string Sochuyen { get; set; }
        public string Manhavanchuyen { get; set; }
        public string Macangdohang { get; set; }
        public string Sonhanhdohang { get; set; }
        public string Macangxephang { get; set; }
        public string Sonhanhxephang { get; set; }
        public string Ngaydukienden { get; set; }
        public string Sovandon { get; set; }
        public string Madiadiemdich { get; set; }
        public string Tendiadiemdich { get; set; }
        public string Madiadiemgiao { get; set; }
        public string Tendiadiemgiao { get; set; }
        public string Manguoigui { get; set; }
        public string Tennguoigui { get; set; }
        public string Mabuuchinhgui { get; set; }
        /// <summary>
        /// Diachinguoigui1 through Diachinguoigui5 are five independent slots rather than a
        /// collection. Nothing enforces that lower-numbered slots are filled first or that any slot
        /// is filled at all.
        /// </summary>
        public string Diachinguoigui1 { get; set; }
        public string Diachinguoigui2 { get; set; }
        public string Diachinguoigui3 { get; set; }
        public string Diachinguoigui4 { get; set; }
        public string Diachinguoigui5 { get; set; }
        public string Sodtgui { get; set; }
        public string Manguoinhan { get; set; }
        public string Tennguoinhan { get; set; }
        public string Mabuuchinhnhan { get; set; }
        public string Diachinguoinhan1 { get; set; }
        public string Diachinguoinhan2 { get; set; }
        public string Diachinguoinhan3 { get; set; }
        public string Diachinguoinhan4 { get; set; }
        public string Diachinguoinhan5 { get; set; }
        public string Sodtnhan { get; set; }
        public string MabennhanTB1 { get; set; }
        public string TenbennhanTB1 { get; set; }
        public string MabuuchinhTB1 { get; set; }
        /// <summary>
        /// In this block and the next, names ending in 1 sit beside MabennhanTB1 and names ending
        /// in 2 sit beside MabennhanTB2. For example, DiachinhanTB31 belongs with the TB1 group and
        /// DiachinhanTB32 with the TB2 group, so keep that suffix pairing when adding or renaming
        /// slots.
        /// </summary>
        public string DiachinhanTB11 { get; set; }
        public string DiachinhanTB21 { get; set; }
        public string DiachinhanTB31 { get; set; }
        public string DiachinhanTB41 { get; set; }
        public string DiachinhanTB51 { get; set; }
        public string SodtnhanTB1 { get; set; }
        public string MabennhanTB2 { get; set; }
        public string TenbennhanTB2 { get; set; }
        public string MabuuchinhTB2 { get; set; }
        public string DiachinhanTB12 { get; set; }
        public string DiachinhanTB22 { get; set; }
        public string DiachinhanTB32 { get; set; }
        public string DiachinhanTB42 { get; set; }
        public string DiachinhanTB52 { get; set; }
        public string SodtnhanTB2 { get; set; }
        public string Cuocvanchuyen { get; set; }
        public string Maphanloaitiente { get; set; }
        public string Phanloaichuyentai { get; set; }
        public string Lydochuyentai { get; set; }
        public string Thoigianchuyentai { get; set; }
        /// <summary>
        /// Mavanban1 through Mavanban5 are separate fixed slots, so more than five values cannot be
        /// held without adding properties.
        /// </summary>
        public string Mavanban1 { get; set; }
        public string Mavanban2 { get; set; }
        public string Mavanban3 { get; set; }
        public string Mavanban4 { get; set; }
        public string Mavanban5 { get; set; }
        public string Ghichu { get; set; }
        public string Shareslot { get; set; }
        public string Cucnhapcanh { get; set; }
        public string Coquankiemdich { get; set; }
        public string Cangvu { get; set; }
        public string Coquanhaiquan { get; set; }
        public string Macucnhapcanh { get; set; }
        public string Macoquankiemdich { get; set; }
        public string Macangvu { get; set; }
        public string GhichuDMF { get; set; }
        public string Phanloaidulieu { get; set; }
        public string Sothamchieu { get; set; }
        public string Socontainer { get; set; }
        public string Phanloaixuatbaocao { get; set; }
        public string Idtokhaichinh { get; set; }
        public string Phanloaitokhai { get; set; }
        public string Loaitokhai { get; set; }
        public string Tinhtrang { get; set; }
        public string Ketquanhan { get; set; }
        /// <summary>
        /// This is the only member that is not a string. It starts null, so callers must check it
        /// before reaching into its members.
        /// </summary>
        public Hanghoa objHangHoa { get; set; }
        #endregion
    }
}
