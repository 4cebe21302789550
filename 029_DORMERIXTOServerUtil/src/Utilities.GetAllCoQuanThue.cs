namespace DORMERIX.TO.ServerUtil
{
    public partial class Utilities
    {
        /// <summary>
        /// Every tax office, from the catalogue shipped with the program (CoQuanThue.Init).
        /// </summary>
        public CoQuanThue[] GetAllCoQuanThue()
        {
            return CoQuanThue.Init().ToArray();
        }
    }
}
