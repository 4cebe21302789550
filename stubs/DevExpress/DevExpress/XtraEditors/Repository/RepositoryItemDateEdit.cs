// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemDateEdit: a date editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        /// <summary>The date pattern typed into the editor (the mask's EditMask).</summary>
        public string EditMask
        {
            get { return Mask.EditMask; }
            set { Mask.EditMask = value; }
        }

        public Controls.EditorButtonCollection Buttons { get; } = new Controls.EditorButtonCollection();

        /// <summary>Settings of the time part of the drop-down; kept only.</summary>
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();

        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }
}
