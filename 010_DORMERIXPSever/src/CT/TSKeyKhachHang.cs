namespace DORMERIX.PSever.CT
{
    /// <summary>
    /// Local copy of a customer's key (from ts24CustomerKey): TSUser fills it by Util.TranferProperies, which matches
    /// the property names ignoring case.
    /// </summary>
    public class TSKeyKhachHang
    {
        public string Key { get; set; }
        public string MaSoThue { get; set; }
        public string ProgramId { get; set; }
    }
}
