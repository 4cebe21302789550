namespace DORMERIX.SOLTEVEX.LSGDNopThueDT.Viewer
{
    /// <summary>
    /// One attachment of a transaction shown in frmXemDK: its name and the path of the saved file.
    /// </summary>
    public class DinhKemViewer
    {
        public string TenDK { get; set; }
        public string PathDK { get; set; }
    }
}
