namespace DORMERIX.QLNhanVien
{
    /// <summary>The nationality code of Viet Nam, as the staff record stores it.</summary>
    public static class QuocTichEntity
    {
        public const string VietNamCode = "231";
    }
}
