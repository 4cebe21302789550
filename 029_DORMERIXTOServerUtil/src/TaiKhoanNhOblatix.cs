/*
 * Derives from wAccountBank without adding any members; its constructor is empty.
 */
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
    public class TaiKhoanNHOblatix : wAccountBank
    {
		public TaiKhoanNHOblatix(){
        }
	}
}
