namespace DORMERIX.TO.ServerUtil.KYSO
{
    /// <summary>
    /// The link between a signing-service account and a company's signing login.
    /// </summary>
    [System.Serializable]
    public partial class KySoDigiAccount
    {
    }
}
