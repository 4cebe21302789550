// Stand-in for DevExpress.Skins.ISkinProvider: what names the skin in use.
namespace DevExpress.Skins
{
    public interface ISkinProvider
    {
        string SkinName { get; }
    }
}
