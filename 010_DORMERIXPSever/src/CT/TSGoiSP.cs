namespace DORMERIX.PSever.CT
{
    /// <summary>
    /// Local copy of a service package (from ts24Service): TSUser fills it by Util.TranferProperies, which matches
    /// the property names ignoring case.
    /// </summary>
    public class TSGoiSP
    {
        public string MaDichVu { get; set; }
    }
}
