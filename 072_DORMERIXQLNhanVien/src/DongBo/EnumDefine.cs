namespace DORMERIX.QLNhanVien
{
    /// <summary>Kinds of sync package (written from its caller: employees).</summary>
    public static class EnumDefine
    {
        public enum EnumTypeDongBo
        {
            EnumNLD = 1
        }
    }
}
