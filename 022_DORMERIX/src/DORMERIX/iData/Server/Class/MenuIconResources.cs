using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DORMERIX.iData.Server
{
    /// <summary>Collects the images of a ribbon's items, by item name.</summary>
    public class MenuIconResources
    {
        public void SetAllImageMenu(RibbonControl ribbon, ref Dictionary<string, ImageMenu> dicImageMenu)
        {
            if (dicImageMenu == null) dicImageMenu = new Dictionary<string, ImageMenu>();
            foreach (BarItem item in ribbon.Items)
            {
                if (string.IsNullOrEmpty(item.Name) || dicImageMenu.ContainsKey(item.Name)) continue;
                dicImageMenu.Add(item.Name, new ImageMenu { Name = item.Name, Glyph = item.Glyph, LargeGlyph = item.LargeGlyph });
            }
        }
    }
}
