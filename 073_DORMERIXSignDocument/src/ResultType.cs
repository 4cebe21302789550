namespace DORMERIX.SignDocument
{
	/// <summary>
	/// Kết quả ký
	/// </summary>
	public enum ResultType
	{
        /// <summary>
        /// Thanh công
        /// </summary>
		Thanhcong,
        /// <summary>
        /// Mã hóa
        /// </summary>
		Mahoa,
        /// <summary>
        /// Sai mã số thuế
        /// </summary>
		Saimst,
        /// <summary>
        /// Hủy bỏ
        /// </summary>
		Huybo,
        /// <summary>
        /// Lỗi Net
        /// </summary>
		DotNetFW,
        /// <summary>
        /// Các lỗi khác
        /// </summary>
		Loikhac,
        /// <summary>
        /// Đang ký rồi
        /// </summary>
        Busy,
        /// <summary>
        /// Members are numbered from zero in order, so this one is 7. Add new results after it so
        /// that stored or compared numbers for earlier results stay the same.
        /// </summary>
        ChuaKKQuaMang,
        /// <summary>
        /// Hết thời gian dùng
        /// </summary>
        UseTimeOut,
    }
}
