// Stand-in for the cloud signing client's request: the kind of document handed for signing.
namespace DORMERIX.KS.TSCloud
{
    public partial class TDSTrinhKy
    {
        public string loai { get; set; }
    }
}
