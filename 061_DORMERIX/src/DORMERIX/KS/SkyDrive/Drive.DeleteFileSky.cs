// Stand-in member of the OneDrive client: deletes folder/fileName under rootFolder; 1 on success. The
// stand-in has no server and answers -1, as its other calls do.
namespace DORMERIX.KS.SkyDrive
{
    public partial class Drive
    {
        public int DeleteFileSky(string rootFolder, string userName, string password, string folder, string fileName)
        {
            return -1;
        }
    }
}
