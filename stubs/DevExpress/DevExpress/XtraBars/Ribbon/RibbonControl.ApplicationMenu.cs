// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControl (continued): the control the application button drops
// down; kept only.
namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonControl
    {
        public object ApplicationButtonDropDownControl { get; set; }
    }
}
