/*
 * Response type for the select calls, adding two untyped slots, objResponse and listCommon, to
 * IResponse.
 */
using System.Runtime.CompilerServices;

namespace DORMERIX.ICloudData
{
    public class IExtResponse : IResponse
    {
        public object objResponse { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object listCommon { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }
}
