using System.Drawing;

namespace DORMERIX.TO.Commons
{
    public partial class TSColor
    {
        /// <summary>
        /// Colour of a read-only parent row or focused cell (the same value as 075's SOLNEVAN TSColor).
        /// </summary>
        public static Color GridColorParentReadOnly { get { return Color.FromArgb(174, 240, 252); } }
    }
}
