// Stand-in member of DevExpress.XtraBars.PopupControlContainer: the bar manager it belongs to; kept only.
namespace DevExpress.XtraBars
{
    public partial class PopupControlContainer
    {
        public BarManager Manager { get; set; }
    }
}
