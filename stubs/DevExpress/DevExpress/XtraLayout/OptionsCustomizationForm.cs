// Stand-in for the layout control's customization-form settings (OptionsCustomizationForm); kept only.
namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm
    {
        public System.Drawing.Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }
}
