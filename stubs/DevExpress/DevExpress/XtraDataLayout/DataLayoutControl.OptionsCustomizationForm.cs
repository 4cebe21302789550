// Stand-in member of DevExpress.XtraDataLayout.DataLayoutControl: the settings of the run-time
// customization form, which the stand-in does not show; kept only.
namespace DevExpress.XtraDataLayout
{
    public partial class DataLayoutControl
    {
        public DevExpress.XtraLayout.OptionsCustomizationForm OptionsCustomizationForm { get; } = new DevExpress.XtraLayout.OptionsCustomizationForm();
    }
}
