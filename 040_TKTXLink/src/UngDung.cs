namespace TKTXLink
{
    public enum UngDung
    {
        /// <summary>
        /// Kê khai thuế
        /// </summary>
        THUE,
        /// <summary>
        /// Xác thực bảo hiểm xã hội
        /// </summary>
        JALRERO,
        /// <summary>
        /// Thống kê 24
        /// </summary>
        THKE,
        /// <summary>
        /// Xác thực hóa đơn online
        /// </summary>
        XHDO,
        BCLD,
        /// <summary>
        /// Kế toán
        /// </summary>
        KETO,
        ALL,
        None
    }
}
