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

        public string Txt { get; set; }

        public string ThangTinhThue { get; set; }

        public string QuyTinhThue { get; set; }

        public string NamTinhThue { get; set; }

        public string KyTinhThue { get; set; }

        public string TenToKhai { get; set; }

        public string MaToKhai { get; set; }

        public string MaToKhaiChinh { get; set; }

        public string MaToKhaiMacDinh { get; set; }

        public string LoaiToKhai { get; set; }

        public string NhomToKhai { get; set; }

        public string TvanID { get; set; }

        public string TvanIDTKC { get; set; }

        public string IDSolbeVel { get; set; }

        public string MaNKCTy { get; set; }

        public string MaSoThue { get; set; }

        public string MaSoThueDLy { get; set; }

        public string CoQuanThueQLy { get; set; }

        public string TaiKhoanKichHoat { get; set; }

        public string TaiKhoanKySoChinh { get; set; }

        public string TaiKhoanKySoDuyet { get; set; }

        public string EmailNguoiKy { get; set; }

        public string EmailNguoiDuyet { get; set; }

        /// <summary>
        /// Chosen for signing in the list.
        /// </summary>
        public bool CheckedSign { get; set; }

        /// <summary>
        /// Filed on paper as well: its attached names take the "_GIAY" suffix.
        /// </summary>
        public bool CheckedPage { get; set; }

        /// <summary>
        /// Signed in two steps (an approver account is set): mail goes to the approver.
        /// </summary>
        public bool KyTat { get; set; }

        /// <summary>
        /// Not allowed into a signing batch: the list's group checks leave it unchanged.
        /// </summary>
        public bool KhongDPTrinhKy { get; set; }

        /// <summary>
        /// The report definition the file was made from, and its period kind.
        /// </summary>
        public DORMERIX.TO.Commons.ReportDefine Base { get; set; }

        public DORMERIX.TO.Commons.ReportDefine.TypeR ReportType { get; set; }
    }
}
