namespace DORMERIX.SOLTEVEX.XML
{
    /// <summary>
    /// The XML viewer of the e-tax screens: the suite's declaration viewer (DORMERIX.TOT.XMLViewer).
    /// </summary>
    public class Viewer : DORMERIX.TOT.XMLViewer.Viewer
    {
    }
}
