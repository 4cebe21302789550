namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// An account of the signing service (a company's signing login), as the account forms read and
    /// send it.
    /// </summary>
    [System.Serializable]
    public partial class TKhoanKyso
    {
    }
}
