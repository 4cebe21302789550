using System;
using System.Runtime.InteropServices;

namespace DORMERIX.TOT.HoanThue.Class
{
    /// <summary>
    /// The shell's file-information record that FileIconLoader hands to SHGetFileInfo (shell32),
    /// in the layout 022's copy of this loader gives it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct SHFILEINFO
    {
        public IntPtr hIcon;
        public int iIcon;
        public uint dwAttributes;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szDisplayName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        public string szTypeName;
    }
}
