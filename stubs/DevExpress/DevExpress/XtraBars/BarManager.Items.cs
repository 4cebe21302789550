// Stand-in members of DevExpress.XtraBars.BarManager: its items, and a popup menu set as a control's
// context menu (shown as a ContextMenuStrip of the menu's links; a click clicks the item).
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public partial class BarManager
    {
        public List<BarItem> Items { get; } = new List<BarItem>();

        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            if (menu == null)
            {
                control.ContextMenuStrip = null;
                return;
            }
            ContextMenuStrip strip = new ContextMenuStrip();
            strip.Opening += (o, e) =>
            {
                strip.Items.Clear();
                if (!menu.RaiseBeforePopup())
                {
                    e.Cancel = true;
                    return;
                }
                foreach (LinkPersistInfo link in menu.LinksPersistInfo)
                {
                    if (link.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    BarItem item = link.Item;
                    ToolStripMenuItem mi = new ToolStripMenuItem(item.Caption) { Enabled = item.Enabled };
                    mi.Click += (s, a) => item.PerformClick();
                    strip.Items.Add(mi);
                }
                e.Cancel = strip.Items.Count == 0;
            };
            control.ContextMenuStrip = strip;
        }
    }
}
