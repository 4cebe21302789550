namespace ThongKe.IService.CT
{
    /// <summary>
    /// Callers should check for Error separately, since NonExist alone does not mean a creation
    /// attempt failed.
    /// </summary>
    public enum TTFile
    {
        /// <summary>
        /// File da duoc tao
        /// </summary>
        Exists,
        /// <summary>
        /// FILE chua duoc tao
        /// </summary>
        NonExist,
        /// <summary>
        /// File bi loi khi tao
        /// </summary>
        Error
    }
}
