// Stand-in member of DevExpress.XtraEditors.PanelControl: its appearance settings; kept only.
namespace DevExpress.XtraEditors
{
    public partial class PanelControl
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
