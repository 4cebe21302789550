namespace DORMERIX.TOT.TSViewer.Form
{
    /// <summary>Fixed names of the viewer's files.</summary>
    public static class Library
    {
        /// <summary>The status workbook of the Excel files to print, kept beside the program.</summary>
        public const string NameFileXMLWithConfig = "DanhSachCKS.xlsx";
    }
}
