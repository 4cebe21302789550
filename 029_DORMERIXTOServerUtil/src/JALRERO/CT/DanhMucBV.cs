/*
 * Subclasses danhMucBV from the WSSOBH service namespace without adding members, so its behaviour
 * is unchanged.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using Microsoft.Web.Services3;
using DORMERIX.TO.ServerUtil.DORMERIX.Tracuusobh;
using danhMucBV = DORMERIX.JALRERO.IService.WSSOBH.danhMucBV;

namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
	/// <remarks/>
	public class DanhMucBV : danhMucBV {
		public DanhMucBV() {
		}
	}
}
