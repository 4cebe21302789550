// Stand-in for the signing service's account calls (its user list and the links between its accounts
// and companies' signing logins), whose operations are not in the first commit: the service cannot be
// had, so each call answers as a failed call does (null).
using DORMERIX.TO.ServerUtil.KYSO;

namespace DORMERIX.TO.ServerUtil
{
    public partial class KySoSvrUtil
    {
        /// <summary>Links a signing-service account to a company's signing login; the reply is a status word, null: call failed.</summary>
        public string AssignKySoDigiAccount(KySoDigiAccount account)
        {
            return null;
        }

        /// <summary>Creates an account in the signing service's user list; the reply is a status word, null: call failed.</summary>
        public string CreateKySoAccount(KySoAccount account)
        {
            return null;
        }

        /// <summary>The signing-service account with this user name; null: none found or call failed.</summary>
        public KySoAccount GetKySoAccountByUserName(string userName)
        {
            return null;
        }

        /// <summary>The account links of the company with this tax ID; null: call failed.</summary>
        public KySoDigiAccount[] GetListDetailAccountByMST(string maSoThue)
        {
            return null;
        }
    }
}
