/*
 * Subclasses tRegister without adding members, so its fourteen XML-serialized properties are used
 * under this name.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using Microsoft.Web.Services3;
using DORMERIX.TO.ServerUtil.DORMERIX.NTDT;

namespace DORMERIX.TO.ServerUtil.NTDT.CT
{
	/// <remarks/>
	public class TTinDangKy : tRegister {
        public TTinDangKy() {
        }
	}
}
