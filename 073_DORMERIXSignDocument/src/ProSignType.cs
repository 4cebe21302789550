namespace DORMERIX.SignDocument
{
	/// <summary>
	/// Nhà cung cấp chữ ký
	/// </summary>
	public enum ProSignType
	{
        /// <summary>
        /// Tổng cục thuế
        /// </summary>
		Tax,
		/// <summary>
		/// Takes value 1, so each member below it is numbered one higher than its position counted
		/// after Tax.
		/// </summary>
		VALRINOR,
        /// <summary>
        /// Hải quan
        /// </summary>
		HQ,
        /// <summary>
        /// Kiểm Toán Nhà Nước
        /// </summary>
		KT,
        /// <summary>
        /// Bảo hiểm Xã hội
        /// </summary>
		JALRERO,
        /// <summary>
        /// Nộp thuế điện tử
        /// </summary>
		NTDT,
        /// <summary>
        /// Không xác định
        /// </summary>
		None,
		/// <summary>
		/// Không xác định (chưa gán chương trình gọi ký)
		/// </summary>
		Undefined,
		/// <summary>
		/// Value 8, placed after None, so None is not the highest member.
		/// </summary>
		BHXHHN,
	}
}
