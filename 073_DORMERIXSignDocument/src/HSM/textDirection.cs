namespace DORMERIX.SignDocument.HSM
{
	/// <summary>
	/// Hướng bố trí tiêu đề và nội dung
	/// </summary>
	public enum textDirection
	{
		/// <summary>
		/// Tiêu đề và nội dung chồng nhau
		/// </summary>
		OVERLAP,
		/// <summary>
		/// Tiêu đề và nội dung nằm dòng ngang. 
		/// Tiêu đề bên trái, nội dung bên phải
		/// </summary>
		LEFTTORIGHT,
		/// <summary>
		/// Tiêu đề và nội dung nằm dòng ngang. 
		/// Tiêu đề bên phải, nội dung bên trái
		/// </summary>
		RIGHTTOLEFT,
		/// <summary>
		/// Tiêu đề và nội dụng nằm dòng dọc.
		/// </summary>
		NONE
	}
}
