/*
 * Supplies the values that the GoogleAuthenticate base class reads through overridden properties:
 * client ID and secret, the requested scope, the redirect address, and the HTML message shown
 * after a successful login.
 */
using Google.Core;


namespace PritaTix.GoogleAut
{
    public class GoogleAuth: GoogleAuthenticate
    {
        public override string clientID
        {
            get
            {
                return "YOUR_GOOGLE_CLIENT_ID.apps.googleusercontent.com";
            }
        }

        public override string clientSecret
        {
            get
            {
                return "YOUR_GOOGLE_CLIENT_SECRET";
            }
        }

        public override string scope
        {
            get
            {
                // Limits the requested Google access to the user's email address.
                return "https://www.googleapis.com/auth/userinfo.email";
            }
        }
        public override string urlredirect
        {
            get
            {
                // The redirect targets the local loopback address and names no port.
                return "http://127.0.0.1";

            }
        }
        public override string messageloginsuccess
        {
            get
            {
                return "<font color=\"green\">Your local account is registered.<br />You can clear the textbox TaxCode.</html>";

            }
        }
    }
}
