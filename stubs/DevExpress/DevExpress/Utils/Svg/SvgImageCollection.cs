// Stand-in for DevExpress.Utils.Svg.SvgImageCollection: images under names; one added without a
// name is named by its position.
using System.Collections.Generic;

namespace DevExpress.Utils.Svg
{
    public class SvgImageCollection
    {
        private readonly Dictionary<string, SvgImage> images = new Dictionary<string, SvgImage>();

        public void Add(SvgImage image)
        {
            images.Add(images.Count.ToString(), image);
        }

        public void Add(string key, SvgImage image)
        {
            images.Add(key, image);
        }

        public bool ContainsKey(string key)
        {
            return key != null && images.ContainsKey(key);
        }

        public SvgImage this[string key]
        {
            get { return images[key]; }
        }
    }
}
