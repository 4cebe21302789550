namespace PritaTix.V2016
{
    /// <summary>What a login page ended with: the way the user signed in, or the page they asked for.</summary>
    public enum EAction
    {
        None,
        Local,
        Email,
        Google,
        Register,
        RegisterGoogle,
        ForgotPass
    }
}
