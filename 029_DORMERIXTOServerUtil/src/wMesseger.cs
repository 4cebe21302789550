namespace DORMERIX.TO.ServerUtil
{
    /// <summary>One notice from the suite's server: its content (an encrypted link, see 027's LinkNotice).</summary>
    public class wMesseger
    {
        public string msgContent { get; set; }
    }
}
