namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Name of the settings file (beside the program) that keeps the saved login choices.
        /// </summary>
        public static string DROPPDF = "DROPPDF.config";
    }
}
