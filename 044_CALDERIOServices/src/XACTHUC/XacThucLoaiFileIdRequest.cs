/*
 * Wraps XacThuc.loaiFileIdRequest. A base instance can be loaded into this subclass, and ToBase
 * copies the values back into a fresh base object via Util.TranferProperies.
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
	public class XacThucLoaiFileIdRequest : XacThuc.loaiFileIdRequest
	{
		public XacThucLoaiFileIdRequest()
		{

		}
		public XacThucLoaiFileIdRequest(XacThuc.loaiFileIdRequest t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Passes this first and the new object second, the reverse of the constructor.
		/// </summary>
		public XacThuc.loaiFileIdRequest ToBase()
		{
			XacThuc.loaiFileIdRequest t = new XacThuc.loaiFileIdRequest();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
