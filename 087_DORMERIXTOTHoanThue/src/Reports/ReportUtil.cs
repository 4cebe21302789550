using System.Collections;
using System.Collections.Generic;
using System.IO;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.Reports
{
    /// <summary>
    /// Turns the report definitions a declaration form made into the files the signing and sending
    /// screens list.
    /// </summary>
    public static class ReportUtil
    {
        /// <summary>
        /// The declaration groups by key (the key of a declaration in no group is
        /// BaseMessages.NoneValue); a key with no entry reads null.
        /// </summary>
        public static Hashtable NhomToKhai = new Hashtable { { BaseMessages.NoneValue, "" } };

        /// <summary>
        /// Adds to files the report file of definition r: its files and which of them exists
        /// (XML, then PDF, then spreadsheet, then document), its period, codes and group, and the
        /// active company's signing accounts.
        /// </summary>
        public static void OnGetReports(ref List<ReportFile> files, ReportDefine r, object nhomToKhai, bool checkedPage, string tvanID,
            string maToKhaiMacDinh, string maNKCTy, bool khongDPTrinhKy, string tvanIDTKC)
        {
            if (files == null) files = new List<ReportFile>();
            ReportFile f = new ReportFile
            {
                Base = r,
                PathXML = r.PathXML,
                PDF = r.PDF,
                Excel = r.ExcelFile,
                OtherFile = r.WordFile,
                TenToKhai = r.RptName,
                MaToKhai = r.RptID,
                MaToKhaiChinh = r.MaToKhaiChinh,
                MaToKhaiMacDinh = maToKhaiMacDinh,
                LoaiToKhai = r.LoaiToKhai,
                NhomToKhai = nhomToKhai == null ? null : nhomToKhai.ToString(),
                TvanID = tvanID,
                TvanIDTKC = tvanIDTKC,
                ReportType = r.TypeOfReport,
                KyTinhThue = r.KyTinhThue,
                NamTinhThue = r.Year,
                CoQuanThueQLy = r.CoQuanThueQLy,
                MaNKCTy = string.IsNullOrEmpty(maNKCTy) ? BaseParam.ActiveID : maNKCTy,
                MaSoThue = BaseParam.ActiveTax,
                TaiKhoanKichHoat = BaseParam.TaiKhoanKichHoat,
                TaiKhoanKySoChinh = BaseParam.TaiKhoanKySoChinh,
                TaiKhoanKySoDuyet = BaseParam.TaiKhoanKySoDuyet,
                EmailNguoiKy = BaseParam.EmailNguoiKy,
                CheckedPage = checkedPage,
                KhongDPTrinhKy = khongDPTrinhKy
            };
            if (r.TypeOfReport == ReportDefine.TypeR.Quarter)
                f.QuyTinhThue = r.QMonth;
            else
                f.ThangTinhThue = r.QMonth;
            f.KyTat = !string.IsNullOrEmpty(f.TaiKhoanKySoDuyet);
            if (Exists(f.PathXML)) f.ExistFile = ReportFile.FType.XML;
            else if (Exists(f.PDF)) f.ExistFile = ReportFile.FType.PDF;
            else if (Exists(f.Excel)) f.ExistFile = ReportFile.FType.Excel;
            else if (Exists(f.OtherFile)) f.ExistFile = ReportFile.FType.OtherFile;
            else f.ExistFile = ReportFile.FType.NotExist;
            files.Add(f);
        }

        private static bool Exists(string path)
        {
            return !string.IsNullOrEmpty(path) && File.Exists(path);
        }
    }
}
