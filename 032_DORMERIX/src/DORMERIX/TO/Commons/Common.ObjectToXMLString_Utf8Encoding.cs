namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>The object serialised to XML text (UTF-8), as XMLStringFromClass does.</summary>
        public static string ObjectToXMLString_Utf8Encoding(object value)
        {
            return XMLStringFromClass(value);
        }
    }
}
