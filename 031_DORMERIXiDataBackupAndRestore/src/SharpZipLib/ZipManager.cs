using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace DORMERIX.SharpZipLib
{
    /// <summary>
    /// Packs a folder into a zip file and unpacks one, through SharpZipLib's FastZip. Each call
    /// answers false instead of throwing when the work fails.
    /// </summary>
    public class ZipManager
    {
        /// <summary>Zips the folder sSourceFolder, with its subfolders, into sZipFile (replaced if present).</summary>
        public static bool CreateZip(string sZipFile, string sSourceFolder)
        {
            try
            {
                if (!Directory.Exists(sSourceFolder)) return false;
                new FastZip().CreateZip(sZipFile, sSourceFolder, true, null);
                return File.Exists(sZipFile);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Unpacks sZipFile into the folder sTargetFolder, creating it when missing.</summary>
        public static bool Unzip(string sZipFile, string sTargetFolder)
        {
            try
            {
                if (!File.Exists(sZipFile)) return false;
                new FastZip().ExtractZip(sZipFile, sTargetFolder, null);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
