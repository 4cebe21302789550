using System;

namespace DORMERIX.TOT.TSViewer.Form
{
    public class ListBoxItemCKS
    {
        public int ID { get; set; }
        public string FileName { set; get; }        
        public string FilePath { set; get; }
        public string NewPath { set; get; }
        public string ImageCKS { set; get; }
        public string CKSCount { set; get; }
        public string Password { set; get; }
        public string Error { set; get; }
        /// <summary>
        /// Signature position coordinates.
        /// </summary>
        public float X { get; set; }
        public float Y { get; set; }
        public String Chon {
            set;
            get;
        }
        public ListBoxItemCKS()
        {
            // Status text starts as the unconfigured message until a signature setup is applied.
            Chon = ConstantDisplayMsg.CHUA_CAU_HINH;
        }

        /// <summary>
        /// This overload sets Chon to the CHUA_CAU_HINH default,
        /// as the parameterless constructor does.
        /// </summary>
        public ListBoxItemCKS(string filename, string filepath)
        {
            Chon = ConstantDisplayMsg.CHUA_CAU_HINH;
            FileName = filename;
            FilePath = filepath;
        }

        /// <summary>
        /// True while the file is still to be printed: the status workbook at statusPath (column A the
        /// printed file's path) has no row for FilePath, or does not exist yet.
        /// </summary>
        public bool CheckStatus(string statusPath)
        {
            if (!System.IO.File.Exists(statusPath))
                return true;
            using (var package = new OfficeOpenXml.ExcelPackage(new System.IO.FileInfo(statusPath)))
            {
                if (package.Workbook.Worksheets.Count == 0)
                    return true;
                var sheet = package.Workbook.Worksheets[1];
                if (sheet.Dimension == null)
                    return true;
                for (int row = 1; row <= sheet.Dimension.End.Row; row++)
                {
                    if (string.Equals(sheet.Cells[row, 1].Text, FilePath, StringComparison.OrdinalIgnoreCase))
                        return false;
                }
                return true;
            }
        }
    }
}
