// Stand-in for DevExpress.XtraBars.BarSubItem (continued): the look of its drop-down menu, kept only.
namespace DevExpress.XtraBars
{
    public partial class BarSubItem
    {
        public MenuAppearance MenuAppearance { get; } = new MenuAppearance();
    }
}
