namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    /// <summary>
    /// One enterprise permitted to import or export under a declaration; Idtokhai links the row to
    /// that declaration.
    /// </summary>
    public class DanhSachNguoiXNK
    {
        //
        // Summary:
        //     ID
        public string Id { get; set; }
        //
        // Summary:
        //     IDToKhai
        public string Idtokhai { get; set; }
        //
        // Summary:
        //     Mã doanh nghiệp được phép xuất nhập khẩu
        public string ManguoiXNK { get; set; }
        //
        // Summary:
        //     Tên doanh nghiệp được phép xuất nhập khẩu
        public string TennguoiXNK { get; set; }

        /// <summary>
        /// Idtokhai and both enterprise fields start null; Id is not assigned, so it is also null
        /// until set.
        /// </summary>
        public DanhSachNguoiXNK() : base()
        {
            this.Idtokhai = null;
            this.ManguoiXNK = null;
            this.TennguoiXNK = null;
        }
    }
}
