namespace DORMERIX.iData.TaiKhoan.View
{
    /// <summary>
    /// Text of a StringEnum value (ComboboxLicense's detail button). Written for the build.
    /// </summary>
    public static class ToStringHelper
    {
        public static string Get(StringEnum value)
        {
            switch (value)
            {
                case StringEnum.Detail:
                    return "Chi tiết";
                default:
                    return value.ToString();
            }
        }
    }
}
