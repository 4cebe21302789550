using System;
using System.ComponentModel;

namespace DORMERIX.QLNhanVien
{
    /// <summary>The Description an enum member carries (its name when it has none).</summary>
    public static class EnumDescription
    {
        public static string GetDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attrs = field == null ? null : (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attrs != null && attrs.Length > 0 ? attrs[0].Description : value.ToString();
        }
    }
}
