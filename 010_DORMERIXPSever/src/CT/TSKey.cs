namespace DORMERIX.PSever.CT
{
    /// <summary>
    /// Local copy of a key of an agent (from ts24KeyAccount): TSUser fills it by Util.TranferProperies, which matches
    /// the property names ignoring case.
    /// </summary>
    public class TSKey
    {
        public string Key { get; set; }
        public string MaDaiLy { get; set; }
    }
}
