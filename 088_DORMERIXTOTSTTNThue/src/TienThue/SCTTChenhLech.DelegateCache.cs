// The one shared instance of SCTTChenhLech's handler holder, through which LoadChenhLech reaches
// its handlers (DelegateCache.Instance); the first commit names it and does not hold it.
namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTChenhLech
    {
        private sealed partial class DelegateCache
        {
            public static readonly DelegateCache Instance = new DelegateCache();
        }
    }
}
