/*
 * Finds an Office executable by searching the Microsoft Office folder under Program Files (x86),
 * then under Program Files. It returns a new instance holding the file name and its folder, or
 * null if nothing matches. The config file path is fixed to DataApp.cfs beside the application.
 */
using System.IO;
using System.Windows.Forms;
using DORMERIX.PririVex.REST;

namespace PritaTix.V2016.VELRENIA
{
    public class CusAppBrowser : JSonEntity
    {
        public override string FileCF
        {
            get
            {
                // Assigned on every read, so the path always follows the current startup folder.
                base.FileCF = Path.Combine(Application.StartupPath, "DataApp.cfs");
                return base.FileCF;
            }
        }

        public CusAppBrowser DetectMicrosoftOffice(string officeexe)
        {
            // detect x32
            DirectoryInfo direx32 = new DirectoryInfo(@"C:\Program Files (x86)\Microsoft Office\");
            if (direx32.Exists)
            {
                // The x86 folder is searched first, so a match there wins over one under Program
                // Files.
                FileInfo infox32 = Searh(direx32, officeexe);
                if (infox32 != null)
                    return new CusAppBrowser() { FileRun = infox32.Name, FolderWorking = infox32.DirectoryName };
            }
            // detect x64
            direx32 = new DirectoryInfo(@"C:\Program Files\Microsoft Office\");
            if (direx32.Exists)
            {
                FileInfo infox32 = Searh(direx32, officeexe);
                if (infox32 != null)
                    return new CusAppBrowser() { FileRun = infox32.Name, FolderWorking = infox32.DirectoryName };
            }
            // Reached when neither folder exists or neither contains a match.
            return null;
        }

        FileInfo Searh(DirectoryInfo direc, string officeexe)
        {
            // The search is depth-first: files in this folder matching the prefix plus "*.exe" are
            // checked before any subfolder, and the first hit is returned; for example, "WINWORD"
            // matches "WINWORD.EXE".
            var fz = direc.GetFiles(string.Format(@"{0}*.exe", officeexe));
            if (fz != null && fz.Length != 0) return fz[0];
            DirectoryInfo[] sdr = direc.GetDirectories();
            foreach (DirectoryInfo sd in sdr)
            {
                FileInfo fx = Searh(sd, officeexe);
                if (fx != null) return fx;
            }
            return null;
        }

        public string App { get; set; }
        public string FileRun { get; set; }
        public string FolderWorking { get; set; }
    }
}
