namespace DORMERIX.TOT.Reports
{
    /// <summary>
    /// One declaration file of a report as the signing and sending screens list it: the files
    /// made for it (XML, PDF, spreadsheet, text, other), which of them exists, and the
    /// declaration's period, codes and signing accounts.
    /// </summary>
    public class ReportFile
    {
        /// <summary>
        /// Which file of the declaration exists on disk.
        /// </summary>
        public enum FType
        {
            None,
            NotExist,
            XML,
            PDF,
            Excel,
            OtherFile
        }

        public FType ExistFile { get; set; }

        public string PathXML { get; set; }

        public string PDF { get; set; }

        public string Excel { get; set; }

        public string OtherFile { get; set; }
    }
}
