namespace DORMERIX.PSever.CT
{
    /// <summary>
    /// Local copy of a customer (to and from ts24CustomerInfo): TSUser fills it by Util.TranferProperies, which matches
    /// the property names ignoring case.
    /// </summary>
    public class TSKhachHang
    {
        public int IdAcc { get; set; }
        public string MaSoThue { get; set; }
        public string UserName { get; set; }
    }
}
