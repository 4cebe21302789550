// Stand-in for Google.Core.Profile, the signed-in Google account's address and name.
namespace Google.Core
{
    public class Profile
    {
        public string email { get; set; }

        public string name { get; set; }
    }
}
