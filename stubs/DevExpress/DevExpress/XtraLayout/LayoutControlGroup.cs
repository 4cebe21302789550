// Stand-in for DevExpress.XtraLayout.LayoutControlGroup: a layout cell holding other cells, whose
// Locations are counted from the group's own Location. Border and background switches are kept only.
using System.Collections.Generic;

namespace DevExpress.XtraLayout
{
    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();

        public bool GroupBordersVisible { get; set; } = true;

        public bool AllowDrawBackground { get; set; } = true;

        public DevExpress.Utils.DefaultBoolean EnableIndentsWithoutBorders { get; set; }
    }
}
