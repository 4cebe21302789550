using System;

namespace XMLSigner
{
    /// <summary>
    /// Stand-in for the product's licence check, which the first commit does not hold. It stays in
    /// force: no build is registered by default, no key is accepted (Register always refuses), and
    /// no trial time is granted, so the trial counts as ended.
    /// </summary>
    public class Registration
    {
        /// <summary>Whether this build ships registered. It does not.</summary>
        public static readonly bool _IS_DEFAULT_REGISTERED_ = false;

        /// <summary>The check for one product and version; the stand-in treats every product alike.</summary>
        public Registration(string productName, string productVersion)
        {
        }

        /// <summary>Whether a key was accepted for this product: never.</summary>
        public bool IsRegistered
        {
            get { return false; }
        }

        /// <summary>The name a key was registered to: none.</summary>
        public string RegisteredTo
        {
            get { return ""; }
        }

        /// <summary>The end of the trial: no trial time is granted, so it is already over.</summary>
        public DateTime GetExpirationDate()
        {
            return DateTime.MinValue;
        }

        /// <summary>Offers a key for this product; the stand-in accepts none.</summary>
        public bool Register(string registeredTo, string key)
        {
            return false;
        }
    }
}
