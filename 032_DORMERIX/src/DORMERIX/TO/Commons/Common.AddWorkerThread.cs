namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Runs work(argument) on a background thread; a failure is logged against owner.
        /// </summary>
        public static void AddWorkerThread(object owner, System.Action<object> work, object argument)
        {
            var worker = new System.ComponentModel.BackgroundWorker();
            worker.DoWork += (sender, e) => work(e.Argument);
            worker.RunWorkerCompleted += (sender, e) =>
            {
                if (e.Error != null) Log.WriteLog(owner, "AddWorkerThread", e.Error.Message);
                worker.Dispose();
            };
            worker.RunWorkerAsync(argument);
        }
    }
}
