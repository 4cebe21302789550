// Stand-in for DevExpress.LookAndFeel.UltraFlatLookAndFeelPainters, the painters of the UltraFlat style:
// its flat button painter and a border painter.
using DevExpress.Utils.Drawing;

namespace DevExpress.LookAndFeel
{
    public class UltraFlatLookAndFeelPainters : BaseLookAndFeelPainters
    {
        public UltraFlatLookAndFeelPainters(UserLookAndFeel owner) : base(owner)
        {
        }

        protected override ObjectPainter CreateButtonPainter()
        {
            return new UltraFlatButtonObjectPainter();
        }

        protected override BorderPainter CreateBorderPainter()
        {
            return new BorderPainter();
        }
    }
}
