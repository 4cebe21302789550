namespace DORMERIX.TO.ServerUtil.KYSO
{
    /// <summary>
    /// An account of the signing service's user list, as the company forms read and create it.
    /// </summary>
    [System.Serializable]
    public partial class KySoAccount
    {
    }
}
