// Stand-in members of DevExpress.XtraEditors.Repository.RepositoryItemProgressBar: its look (appearance,
// border, bar colours, look-and-feel); kept only.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemProgressBar
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public System.Drawing.Color StartColor { get; set; }

        public System.Drawing.Color EndColor { get; set; }

        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }
}
