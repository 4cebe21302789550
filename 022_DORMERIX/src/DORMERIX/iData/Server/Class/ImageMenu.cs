using System.Drawing;

namespace DORMERIX.iData.Server
{
    /// <summary>The small and large images of one menu item.</summary>
    public class ImageMenu
    {
        public string Name { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
    }
}
