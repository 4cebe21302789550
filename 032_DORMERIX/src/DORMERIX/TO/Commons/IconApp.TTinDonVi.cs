using DevExpress.Utils;

namespace DORMERIX.TO.Commons
{
    public static partial class IconApp
    {
        /// <summary>The icons of the company trees (070's company forms); the images are left out, so the set is empty.</summary>
        public static ImageCollection ImageCollectionTTinDonVi { get; } = new ImageCollection();
    }
}
