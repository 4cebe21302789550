namespace DORMERIX.TOT.SynciData.Forms
{
    /// <summary>
    /// The messages of the sync window.
    /// </summary>
    internal static class Resources
    {
        internal const string Text_Continue_UpdateKey = "Dữ liệu sẽ được cập nhật theo khóa đã chọn. Tiếp tục?";
        internal const string Error_Client_Date_Bigger_Sale_Date = "Ngày trên máy lớn hơn ngày bán.";
        internal const string Error_Client_Date_Bigger_Produce_Date = "Ngày trên máy lớn hơn ngày phát hành.";
    }
}
