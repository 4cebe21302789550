using System;
using System.IO;

namespace LanraLor.Component
{
    /// <summary>
    /// Where XMLGenerateOnline finds its catalogue of stylesheets when none is embedded, and the
    /// server (this machine) it downloads the stylesheets from.
    /// </summary>
    public static class Constants
    {
        public static string DATA_FILE_STYLE = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "StyleMan.xml");
        public static string ROOT_SERVER = "http://127.0.0.1";
    }
}
