// Stand-in for DevExpress: the formatting members every repository item has, which 075's
// Common.FormatControl sets through a plain RepositoryItem reference. A subclass that has its own
// member of the same name (RepositoryItemTextEdit) keeps using its own.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();

        public DevExpress.Utils.FormatInfo EditFormat { get; } = new DevExpress.Utils.FormatInfo();

        public event DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler CustomDisplayText;

        public event DevExpress.XtraEditors.Controls.ChangingEventHandler EditValueChanging;

        public event System.Windows.Forms.KeyEventHandler KeyDown;

        public event System.Windows.Forms.KeyPressEventHandler KeyPress;
    }
}
