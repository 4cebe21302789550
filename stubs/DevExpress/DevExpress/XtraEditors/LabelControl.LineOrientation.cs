// Stand-in member of DevExpress.XtraEditors.LabelControl: the direction of the line a line label draws;
// kept only.
namespace DevExpress.XtraEditors
{
    public partial class LabelControl
    {
        public LabelLineOrientation LineOrientation { get; set; }
    }
}
