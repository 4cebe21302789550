// Stand-in piece of DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox: it is a repository item (an
// editor's settings a grid column or bar item can take), and its height follows its font.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemImageComboBox : RepositoryItem
    {
        public bool AutoHeight { get; set; } = true;
    }
}
