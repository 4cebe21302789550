// Stand-in for DevExpress.XtraTreeList.TreeListAppearanceCollection: a tree's appearance settings; kept only.
namespace DevExpress.XtraTreeList
{
    public class TreeListAppearanceCollection
    {
        public DevExpress.Utils.AppearanceObject FocusedCell { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject FocusedRow { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
