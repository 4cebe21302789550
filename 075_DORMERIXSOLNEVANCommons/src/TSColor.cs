/*
 * Fixed colors for grid cell states: read-only parent rows, read-only cells, errors and warnings.
 * Each getter returns a new Color value per call.
 */
using System.Drawing;

namespace DORMERIX.SOLNEVAN.Commons
{
    public class TSColor
    {
        public static Color GridColorParentReadOnly { get { return Color.FromArgb(174, 240, 252); } }
        public static Color GridColorReadOnly { get { return Color.FromArgb(205, 230, 247); } }
        public static Color GridColorError { get { return Color.FromArgb(255, 255, 192); } }
        public static Color GridColorErrorRed { get { return Color.Red; } }
        public static Color GridColorWarning { get { return Color.Orange; } }

    }
}
