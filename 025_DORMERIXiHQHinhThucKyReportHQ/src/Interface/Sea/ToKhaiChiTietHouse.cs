/*
 * Holds one record as a flat set of public string properties, with no constructor, methods or
 * validation, so it only carries values that other code sets and reads. Every property stays null
 * until assigned, and nothing here converts, trims or checks length, leaving parsing and
 * formatting to callers.
 */
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Sea
{
    /// <summary>
    /// Plain mutable class with an implicit parameterless constructor, so any property can be set
    /// in any order or left null.
    /// </summary>
    public class ToKhaiChiTietHouse
    {
        public string Id { get; set; }
        /// <summary>
        /// Held as a string beside Id, and nothing here enforces that it matches another record.
        /// </summary>
        public string Idtokhai { get; set; }
        public string Vandonhang { get; set; }
        public string Madiadiemdich { get; set; }
        public string Tendiadiemdich { get; set; }
        public string Madiadiemgiao { get; set; }
        public string Tendiadiemgiao { get; set; }
        public string Manguoigui { get; set; }
        public string Tennguoigui { get; set; }
        public string Mabuuchinhgui { get; set; }
        /// <summary>
        /// The five numbered lines are separate properties rather than a list, so a sixth value has
        /// no slot.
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
        /// <summary>
        /// Stored as text rather than a numeric type, so callers must parse it before any
        /// arithmetic.
        /// </summary>
        public string Cuocvanchuyen { get; set; }
        public string Maphanloaitiente { get; set; }
        public string Phanloaichuyentai { get; set; }
        public string Lydochuyentai { get; set; }
        /// <summary>
        /// Also plain text, and no parsing into another type happens here.
        /// </summary>
        public string Thoigianchuyentai { get; set; }
        public string Mavanban1 { get; set; }
        public string Mavanban2 { get; set; }
        public string Mavanban3 { get; set; }
        public string Mavanban4 { get; set; }
        public string Mavanban5 { get; set; }
        public string Ghichu { get; set; }
        public string Tinhtrang { get; set; }

    }

}
