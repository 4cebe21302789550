/*
 * Holds the result of one generated report as file paths and labels: PDF, Excel and text outputs,
 * an extra attachment, a FileAttach list, plus report ID, description, type, group, period
 * strings, two check flags, Tvan and MaToKhaiChinh. The full constructor fixes most values, and
 * only the group, extra file, period, flag, Tvan and MaToKhaiChinh values can change afterwards.
 * The *Only getters reduce a stored path to its bare file name and return null when no path is
 * set.
 */
using System.Collections.Generic;
using DORMERIX.TO.Commons.FileDefine;
using DevExpress.XtraReports.UI;
using System.IO;

namespace DORMERIX.OBLATIX.VIEW
{
    public class UyNhiemChi
    {
        /// <summary>
        /// All path and label fields start as empty strings, so a default-constructed instance
        /// reads as having no files; the *Only getters treat empty the same as null.
        /// </summary>
        private string _fileattachspdf = "";
        private string _fileattachsexel = "";
        private string _fileattachsTxt = "";
        private string _ReportID = "";
        private string _Description = "";
        /// <summary>
        /// A default-constructed instance gets an empty list; the full constructor replaces it with
        /// the caller's list reference, which may be null if null was passed.
        /// </summary>
        private List<FileAttach> _fileattachs = new List<FileAttach>();
        private string _typerpt = "";
        private string _fileotherAttach = "";
        private string _Group = "";

        private string _m = "";
        private string _q = "";
        private string _y = "";

        /// <summary>
        /// Neither constructor sets these flags, so both start false and change only through
        /// CheckedSign and CheckedPage.
        /// </summary>
        private bool _checkedsign = false;
        private bool _checkedpage = false;

        /// <summary>
        /// Tvan is not a constructor argument, so it stays empty until its setter runs.
        /// </summary>
        private string _tvan = "";
        private string _matokhaichinh = "";

        public UyNhiemChi()
        {
        }
        /// <summary>
        /// Copies each argument straight into its field without checks, so a null argument becomes
        /// a null value behind the matching getter.
        /// </summary>
        public UyNhiemChi(XtraReport rpt, string sPathpdf, string sPathtxcel, string sPathtxt, string RptID, string sDescription, List<FileAttach> lsat, string stype, string sotherfile, string sGroup, string sm, string sq, string sy, string sMaToKhaiChinh)
        {
            _fileattachspdf = sPathpdf;
            _fileattachsexel = sPathtxcel;
            _fileattachsTxt = sPathtxt;
            _ReportID = RptID;
            _Description = sDescription;
            _fileattachs = lsat;
            _typerpt = stype;
            _fileotherAttach = sotherfile;
            _Group = sGroup;
            _m = sm;
            _q = sq;
            _y = sy;
            _matokhaichinh = sMaToKhaiChinh;
        }
        public string OtherFile
        {
            get
            {
                return _fileotherAttach;
            }
            set
            {
                _fileotherAttach = value;
            }
        }
        /// <summary>
        /// Returns only the file name with extension from the extra attachment path, e.g. a stored
        /// path C:\out\ky1\bang.xlsx yields bang.xlsx; FileInfo only parses the path here, and the
        /// file need not exist.
        /// </summary>
        public string OtherFileOnly
        {
            get
            {
                // FileInfo throws on an empty path, so null and empty both return null before it
                // is built.
                if (_fileotherAttach == null || _fileotherAttach == "")
                    return null;

                FileInfo fInfo = new FileInfo(_fileotherAttach);
                return fInfo.Name;
            }
        }
        public string Description
        {
            get
            {
                return _Description;
            }
        }
        public string PDF
        {
            get
            {
                return _fileattachspdf;
            }
        }
        public string Excel
        {
            get
            {
                return _fileattachsexel;
            }
        }
        public string ReportID
        {
            get
            {
                return _ReportID;
            }
        }
        public string Txt
        {
            get
            {
                return _fileattachsTxt;
            }
        }
        /// <summary>
        /// Same guard and name reduction as OtherFileOnly, applied to the PDF path.
        /// </summary>
        public string PDFOnly
        {
            get
            {
                if (_fileattachspdf == null || _fileattachspdf == "")
                    return null;

                FileInfo fInfo = new FileInfo(_fileattachspdf);
                return fInfo.Name;
            }
        }
        /// <summary>
        /// Same guard and name reduction, applied to the Excel path.
        /// </summary>
        public string EXCELOnly
        {
            get
            {
                if (_fileattachsexel == null || _fileattachsexel == "")
                    return null;

                FileInfo fInfo = new FileInfo(_fileattachsexel);
                return fInfo.Name;
            }
        }
        /// <summary>
        /// Returns the stored list itself, so a caller that adds or removes items changes what this
        /// instance holds.
        /// </summary>
        public List<FileAttach> Attachs
        {
            get
            {
                return _fileattachs;
            }
        }
        public string TypeRpt
        {
            get { return _typerpt; }
        }
        public string GroupReport
        {
            // The setter replaces whatever group the constructor stored.
            set { _Group = value; }
            get
            {
                return _Group;
            }
        }
        public bool CheckedSign
        {
            get { return _checkedsign; }
            set { _checkedsign = value; }
        }
        public bool CheckedPage
        {
            get { return _checkedpage; }
            set { _checkedpage = value; }
        }
        /// <summary>
        /// Period strings are stored as given, with no check that they form a valid month, quarter
        /// or year.
        /// </summary>
        public string Month
        {
            get { return _m; }
            set { _m = value; }
        }
        public string Quater
        {
            get { return _q; }
            set { _q = value; }
        }
        public string Year
        {
            get { return _y; }
            set { _y = value; }
        }

        public string Tvan
        {
            get { return _tvan; }
            set { _tvan = value; }
        }


        public string MaToKhaiChinh
        {
            get { return _matokhaichinh; }
            set { _matokhaichinh = value; }
        }

    }
}
