namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Copies the readable properties of source to the writable ones of the same name (any
        /// case) in Destination, as TranferProperies does.
        /// </summary>
        public static void TranferProperiesEx(object source, object Destination)
        {
            TranferProperies(source, Destination);
        }
    }
}
