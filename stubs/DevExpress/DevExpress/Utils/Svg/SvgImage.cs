// Stand-in for DevExpress.Utils.Svg.SvgImage: a vector image kept as its SVG text (not drawn).
using System.IO;

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
        private SvgImage(string source)
        {
            Source = source;
        }

        /// <summary>The SVG document's text.</summary>
        public string Source { get; private set; }

        public static SvgImage FromStream(Stream stream)
        {
            using (StreamReader reader = new StreamReader(stream))
                return new SvgImage(reader.ReadToEnd());
        }
    }
}
