/*
 * Looks up the Windows shell icon for a file's extension and returns it as a managed Icon,
 * releasing the native icon handle afterwards.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace DORMERIX.TOT.HoanThue.Class
{
    public static class FileIconLoader
    {
        [DllImport("shell32.dll")]
        private static extern IntPtr SHGetFileInfo(
            string pszPath,
            uint dwFileAttributes,
            ref SHFILEINFO psfi,
            uint cbSizeFileInfo,
            uint uFlags
        );

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Icon GetFileIcon(string fileName, bool largeIcon)
        {
            string ext = System.IO.Path.GetExtension(fileName);

            // Only the extension matters; with the SHGFI_USEFILEATTRIBUTES bit in the flags, the
            // shell resolves the icon from this made-up name, so no real file is needed.
            fileName = "def" + ext;
            SHFILEINFO shinfo = new SHFILEINFO();
            IntPtr hImgLarge;
            if (largeIcon)
            {
                hImgLarge = SHGetFileInfo(fileName, 0x80, ref shinfo, (uint)Marshal.SizeOf(shinfo), 0x110);
            }
            else
            {
                // 0x111 adds SHGFI_SMALLICON to SHGFI_ICON and SHGFI_USEFILEATTRIBUTES.
                hImgLarge = SHGetFileInfo(fileName, 0x80, ref shinfo, (uint)Marshal.SizeOf(shinfo), 0x111);
            }
            try
            {
                using (Icon icon = Icon.FromHandle(shinfo.hIcon))
                {
                    // The clone outlives the native handle, which the finally block destroys.
                    return (Icon)icon.Clone();
                }
            }
            catch
            {
                // Any failure to wrap the handle yields null instead of an exception.
                return null;
            }
            finally
            {
                DestroyIcon(shinfo.hIcon);
            }
        }
    }
}
