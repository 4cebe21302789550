// Stand-in for DevExpress.XtraEditors.ImageLocation: where an editor button draws its image.
namespace DevExpress.XtraEditors
{
    public enum ImageLocation
    {
        Default,
        MiddleLeft,
        MiddleCenter,
        TopLeft
    }
}
