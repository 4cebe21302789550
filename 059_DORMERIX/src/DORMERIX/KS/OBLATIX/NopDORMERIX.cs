namespace DORMERIX.KS.OBLATIX
{
    /// <summary>The sending of filings to the T-VAN; the sending window makes one before it sends (it calls nothing on it).</summary>
    public class NopDORMERIX
    {
    }
}
