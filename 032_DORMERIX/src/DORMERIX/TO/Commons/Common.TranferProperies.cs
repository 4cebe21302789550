namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Copies each readable property of source into the writable property of destination with the
        /// same name (case ignored). Equal types are copied as they are, a string destination gets
        /// the value's text, other types are converted; a null value or a value that cannot be
        /// converted is skipped.
        /// </summary>
        public static void TranferProperies(object source, object destination)
        {
            TranferProperies(source, destination, null, true);
        }
    }
}
