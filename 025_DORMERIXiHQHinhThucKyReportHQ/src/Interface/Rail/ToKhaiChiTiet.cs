namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Rail
{
    /// <summary>
    /// Tờ khai chi tiết
    /// </summary>
    public class ToKhaiChiTiet
    {
        /// <summary>
        /// ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 1.ID tờ khai
        /// </summary>
        public string Idtokhai { get; set; }

        /// <summary>
        /// 2.Số vận đơn
        /// </summary>
        public string Sovandon { get; set; }

        /// <summary>
        /// 3.Chỉ dẫn cho dịch vụ
        /// </summary>
        public string Chidanchia { get; set; }

        /// <summary>
        /// 4.Mã điểm chấp nhận
        /// </summary>
        public string Madiadiemchathang { get; set; }

        /// <summary>
        /// 5.Mã điểm đích
        /// </summary>
        public string Madiadiemdich { get; set; }

        /// <summary>
        /// 6.Phân loại chuyển tải
        /// </summary>
        public string Phanloaichuyentai { get; set; }

        /// <summary>
        /// 7.Lý do chuyển tải
        /// </summary>
        public string Lydochuyentai { get; set; }

        /// <summary>
        /// 8.Thời gian chuyển tải
        /// </summary>
        public string Thoigianchuyentai { get; set; }

        /// <summary>
        /// 9.Tổng số gói
        /// </summary>
        public string Tongsogoi { get; set; }

        /// <summary>
        /// 10.Tổng trọng lượng
        /// </summary>
        public string Tongtrongluong { get; set; }

        /// <summary>
        /// 11.Mã trọng lượng
        /// </summary>
        public string MaDVtrongluong { get; set; }

        /// <summary>
        /// 12.Mã người gửi
        /// </summary>
        public string Manguoigui { get; set; }
        /// <summary>
        /// 13.Tên người gửi
        /// </summary>
        public string Tennguoigui { get; set; }
        /// <summary>
        /// 14.Mã bưu chính người gửi
        /// </summary>
        public string Mabuuchinhgui { get; set; }
        /// <summary>
        /// 15.Địa chỉ người gửi 1
        /// </summary>
        public string Diachinguoigui1 { get; set; }
        /// <summary>
        /// 16.Địa chỉ người gửi 2
        /// </summary>
        public string Diachinguoigui2 { get; set; }
        /// <summary>
        /// 17.Địa chỉ người gửi 3
        /// </summary>
        public string Diachinguoigui3 { get; set; }
        /// <summary>
        /// 18.Địa chỉ người gửi 4
        /// </summary>
        public string Diachinguoigui4 { get; set; }
        /// <summary>
        /// 19.Địa chỉ người gửi 5
        /// </summary>
        public string Diachinguoigui5 { get; set; }
        /// <summary>
        /// 20.Số điện thoại người gửi
        /// </summary>
        public string Sodtgui { get; set; }
        /// <summary>
        /// 26.Mã người nhận
        /// </summary>
        public string Manguoinhan { get; set; }
        /// <summary>
        /// 27.Tên người nhận
        /// </summary>
        public string Tennguoinhan { get; set; }
        /// <summary>
        /// 28.Mã bưu chính người nhận
        /// </summary>
        public string Mabuuchinhnhan { get; set; }
        /// <summary>
        /// 29.Địa chỉ người nhận 1
        /// </summary>
        public string Diachinguoinhan1 { get; set; }
        /// <summary>
        /// 30.Địa chỉ người nhận 2
        /// </summary>
        public string Diachinguoinhan2 { get; set; }
        /// <summary>
        /// 31.Địa chỉ người nhận 3
        /// </summary>
        public string Diachinguoinhan3 { get; set; }
        /// <summary>
        /// 32.Địa chỉ người nhận 4
        /// </summary>
        public string Diachinguoinhan4 { get; set; }
        /// <summary>
        /// 33.Địa chỉ người nhận 5
        /// </summary>
        public string Diachinguoinhan5 { get; set; }
        /// <summary>
        /// 34.Số điện thoại người nhận
        /// </summary>
        public string Sodtnhan { get; set; }
        /// <summary>
        /// First block of the TB parties, suffixed _1. It follows the sender and receiver layout:
        /// code, name, postal code, five address lines, then phone. All values are kept as plain
        /// strings, with no parsing or length checks here, so any format rules must be applied by
        /// whoever fills or reads them.
        /// </summary>
        public string MabennhanTB_1 { get; set; }
        public string TenbennhanTB_1 { get; set; }
        public string MabuuchinhTB_1 { get; set; }
        /// <summary>
        /// The address line index sits before the block suffix: DiachinhanTB1_1 is line 1 of block
        /// 1 and DiachinhanTB1_2 is line 1 of block 2. Keep this order when adding lines, so that
        /// reflection or name-based mapping stays consistent.
        /// </summary>
        public string DiachinhanTB1_1 { get; set; }
        public string DiachinhanTB2_1 { get; set; }
        public string DiachinhanTB3_1 { get; set; }
        public string DiachinhanTB4_1 { get; set; }
        public string DiachinhanTB5_1 { get; set; }
        public string SodtnhanTB_1 { get; set; }
        /// <summary>
        /// Second TB block, with the same nine fields in the same order as the _1 block. Code that
        /// handles both blocks relies on the suffix alone to tell them apart.
        /// </summary>
        public string MabennhanTB_2 { get; set; }
        public string TenbennhanTB_2 { get; set; }
        public string MabuuchinhTB_2 { get; set; }
        public string DiachinhanTB1_2 { get; set; }
        public string DiachinhanTB2_2 { get; set; }
        public string DiachinhanTB3_2 { get; set; }
        public string DiachinhanTB4_2 { get; set; }
        public string DiachinhanTB5_2 { get; set; }
        /// <summary>
        /// The five document code properties below share the single item number 53 in their
        /// summaries. They are numbered slots of one field, not separate fields.
        /// </summary>
        public string SodtnhanTB_2 { get; set; }
        /// <summary>
        /// 53.Mã văn bản tệp đính kèm 1
        /// </summary>
        public string Mavanban1 { get; set; }
        /// <summary>
        /// 53.Mã văn bản tệp đính kèm 2
        /// </summary>
        public string Mavanban2 { get; set; }
        /// <summary>
        /// 53.Mã văn bản tệp đính kèm 3
        /// </summary>
        public string Mavanban3 { get; set; }
        /// <summary>
        /// 53.Mã văn bản tệp đính kèm 4
        /// </summary>
        public string Mavanban4 { get; set; }
        /// <summary>
        /// 53.Mã văn bản tệp đính kèm 5
        /// </summary>
        public string Mavanban5 { get; set; }
        /// <summary>
        /// 54.Ghi chú
        /// </summary>
        public string Ghichu { get; set; }
        /// <summary>
        /// Tình trạng: 1/Tờ khai trả về 0/Tờ khai gửi đi
        /// </summary>
        public string Tinhtrang { get; set; }
    }
}
