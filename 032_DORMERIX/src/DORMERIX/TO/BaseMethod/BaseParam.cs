namespace DORMERIX.TO.BaseMethod
{
    /// <summary>
    /// Values of the running session that the suite's parts share.
    /// </summary>
    public partial class BaseParam
    {
        /// <summary>The tax code of the company the user works for; set by the host when it loads the company.</summary>
        public static string ActiveTax { get; set; }
    }
}
