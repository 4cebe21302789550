// Stand-in member of DevExpress.XtraEditors.SplitContainerControl: the splitter's position (the
// SplitContainer's SplitterDistance).
namespace DevExpress.XtraEditors
{
    public partial class SplitContainerControl
    {
        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set { if (value > 0) SplitterDistance = value; }
        }
    }
}
