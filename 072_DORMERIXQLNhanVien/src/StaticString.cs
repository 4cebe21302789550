namespace DORMERIX.QLNhanVien
{
    /// <summary>Captions of the select-all box.</summary>
    public static class StaticString
    {
        public const string SelectAll = "Chọn tất cả";
        public const string UnSelectAll = "Bỏ chọn tất cả";
    }
}
