using DevExpress.Utils;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// The suite's icon sets for its trees. The icon images are not among the project's files, so a
    /// set is handed back as it is (images left out; lookups by index then find none).
    /// </summary>
    public static partial class IconApp
    {
        public static void SetIconTreeList(ImageCollection images)
        {
        }
    }
}
