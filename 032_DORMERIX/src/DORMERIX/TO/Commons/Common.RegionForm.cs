using System.Drawing;
using System.Drawing.Drawing2D;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// A rectangular window region from (left, top) to (right, bottom) whose corners are
        /// rounded by ellipses ellipseWidth wide and ellipseHeight high.
        /// </summary>
        public static Region RegionForm(int left, int top, int right, int bottom, int ellipseWidth, int ellipseHeight)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddArc(left, top, ellipseWidth, ellipseHeight, 180, 90);
            path.AddArc(right - ellipseWidth, top, ellipseWidth, ellipseHeight, 270, 90);
            path.AddArc(right - ellipseWidth, bottom - ellipseHeight, ellipseWidth, ellipseHeight, 0, 90);
            path.AddArc(left, bottom - ellipseHeight, ellipseWidth, ellipseHeight, 90, 90);
            path.CloseFigure();
            return new Region(path);
        }
    }
}
