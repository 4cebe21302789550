namespace DORMERIX.iData.Client
{
    /// <summary>
    /// Result codes of the serial/sign-in check that CommandClient.OnSignIn writes into
    /// UserData.code when it cannot reach the iData server.
    /// </summary>
    public enum eCheckSerialResult
    {
        CONNECTING_ERROR
    }
}
