// Stand-in for DevExpress.XtraBars.Docking.DockManager: the owner of a form's DockPanels. The
// stand-in panels dock themselves (Windows Forms docking), so it only keeps its settings.
namespace DevExpress.XtraBars.Docking
{
    public class DockManager : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        /// <summary>The images of the docking panels' captions (left out of the resources, so none).</summary>
        public object ImageStream { get; set; }

        public DockManager()
        {
        }

        public DockManager(System.ComponentModel.IContainer container)
        {
            container?.Add(this);
        }

        public System.Windows.Forms.ContainerControl Form { get; set; }

        public DockPanelCollection RootPanels { get; } = new DockPanelCollection();

        /// <summary>Names of the form's controls kept above the panels.</summary>
        public System.Collections.Specialized.StringCollection TopZIndexControls { get; } = new System.Collections.Specialized.StringCollection();

        public void BeginInit() { }

        public void EndInit() { }
    }
}
