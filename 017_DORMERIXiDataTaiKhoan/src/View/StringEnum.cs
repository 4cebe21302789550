namespace DORMERIX.iData.TaiKhoan.View
{
    /// <summary>
    /// Texts of the account views' buttons, looked up through ToStringHelper. Written for the build.
    /// </summary>
    public enum StringEnum
    {
        Detail
    }
}
