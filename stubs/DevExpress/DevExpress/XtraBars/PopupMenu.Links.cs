// Stand-in members of DevExpress.XtraBars.PopupMenu used as a control's context menu: its links, its
// bar manager and BeforePopup, raised before it shows (a handler may cancel the showing).
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraBars
{
    public partial class PopupMenu
    {
        public PopupMenu()
        {
        }

        public PopupMenu(IContainer container)
        {
            container?.Add(this);
        }

        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        public BarManager Manager { get; set; }

        public event CancelEventHandler BeforePopup;

        /// <summary>Raises BeforePopup; true when the menu may show.</summary>
        internal bool RaiseBeforePopup()
        {
            CancelEventArgs e = new CancelEventArgs();
            BeforePopup?.Invoke(this, e);
            return !e.Cancel;
        }
    }
}
