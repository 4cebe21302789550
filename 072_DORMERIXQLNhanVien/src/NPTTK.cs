namespace DORMERIX.QLNhanVien
{
    /// <summary>Lookup stand-in: each key gives its number as text (the string table is not in the commit).</summary>
    public static class NPTTK
    {
        public const string T6201 = "6201";
        public const string T6035 = "6035";
        public const string T6066 = "6066";
    }
}
