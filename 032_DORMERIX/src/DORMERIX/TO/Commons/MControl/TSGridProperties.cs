namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// The editing options of a TSGridControl.
    /// </summary>
    public class TSGridProperties
    {
        public bool AllowAutoDeleteRow { get; set; }

        public bool AllowAutoNewRow { get; set; }

        public string PropertyError { get; set; }

        public string PropertyWarning { get; set; }
    }
}
