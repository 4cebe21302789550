/*
 * Supplies fixed signing settings to SignAcction. Each getter returns a constant and each setter
 * discards its value, so assigning a property changes nothing. KeyName, KeyFile and Passphrase are
 * always empty.
 */
using SBXMLSec;
using SBXMLSig;
using SBXMLSigDefs;
using SBUtils;
using SBX509;


namespace DORMERIX.iData.Server.Class
{
    public class ActivePara
    {
        public short CanonicalizationMethod { get { return 1; } set { } }
        public short SignatureType { get { return 2; } set { } }
        public short SignatureMethodType { get { return 0; } set { } }
        public short SigMethod { get { return 2; } set { } }
        public short HMACMethod { get { return 1; } set { } }
        public string KeyName { get { return ""; } set { } }
        public string KeyFile {get { return ""; } set { } }
        public string Passphrase { get { return ""; } set { } }
    }
}
