namespace PritaTix.V2016
{
    /// <summary>The bottom strip of the 2016 pages, holding their buttons above its separator line.</summary>
    public class FooterForm : HeaderFooter
    {
    }
}
