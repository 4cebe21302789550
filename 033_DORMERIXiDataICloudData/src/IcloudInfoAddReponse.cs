/*
 * Response type with the same two untyped payload slots as IExtResponse, objResponse and
 * listCommon, and no typed accessors.
 */
using System.Runtime.CompilerServices;

namespace DORMERIX.ICloudData
{
    public class IcloudInfoAddReponse : IResponse
    {
        public object objResponse { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public object listCommon { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    }
}
