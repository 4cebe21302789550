// Stand-in for Google.Core.GoogleAuthenticate, the base of a Google account sign-in: its application's
// sign-in settings and the two calls made after it. Google's sign-in service is not rebuilt: signing in
// never succeeds (AuthorizeAsync returns a Failed token) and no profile is read (GetProfile returns null).
namespace Google.Core
{
    public abstract class GoogleAuthenticate
    {
        public abstract string clientID { get; }

        public abstract string clientSecret { get; }

        public abstract string scope { get; }

        public abstract string urlredirect { get; }

        public abstract string messageloginsuccess { get; }

        public TokenResponse AuthorizeAsync(bool force)
        {
            return new TokenResponse { Failed = true };
        }

        public Profile GetProfile()
        {
            return null;
        }
    }
}
