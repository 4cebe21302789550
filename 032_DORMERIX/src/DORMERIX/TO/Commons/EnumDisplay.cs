using System;
using System.ComponentModel;

namespace DORMERIX.TO.Commons
{
    public static class EnumDisplay
    {
        /// <summary>The text of an enum value's Description, or its name where it has none.</summary>
        public static string GetDisplayValue(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attrs = field == null ? null : (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attrs != null && attrs.Length > 0 ? attrs[0].Description : value.ToString();
        }
    }
}
