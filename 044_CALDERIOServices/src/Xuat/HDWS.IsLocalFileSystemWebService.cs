// Written for the build: the proxy's constructor and Url setter call this check, which the first commit's
// Xuat proxy does not hold; it is the same check the WS_CheckEmail proxy holds.
namespace CALDERIO.Services.Xuat
{
    public partial class HDWS
    {
        private bool IsLocalFileSystemWebService(string url)
        {
            if (url == null || url == string.Empty)
            {
                return false;
            }
            System.Uri uri = new System.Uri(url);
            if (uri.Port >= 1024 && string.Compare(uri.Host, HiddenStrings.StringTable.Get(5442), System.StringComparison.OrdinalIgnoreCase) == 0)
            {
                return true;
            }
            return false;
        }
    }
}
