// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit: a check editor's settings.
// Caption is the editor's text; Radio style with a RadioGroupIndex makes editors of the same index
// under one parent exclusive.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption;

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                if (OwnerEdit != null)
                    OwnerEdit.Text = value;
            }
        }

        public Controls.CheckStyles CheckStyle { get; set; }

        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        public int RadioGroupIndex { get; set; } = -1;

        /// <summary>The values a grid cell holds when checked and unchecked.</summary>
        public object ValueChecked { get; set; } = true;

        public object ValueUnchecked { get; set; } = false;

        public bool AutoHeight { get; set; } = true;

        /// <summary>Where the check box sits beside the caption; kept only.</summary>
        public DevExpress.Utils.HorzAlignment GlyphAlignment { get; set; }

        /// <summary>Raised when the owning editor's check state changes.</summary>
        public event System.EventHandler CheckedChanged;

        internal void RaiseCheckedChanged(object sender, System.EventArgs e)
        {
            CheckedChanged?.Invoke(sender, e);
        }
    }
}
