namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>Runs the work on a background worker with no argument.</summary>
        public static void AddWorkerThread(object owner, System.Action<object> work)
        {
            AddWorkerThread(owner, work, null);
        }
    }
}
