namespace DORMERIX.PSever.CT
{
    /// <summary>
    /// Local copy of an account of the professional service (from ts24UserAccount): TSUser fills it by Util.TranferProperies, which matches
    /// the property names ignoring case.
    /// </summary>
    public class TSTaiKhoan
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string ProgramId { get; set; }
    }
}
