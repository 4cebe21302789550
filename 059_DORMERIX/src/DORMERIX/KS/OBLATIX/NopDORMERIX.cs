namespace DORMERIX.KS.OBLATIX
{
    /// <summary>The sending of filings to the T-VAN; the sending window makes one before it sends (it calls nothing on it).</summary>
    public class NopDORMERIX
    {
        /// <summary>
        /// Renames the T-VAN account (070's frmChangeXUser). The first commit holds no T-VAN client
        /// for it: it answers as the unreachable service does, with no reply (the form then offers
        /// to try again).
        /// </summary>
        public global::DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan.objResponse ChuyenLsgd(global::DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan.objAccountRequest obj)
        {
            return null;
        }
    }
}
