// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup: a radio group's settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public DevExpress.XtraEditors.Controls.RadioGroupItemCollection Items { get; } = new DevExpress.XtraEditors.Controls.RadioGroupItemCollection();
    }
}
