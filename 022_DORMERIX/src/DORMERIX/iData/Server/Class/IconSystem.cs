using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace DORMERIX.iData.Server.Class
{
    /// <summary>
    /// Reads the icon that a registry icon entry names ("file,index", as ribMain's file list finds it
    /// per extension) through the shell (shell32 ExtractIconEx); null when it can't be read.
    /// </summary>
    public static class IconSystem
    {
        [DllImport("shell32.dll", CharSet = CharSet.Auto)]
        private static extern int ExtractIconEx(string lpszFile, int nIconIndex, IntPtr[] phiconLarge, IntPtr[] phiconSmall, int nIcons);

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);

        public static Icon ExtractIconFromFile(string iconPath, bool isLarge)
        {
            try
            {
                string file = iconPath.Trim('"');
                int index = 0;
                int comma = file.LastIndexOf(',');
                if (comma > 0 && int.TryParse(file.Substring(comma + 1), out index))
                    file = file.Substring(0, comma).Trim('"');
                IntPtr[] large = new IntPtr[1], small = new IntPtr[1];
                if (ExtractIconEx(file, index, large, small, 1) <= 0) return null;
                try
                {
                    IntPtr handle = isLarge ? large[0] : small[0];
                    if (handle == IntPtr.Zero) return null;
                    using (Icon icon = Icon.FromHandle(handle))
                    {
                        return (Icon)icon.Clone();
                    }
                }
                finally
                {
                    if (large[0] != IntPtr.Zero) DestroyIcon(large[0]);
                    if (small[0] != IntPtr.Zero) DestroyIcon(small[0]);
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
