using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace DORMERIX.TO.BaseMethod
{
    /// <summary>
    /// Grid helpers the suite's screens share.
    /// </summary>
    public partial class BaseCommon
    {
        /// <summary>
        /// Shows each data row's number (1, 2, ...) in the view's row indicator.
        /// </summary>
        public static void SetEventSTTindicator(GridView view)
        {
            if (view == null) return;
            view.CustomDrawRowIndicator += (o, e) =>
            {
                if (e.Info.IsRowIndicator && e.RowHandle >= 0) e.Info.DisplayText = (e.RowHandle + 1).ToString();
            };
        }

        /// <summary>
        /// Draws a check box, ticked or not, in the middle of a column header's bounds.
        /// </summary>
        public static void DrawCheckBoxOnColumn(Graphics g, Rectangle r, bool check)
        {
            Size size = CheckBoxRenderer.GetGlyphSize(g, System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal);
            Point p = new Point(r.X + (r.Width - size.Width) / 2, r.Y + (r.Height - size.Height) / 2);
            CheckBoxRenderer.DrawCheckBox(g, p, check ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal);
        }
    }
}
