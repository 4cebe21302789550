// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit: a hyperlink editor's settings;
// Appearance colours the link, BorderStyle is kept as a value.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemHyperLinkEdit : RepositoryItem
    {
        public bool AutoHeight { get; set; } = true;

        /// <summary>Whether one click (not a double click) opens the link; kept as a value.</summary>
        public bool SingleClick { get; set; }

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

        /// <summary>Raised when a cell edited with these settings is double-clicked.</summary>
        public event System.EventHandler DoubleClick;

        internal void RaiseOpenLink(object sender, Controls.OpenLinkEventArgs e)
        {
            OpenLink?.Invoke(sender, e);
        }

        internal void RaiseDoubleClick(object sender, System.EventArgs e)
        {
            DoubleClick?.Invoke(sender, e);
        }
    }
}
