// Stand-in members of DevExpress.XtraBars.BarEditItem: the editor's height, kept as a plain value.
namespace DevExpress.XtraBars
{
    public partial class BarEditItem
    {
        public int EditHeight { get; set; }
    }
}
