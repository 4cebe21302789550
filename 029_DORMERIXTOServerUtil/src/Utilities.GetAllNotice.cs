namespace DORMERIX.TO.ServerUtil
{
    public partial class Utilities
    {
        /// <summary>
        /// Stand-in for the maker's server's list of notices, which can't be had: none.
        /// </summary>
        public wMesseger[] GetAllNotice()
        {
            return new wMesseger[0];
        }
    }
}
