// Stand-in for DevExpress.Skins.SkinProductId: names of the skin parts of each product.
namespace DevExpress.Skins
{
    public class SkinProductId
    {
        public const string SuperTooltip = "SuperTooltip";
    }
}
