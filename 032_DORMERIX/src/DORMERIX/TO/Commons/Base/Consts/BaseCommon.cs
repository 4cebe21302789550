namespace DORMERIX.TO.Commons.Base.Consts
{
    /// <summary>
    /// Names of the common columns of the local data classes (creation and update dates), passed
    /// where a data class takes property names.
    /// </summary>
    public static class BaseCommon
    {
        public const string NgayTao = "NgayTao";
        public const string NgayCapNhat = "NgayCapNhat";
    }
}
