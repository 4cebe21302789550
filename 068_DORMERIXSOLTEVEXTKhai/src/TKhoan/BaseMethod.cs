namespace DORMERIX.SOLTEVEX.TKhoan
{
    /// <summary>
    /// The session's sign-in state: NoAccount is set by the login form when the user works without
    /// signing in to the payment service.
    /// </summary>
    public static class BaseMethod
    {
        public static bool NoAccount { get; set; }
    }
}
