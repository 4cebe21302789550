namespace DORMERIX.CheckLinks.Links.CT
{
    /// <summary>
    /// One page that CheckLink opens: its address and how long it may take, in minutes (as text).
    /// </summary>
    public class LinkPage
    {
        public string link;

        public string time;
    }
}
