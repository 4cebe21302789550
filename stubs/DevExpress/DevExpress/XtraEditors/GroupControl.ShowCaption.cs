// Stand-in for DevExpress.XtraEditors.GroupControl (continued): whether the caption is shown; kept only.
namespace DevExpress.XtraEditors
{
    public partial class GroupControl
    {
        public bool ShowCaption { get; set; } = true;
    }
}
