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
    }
}
