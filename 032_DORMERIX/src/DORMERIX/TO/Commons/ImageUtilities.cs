using System;
using System.Drawing;
using System.IO;

namespace DORMERIX.TO.Commons
{
    /// <summary>Pictures kept as text (Base64) in the database: from an image or an image file, and back.</summary>
    public static class ImageUtilities
    {
        public static string GetStringFromImage(Image image)
        {
            return image == null ? null : Common.ImageToBase64(image);
        }

        public static string GetStringFromImage(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path)) return null;
            return Convert.ToBase64String(File.ReadAllBytes(path));
        }

        public static Image GetImageFromString(string value)
        {
            if (string.IsNullOrEmpty(value)) return null;
            using (var ms = new MemoryStream(Convert.FromBase64String(value)))
                return new Bitmap(Image.FromStream(ms));
        }
    }
}
