using System;
using System.Drawing;
using System.IO;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The image's bytes, in the format it was read in (PNG when that is unknown), as Base64 text.
        /// </summary>
        public static string ImageToBase64(Image image)
        {
            using (var ms = new MemoryStream())
            {
                var format = image.RawFormat;
                if (format == null || format.Guid == System.Drawing.Imaging.ImageFormat.MemoryBmp.Guid)
                    format = System.Drawing.Imaging.ImageFormat.Png;
                image.Save(ms, format);
                return Convert.ToBase64String(ms.ToArray());
            }
        }
    }
}
