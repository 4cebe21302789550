using System.Drawing;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// The colours the grids use for read-only cells and cells in error.
    /// </summary>
    public partial class TSColor
    {
        public static Color GridColorReadOnly { get { return Color.FromArgb(205, 230, 247); } }

        public static Color GridColorErrorRed { get { return Color.Red; } }
    }
}
