// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem: an editor's settings ("Properties"),
// kept beside a plain Windows Forms control that applies them.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        /// <summary>The editor these settings belong to (null for a stand-alone repository item).</summary>
        public System.Windows.Forms.Control OwnerEdit { get; internal set; }

        public bool ReadOnly { get; set; }

        public string Name { get; set; }

        /// <summary>The editor's name, taken from the settings type: RepositoryItemTextEdit gives "TextEdit".</summary>
        public virtual string EditorTypeName
        {
            get { return GetType().Name.Replace("RepositoryItem", ""); }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
