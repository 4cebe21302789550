namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A trial signing certificate that the server keeps for a tax code: the PIN that opens the
    /// certificate file Utilities.GetCKSFileFromDORMERIX writes.
    /// </summary>
    public class CKSDORMERIX
    {
        public string pin { get; set; }
    }
}
