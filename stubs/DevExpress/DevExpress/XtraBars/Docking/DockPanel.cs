// Stand-in for DevExpress.XtraBars.Docking.DockPanel: a Windows Forms Panel docked to a side of its
// form (DockingStyle mapped onto DockStyle; Float leaves it undocked).
namespace DevExpress.XtraBars.Docking
{
    public partial class DockPanel : System.Windows.Forms.Panel
    {
        private DevExpress.Utils.AppearanceObject appearance;

        /// <summary>The panel's look: its font and colours apply to the panel.</summary>
        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject(this)); }
        }

        private DockingStyle dock = DockingStyle.Float;

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                switch (value)
                {
                    case DockingStyle.Top: base.Dock = System.Windows.Forms.DockStyle.Top; break;
                    case DockingStyle.Bottom: base.Dock = System.Windows.Forms.DockStyle.Bottom; break;
                    case DockingStyle.Left: base.Dock = System.Windows.Forms.DockStyle.Left; break;
                    case DockingStyle.Right: base.Dock = System.Windows.Forms.DockStyle.Right; break;
                    case DockingStyle.Fill: base.Dock = System.Windows.Forms.DockStyle.Fill; break;
                    default: base.Dock = System.Windows.Forms.DockStyle.None; break;
                }
            }
        }

        public System.Guid ID { get; set; }

        public DockPanelOptions Options { get; } = new DockPanelOptions();

        /// <summary>The panel's size when docked; it sets the panel's size.</summary>
        public System.Drawing.Size OriginalSize
        {
            get { return Size; }
            set { Size = value; }
        }
    }
}
