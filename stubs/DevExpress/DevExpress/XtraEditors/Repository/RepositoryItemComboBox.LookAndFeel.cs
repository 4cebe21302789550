// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemComboBox (continued): the editor's look
// and feel (skin name and style); kept only.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemComboBox
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }
}
