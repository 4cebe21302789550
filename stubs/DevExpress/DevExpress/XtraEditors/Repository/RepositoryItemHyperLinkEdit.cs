// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit: a hyperlink editor's settings;
// Appearance colours the link, BorderStyle is kept as a value.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemHyperLinkEdit : RepositoryItem
    {
        private DevExpress.Utils.AppearanceObject appearance;

        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject(OwnerEdit)); }
        }

        public Controls.BorderStyles BorderStyle { get; set; }
        public System.Drawing.Image Image { get; set; }
        public DevExpress.Utils.HorzAlignment ImageAlignment { get; set; }

        /// <summary>Raised when the link of a cell edited with these settings is opened.</summary>
        public event Controls.OpenLinkEventHandler OpenLink;
    }
}
