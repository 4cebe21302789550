// Stand-in for DevExpress.Utils.Locations: where an element sits relative to another.
namespace DevExpress.Utils
{
    public enum Locations
    {
        Default,
        Left,
        Top,
        Right,
        Bottom
    }
}
