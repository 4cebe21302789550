namespace DORMERIX.QLNhanVien
{
    /// <summary>Text pieces that build dates: a month "MM/yyyy" is read as its first day.</summary>
    public static class CommonStringLayer
    {
        public const string TIME_END = "01/";
    }
}
