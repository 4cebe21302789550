// Stand-in for DevExpress.LookAndFeel.BaseLookAndFeelPainters, the set of painters of one look-and-feel
// style: its button and border painters, made by the Create* methods a style overrides. The stand-in's
// controls are plain Windows Forms controls that draw themselves, so nothing draws with these.
using DevExpress.Utils.Drawing;

namespace DevExpress.LookAndFeel
{
    public class BaseLookAndFeelPainters
    {
        private ObjectPainter button;
        private BorderPainter border;

        public BaseLookAndFeelPainters(UserLookAndFeel owner)
        {
            Owner = owner;
        }

        public UserLookAndFeel Owner { get; private set; }

        public ObjectPainter Button
        {
            get { return button ?? (button = CreateButtonPainter()); }
        }

        public BorderPainter Border
        {
            get { return border ?? (border = CreateBorderPainter()); }
        }

        protected virtual ObjectPainter CreateButtonPainter()
        {
            return new ObjectPainter();
        }

        protected virtual BorderPainter CreateBorderPainter()
        {
            return new BorderPainter();
        }
    }
}
