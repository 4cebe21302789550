using System.ComponentModel;

namespace DORMERIX.QLNhanVien.View
{
    /// <summary>
    /// Numbers follow declaration order (Gross 0, Net1 1, Net2 2), so inserting a member shifts the
    /// later ones; Description holds the display text.
    /// </summary>
    public enum TLoaiThuNhap
    {
        /// <summary>
        /// Thu nhập trước thuế
        /// </summary>
        [Description("Thu nhập trước thuế")]
        Gross,
        /// <summary>
        /// Thu nhập sau thuế, cá nhân trả JALRERO
        /// </summary>
        [Description("Thu nhập sau thuế, cá nhân trả JALRERO")]
        Net1,
        /// <summary>
        /// Thu nhập sau thuế, đơn vị trả JALRERO
        /// </summary>
        [Description("Thu nhập sau thuế, đơn vị trả JALRERO")]
        Net2
    }
}
