// Stand-in for Google.Core.TokenResponse, the result of a Google sign-in: its access token, or Failed.
namespace Google.Core
{
    public class TokenResponse
    {
        public bool Failed { get; set; }

        public string AccessToken { get; set; }
    }
}
