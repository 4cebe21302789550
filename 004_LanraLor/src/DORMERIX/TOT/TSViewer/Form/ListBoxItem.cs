/*
 * Plain data holder pairing a file's display name with its path, a date string and a GenFile
 * string, filled either property by property or all at once through the four-argument constructor.
 */
#pragma warning disable 1591

namespace DORMERIX.TOT.TSViewer.Form
{
    public class ListBoxItem
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string FileDate { get; set; }
        public string GenFile { get; set; }
        public ListBoxItem()
        {
        }
        public ListBoxItem(string filename, string filepath, string filedate, string genfile)
        {
            FileName = filename;
            FilePath = filepath;
            FileDate = filedate;
            GenFile = genfile;
        }
    }
}
#pragma warning restore 1591
