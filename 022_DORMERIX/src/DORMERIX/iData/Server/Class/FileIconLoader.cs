/*
 * Looks up the Windows shell icon for a file type and returns a managed copy of it. The icon comes
 * from the file's extension alone, and the native handle is always released before returning.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;

namespace DORMERIX.iData.Server.Class
{
    public static class FileIconLoader
    {
        [DllImport("shell32.dll")]
        static extern IntPtr SHGetFileInfo(
            string pszPath,
            uint dwFileAttributes,
            ref SHFILEINFO psfi,
            uint cbSizeFileInfo,
            uint uFlags);

        [DllImport("user32.dll")]
        static extern bool DestroyIcon(IntPtr hIcon);

        public static System.Drawing.Icon GetFileIcon(string fileName, bool largeIcon )
        {
            string ext = Path.GetExtension(fileName);
            // Only the extension is kept, behind a placeholder name. With USEFILEATTRIBUTES the
            // shell resolves the icon from the name and the NORMAL attribute instead of opening
            // the file, so the file need not exist.
            fileName = "!noext" + ext;
            SHFILEINFO shfi = new SHFILEINFO();
            IntPtr hIcon;
            if (largeIcon) hIcon = SHGetFileInfo(fileName, (int)WinFileAttrib.NORMAL, ref shfi, (uint)Marshal.SizeOf(shfi), (uint)GLFILEINFO.USEFILEATTRIBUTES | (uint)GLFILEINFO.ICON | (uint)GLFILEINFO.LARGEICON);
            else hIcon = SHGetFileInfo(fileName, (int)WinFileAttrib.NORMAL, ref shfi, (uint)Marshal.SizeOf(shfi), (uint)GLFILEINFO.USEFILEATTRIBUTES | (uint)GLFILEINFO.ICON | (uint)GLFILEINFO.SMALLICON);
            try
            {
                // Icon.FromHandle does not own the native handle, so the icon is cloned here. The
                // copy stays valid after the finally block destroys the handle held in shfi.hIcon.
                Icon fileIcon = (Icon)Icon.FromHandle(shfi.hIcon).Clone();
                return fileIcon;
            }
            catch
            {
                return null;
            }
            finally
            {
                // The handle is released whether the clone succeeds or fails. If SHGetFileInfo
                // found no icon, hIcon stays zero and nothing is destroyed.
                if (shfi.hIcon != IntPtr.Zero) DestroyIcon(shfi.hIcon);
            }
        }
    }
}
