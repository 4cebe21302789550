// Stand-in for DevExpress.XtraBars.Docking.DockPanelOptions: what a user may do with a DockPanel. The
// stand-in panel is docked for good, so these are kept only.
namespace DevExpress.XtraBars.Docking
{
    public class DockPanelOptions
    {
        public bool AllowDockBottom { get; set; } = true;

        public bool AllowDockFill { get; set; } = true;

        public bool AllowDockLeft { get; set; } = true;

        public bool AllowDockRight { get; set; } = true;

        public bool AllowDockTop { get; set; } = true;

        public bool AllowFloating { get; set; } = true;

        public bool ShowCloseButton { get; set; } = true;

        public bool ShowMaximizeButton { get; set; } = true;
    }
}
