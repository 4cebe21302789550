// Stand-in members of DevExpress.XtraEditors.Repository.RepositoryItemTextEdit: the hint shown in an
// empty editor; kept only.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTextEdit
    {
        public string NullValuePrompt { get; set; }

        public bool NullValuePromptShowForEmptyValue { get; set; }
    }
}
