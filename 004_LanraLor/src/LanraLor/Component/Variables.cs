using System;
using System.IO;

namespace LanraLor.Component
{
    /// <summary>
    /// Shared state and settings of the viewer: the file on view, the temporary files of the last
    /// PDF rotation, the cache folder, the addresses the stylesheets are downloaded from (this
    /// machine) and the declaration codes that ControlViewXML treats apart.
    /// </summary>
    public static class Variables
    {
        public static string tempXMlView;
        public static string tempXMLToPdfRotate;
        public static bool isHtmlEditor;

        public static string CACHE_FILE = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cache");

        public static string XSLViewServer = "http://127.0.0.1/xsl";
        public static string TEMPXMLViewHS = "http://127.0.0.1/hoso";
        public static string TEMPXMLViewHS_iJALRERO = "http://127.0.0.1/hoso_ijalrero";
        public static string TEMPXMLViewTK = "http://127.0.0.1/tokhai";

        public const string DSOCTAI = "DSOCTAI";
        public const string TMUAGIATRI_GTGT = "TMUAGIATRI_GTGT";
        public const string DSTSKHAC = "DSTSKHAC";
        public const string BA_CHUNG = "BA_CHUNG";
    }
}
