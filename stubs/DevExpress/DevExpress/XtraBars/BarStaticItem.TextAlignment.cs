// Stand-in for DevExpress.XtraBars.BarStaticItem (continued): the alignment of its text, kept only.
namespace DevExpress.XtraBars
{
    public partial class BarStaticItem
    {
        public System.Drawing.StringAlignment TextAlignment { get; set; }
    }
}
