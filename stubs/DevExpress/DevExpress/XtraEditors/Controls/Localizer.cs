// Stand-in for DevExpress.XtraEditors.Controls.Localizer: the editors' and message boxes' texts; the active
// one is kept only.
namespace DevExpress.XtraEditors.Controls
{
    public class Localizer : DevExpress.Utils.Localization.XtraLocalizer
    {
        public static Localizer Active { get; set; }
    }
}
