// Stand-in for DevExpress.XtraEditors.LineLocation: where a label draws a line beside its text.
namespace DevExpress.XtraEditors
{
    public enum LineLocation
    {
        Default,
        None,
        Left,
        Right,
        Top,
        Bottom,
        Center
    }
}
