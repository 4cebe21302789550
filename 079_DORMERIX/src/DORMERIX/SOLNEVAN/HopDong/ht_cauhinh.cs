namespace DORMERIX.SOLNEVAN.HopDong
{
    /// <summary>
    /// Mail server settings used to send contracts to customers; kept as text as they are stored.
    /// </summary>
    public class ht_cauhinh
    {
        public string CFEMAIL { get; set; }
        public string CFEMAILSERVER { get; set; }
        public string CFUSEREMAIL { get; set; }
        public string CFPASSWORD { get; set; }
        public string CFSSL { get; set; }
        public string CFPORT { get; set; }
    }
}
