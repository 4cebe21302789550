// Stand-in for the image list of DevExpress.Utils.ImageCollection: a plain list of images that also
// keeps each image's key name.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollectionImages : List<Image>
    {
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        public void SetKeyName(int index, string name)
        {
            keys[index] = name;
        }
    }
}
