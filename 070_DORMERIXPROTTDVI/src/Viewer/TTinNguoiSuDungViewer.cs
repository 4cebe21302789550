/*
 * Empty class that inherits everything from licensekeyAccount and adds no members.
 */
using DORMERIX.ILicense.IKH;
using System.Runtime.CompilerServices;

namespace DORMERIX.PRO.TTDVI.Viewer
{
    public class TTinNguoiSuDungViewer:licensekeyAccount
    {
        
    }
}
