/*
 * Describes an application file and reports whether its copy on disk is older than a required
 * version. Init reads the same embedded resource name as AppFiles.Init into a list through
 * AssemblyToClass, and it opens the resource again on every call.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace PritaTix.MTile
{
    public class IFile
    {
        public string Name { get; set; }
        public string VOld { get; set; }
        public string FileName { get; set; }

        public static  List<IFile> Init()
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(EM.Ret("J5rEItniSGKl10egy")))
                return DORMERIX.TO.Commons.Common.AssemblyToClass<IFile>(stream);
        }

        public bool IsOldFile(string fname)
        {
            try
            {
                if (string.IsNullOrEmpty(VOld))
                    return false;
                string appfile = Path.Combine(Path.GetDirectoryName(fname), FileName);
                if (!File.Exists(appfile))
                    return true;
                System.Diagnostics.FileVersionInfo ver = System.Diagnostics.FileVersionInfo.GetVersionInfo(appfile);
                System.Version v14 = new System.Version(VOld);
                System.Version v18 = new System.Version(ver.FileVersion);
                return  v14.CompareTo(v18) > 0;
            }
            catch
            {
                return false;
            }
        }
    }
}
