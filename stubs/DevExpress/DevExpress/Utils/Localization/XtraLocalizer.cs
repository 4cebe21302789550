// Stand-in for DevExpress.Utils.Localization.XtraLocalizer: the base of the localizers that give the texts the
// controls show; the stand-in's controls show no built-in texts, so a localizer is kept only.
namespace DevExpress.Utils.Localization
{
    public class XtraLocalizer
    {
    }
}
