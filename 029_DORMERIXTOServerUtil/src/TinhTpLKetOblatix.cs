/*
 * Subclasses wTinhtpLienketNH without adding members, exposing it unchanged under this name in the
 * ServerUtil namespace.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using Microsoft.Web.Services3;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
	/// <remarks/>
	public class TinhTpLKetOblatix : wTinhtpLienketNH {
		public TinhTpLKetOblatix() {
		}
	}
}
