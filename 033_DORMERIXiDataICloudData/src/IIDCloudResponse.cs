/*
 * Response for the account and license calls. LicenseInfo and IListLicense deserialize the untyped
 * objResponse and listCommon from their ToString text each time they are read.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace DORMERIX.ICloudData
{
    public class IIDCloudResponse : IResponse
    {
        public object objResponse { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object listCommon { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Returns null when objResponse is null. Nothing is cached, so each read deserializes
        /// again and returns a new object.
        /// </summary>
        public ILicenseInfo LicenseInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (this.objResponse == null) return null;
                else
                {
                    string o = this.objResponse.ToString();
                    ILicenseInfo rtn = JSonEntity.Deserialize<ILicenseInfo>(o);
                    return rtn;
                }
            }
        }

        /// <summary>
        /// Same as LicenseInfo, but reads listCommon as a JSON array of ILicenseInfo.
        /// </summary>
        public List<ILicenseInfo> IListLicense
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (this.listCommon == null) return null;
                else
                {
                    string o = this.listCommon.ToString();
                    List<ILicenseInfo> rtn = JSonEntity.Deserialize<List<ILicenseInfo>>(o);
                    return rtn;
                }
            }
        }

    }
}
