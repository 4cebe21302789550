namespace elraRia.XMLViewer.Component
{
    /// <summary>
    /// Thông tin stylesheet theo mẫu tờ khai
    /// </summary>
    public class StyleMan
    {
        /// <summary>
        /// Mã tờ khai: 01/GTGT, 01/TNDN, 03/TNCN...
        /// </summary>
        public string MaToKhai { get; set; }
        /// <summary>
        /// Mã mẫu phụ lục đi kèm tờ khai
        /// </summary>
        public string MaPhuLuc { get; set; }
        /// <summary>
        /// Tên tờ khai theo nhãn của Tổng cục thuế
        /// </summary>
        public string TenToKhai { get; set; }
        /// <summary>
        /// Tên Element trong xml
        /// </summary>
        public string ElementName { get; set; }
        /// <summary>
        /// Mã danh mục
        /// </summary>
        public string MaDinhDanh { get; set; }
        /// <summary>
        /// Đường dẫn stylesheet
        /// </summary>
        public string StyleSheet { get; set; }
        /// <summary>
        /// Đường dẫn lược đồ xml
        /// </summary>
        public string XSD { get; set; }
    }
}
