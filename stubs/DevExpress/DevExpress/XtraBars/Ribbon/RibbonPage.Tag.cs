// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPage (continued): its tag and visibility, kept as values.
namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonPage
    {
        public object Tag { get; set; }

        public bool Visible { get; set; } = true;
    }
}
