/*
 * Subclasses XacThuc.loaiFileIdStatusRequest with a copy-in constructor and a ToBase copy-out.
 * Both rely on Util.TranferProperies.
 */
using DORMERIX.TO.BaseMethod;
using Microsoft.Web.Services3;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;

namespace CALDERIO.Services.XACTHUC
{
	public class XacThucLoaiFileIdStatusRequest : XacThuc.loaiFileIdStatusRequest
	{
		public XacThucLoaiFileIdStatusRequest()
		{

		}
		public XacThucLoaiFileIdStatusRequest(XacThuc.loaiFileIdStatusRequest t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Returns a new XacThuc.loaiFileIdStatusRequest rather than this wrapper, so the caller
		/// receives exactly the base type.
		/// </summary>
		public XacThuc.loaiFileIdStatusRequest ToBase()
		{
			XacThuc.loaiFileIdStatusRequest t = new XacThuc.loaiFileIdStatusRequest();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
