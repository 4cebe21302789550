namespace DORMERIX.SOLTEVEX.TKhai.Guis
{
    /// <summary>Short texts the shell's questions show.</summary>
    public static class TieuDuNgan
    {
        public const string TK_is_existing = "Bạn có chắc muốn thoát chương trình không?";
    }
}
