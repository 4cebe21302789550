using DORMERIX.TO.BaseMethod;
using Microsoft.Web.Services3;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;

namespace CALDERIO.Services.XUAT
{
	/// <summary>
	/// Wraps CALDERIO.Services.Nhan.commonListResponse for the issuing service; it is distinct from the Nhan and
	/// XacThuc list responses.
	/// </summary>
	public class XuatCommonListResponse : CALDERIO.Services.Nhan.commonListResponse
	{

		public XuatCommonListResponse()
		{

		}
		public XuatCommonListResponse(CALDERIO.Services.Nhan.commonListResponse t )
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Creates a fresh CALDERIO.Services.Nhan.commonListResponse and fills it through Util.TranferProperies.
		/// </summary>
		public CALDERIO.Services.Nhan.commonListResponse ToBase()
		{
			CALDERIO.Services.Nhan.commonListResponse t = new CALDERIO.Services.Nhan.commonListResponse();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
