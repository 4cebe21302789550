// The part's images (icons of the file kinds, the send results and the grid links). The first
// commit holds no Resources.resx for them, so each image reads null: the control shows no image.
namespace DORMERIX.TOT.HoanThue.Properties
{
    internal class Resources
    {
        internal static System.Drawing.Bitmap Excel_16x16 { get { return null; } }
        internal static System.Drawing.Bitmap PDF_16x16 { get { return null; } }
        internal static System.Drawing.Bitmap Word_16x16 { get { return null; } }
        internal static System.Drawing.Bitmap XML_16x16 { get { return null; } }
        internal static System.Drawing.Bitmap None { get { return null; } }
        internal static System.Drawing.Bitmap Save { get { return null; } }
        internal static System.Drawing.Bitmap check_SR { get { return null; } }
        internal static System.Drawing.Bitmap warning_SR { get { return null; } }
        internal static System.Drawing.Bitmap document { get { return null; } }
        internal static System.Drawing.Bitmap file___16 { get { return null; } }
        internal static System.Drawing.Bitmap xml { get { return null; } }
    }
}
