/*
 * Subclasses XacThuc.commonListResponse, which is a separate type from the Nhan and Xuat types of
 * the same name. It moves values in and out through Util.TranferProperies.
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
	public class XacThucCommonListResponse : XacThuc.commonListResponse
	{
		public XacThucCommonListResponse()
        {

        }
		public XacThucCommonListResponse(XacThuc.commonListResponse t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Always builds the XacThuc type, never the Nhan or the Xuat commonListResponse.
		/// </summary>
		public XacThuc.commonListResponse ToBase()
		{
			XacThuc.commonListResponse t = new XacThuc.commonListResponse();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
