namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Account
{
    public partial class wUseraccount
    {
        /// <summary>The account's id.</summary>
        public int id { get; set; }
    }
}
