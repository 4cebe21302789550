using System.Collections.Generic;

namespace DORMERIX.SignDocument
{
    public partial class SignDocuments
    {
        /// <summary>
        /// Signs the given documents one after another, as SignMultiStruct does; Completed reports
        /// the result.
        /// </summary>
        public void Sign(ProfileSignature[] profiles)
        {
            SignMultiStruct(new List<ProfileSignature>(profiles));
        }
    }
}
