/*
 * Adds a JSON text payload, objResponse, which ICloud turns into an ICloudInfo on each read, or
 * null when it is empty.
 */
namespace DORMERIX.ICloudData
{
    public class IcloudInfoReponse : IResponse
    {
        public string objResponse { get; set; }
        public object listCommon { get; set; }
        
        public ICloudInfo ICloud
        {
            get
            {
                if (!string.IsNullOrEmpty(objResponse))
                    return Deserialize<ICloudInfo>(objResponse);
                else return null;
            }
        }
        
    }
}
