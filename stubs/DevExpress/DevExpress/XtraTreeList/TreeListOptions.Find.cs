// Stand-in members of the tree list's option groups: the find panel (not shown by the stand-in; kept
// only) and the node check boxes (applied by TreeList when its window is made).
namespace DevExpress.XtraTreeList
{
    public partial class TreeListOptions
    {
        public bool AlwaysVisible { get; set; }

        public string FindNullPrompt { get; set; }

        public bool ShowCheckBoxes { get; set; }
    }
}
