namespace DORMERIX.TO.WellCome
{
    public partial class CUpdate
    {
        /// <summary>The message the panel shows about the update; kept (no update is ever found).</summary>
        public string ContentMsg { get; set; }
    }
}
