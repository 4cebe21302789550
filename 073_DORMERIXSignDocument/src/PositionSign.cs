namespace DORMERIX.SignDocument
{
	/// <summary>
	/// Chọn nơi ký trên chứng từ
	/// </summary>
	public enum PositionSign
	{
        /// <summary>
        /// Bên trái
        /// </summary>
        Left,
		/// <summary>
		/// Ở giữa
		/// </summary>
		Middle,
		/// <summary>
		/// Bên phải
		/// </summary>
		Right,
        /// <summary>
        /// Góc dưới bên trái
        /// </summary>
        BotLeft,
    }
}
