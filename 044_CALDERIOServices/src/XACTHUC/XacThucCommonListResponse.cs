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
	/// <summary>
	/// Wraps CALDERIO.Services.Nhan.commonListResponse, the list reply of the verifying service.
	/// </summary>
	public class XacThucCommonListResponse : CALDERIO.Services.Nhan.commonListResponse
	{
		public XacThucCommonListResponse()
        {

        }
		public XacThucCommonListResponse(CALDERIO.Services.Nhan.commonListResponse t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Returns a new CALDERIO.Services.Nhan.commonListResponse filled from this wrapper, keeping the service
		/// type plain.
		/// </summary>
		public CALDERIO.Services.Nhan.commonListResponse ToBase()
		{
			CALDERIO.Services.Nhan.commonListResponse t = new CALDERIO.Services.Nhan.commonListResponse();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
