using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DORMERIX.TOT.Email.Class
{
    /// <summary>
    /// The icon the system shows for a file type, found through an empty file of that extension.
    /// </summary>
    public static class FileIconLoader
    {
        /// <summary>The icon of files with the extension (e.g. ".pdf"); the small or the large one.</summary>
        public static Icon GetFileIcon(string extension, bool large)
        {
            string path = Path.Combine(Path.GetTempPath(), "icon" + extension);
            if (!File.Exists(path))
                File.WriteAllBytes(path, new byte[0]);
            Icon icon = Icon.ExtractAssociatedIcon(path) ?? SystemIcons.Application;
            return large ? icon : new Icon(icon, SystemInformation.SmallIconSize);
        }
    }
}
