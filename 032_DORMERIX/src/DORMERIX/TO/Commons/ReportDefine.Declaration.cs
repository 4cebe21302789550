using System.Collections.Generic;
using System.IO;

namespace DORMERIX.TO.Commons
{
    public partial class ReportDefine
    {
        /// <summary>The declaration's T-VAN form code, and the attachment's code under it.</summary>
        public string TVanID { get; set; }

        public string TVanIDTKC { get; set; }

        /// <summary>The main declaration's code (for an attachment) and the dossier both are sent in.</summary>
        public string MaToKhaiChinh { get; set; }

        public string BoHoSo { get; set; }

        /// <summary>The supplement number, the period text and the tax office of the declaration.</summary>
        public string MaBoSung { get; set; }

        public string KyTinhThue { get; set; }

        public string CoQuanThueQLy { get; set; }

        /// <summary>The report's files: its XML, spreadsheet and document.</summary>
        public string PathXML { get; set; }

        public string ExcelFile { get; set; }

        public string WordFile { get; set; }

        /// <summary>An attached file (not a form), printed without barcode.</summary>
        public bool IsAttach { get; set; }

        public bool NoBarcode { get; set; }

        /// <summary>The reports attached under this one.</summary>
        public List<ReportDefine> Childs { get; set; }

        /// <summary>The dossier number, plan and unit the attachment belongs to.</summary>
        public string Barcode { get; set; }

        public string BPhuongAn { get; set; }

        public string MaDonVi { get; set; }

        /// <summary>
        /// Sets the report's file by its kind: a spreadsheet (.xls, .xlsx), a document (.doc,
        /// .docx), a PDF, or else the XML.
        /// </summary>
        public void SetPath(string path)
        {
            switch ((Path.GetExtension(path ?? "") ?? "").ToLower())
            {
                case ".xls":
                case ".xlsx":
                    ExcelFile = path;
                    break;
                case ".doc":
                case ".docx":
                    WordFile = path;
                    break;
                case ".pdf":
                    PDF = path;
                    break;
                default:
                    PathXML = path;
                    break;
            }
        }
    }
}
