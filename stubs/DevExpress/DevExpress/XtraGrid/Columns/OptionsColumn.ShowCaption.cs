// Stand-in for DevExpress.XtraGrid.Columns.OptionsColumn (continued): whether the header shows the caption;
// kept only.
namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        public bool ShowCaption { get; set; } = true;
    }
}
