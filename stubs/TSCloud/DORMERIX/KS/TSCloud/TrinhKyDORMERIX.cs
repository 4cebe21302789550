// Stand-in for the cloud signing service client: the service can't be had, so every request is
// refused (result 0, not accepted).
namespace DORMERIX.KS.TSCloud
{
    public partial class TrinhKyDORMERIX
    {
        public int GuiTDSTrinhKy(TDSTrinhKy request)
        {
            return 0;
        }
    }
}
