namespace DORMERIX.TO.ServerUtil
{
    public partial class TaiKhoan
    {
        /// <summary>The serial of the licence the account was activated with.</summary>
        public string serial { get; set; }
    }
}
