using System;
using System.IO;

namespace XMLSigner
{
    /// <summary>
    /// The fixed texts of the signer's forms (message captions and messages) and the path of its
    /// configuration file.
    /// </summary>
    public static class Txt
    {
        /// <summary>
        /// The configuration file the forms read and save: XMLSigner.ini in the user's application
        /// data folder.
        /// </summary>
        public static string AppDataPath
        {
            get { return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "XMLSigner"), "XMLSigner.ini"); }
        }

        public static class XmlNames
        {
            /// <summary>Caption of the error messages.</summary>
            public const string RootElementName = "XMLSigner";

            /// <summary>Caption of the warnings.</summary>
            public const string ItemElementName = "XMLSigner - Warning";

            /// <summary>Message shown when signing is refused because the trial has ended.</summary>
            public const string ValueAttributeName = "The trial period has ended. Open the purchase page?";

            /// <summary>Caption of the purchase question.</summary>
            public const string CaptionName = "XMLSigner - Registration";
        }

        public static class CertificateStores
        {
            /// <summary>Shown in place of a certificate's details when none is selected or it can't be read.</summary>
            public const string AlternateStoreName = "No certificate selected.";
        }

        public static class MiscStrings
        {
            /// <summary>Shown in place of the configured certificate's details when it can't be loaded.</summary>
            public const string DefaultValue = "No certificate configured.";
        }
    }
}
