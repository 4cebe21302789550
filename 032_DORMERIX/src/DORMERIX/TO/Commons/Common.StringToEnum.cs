using System;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>The member of T named by the text, ignoring case; throws where it names none.</summary>
        public static T StringToEnum<T>(string value)
        {
            return (T)Enum.Parse(typeof(T), value, true);
        }
    }
}
