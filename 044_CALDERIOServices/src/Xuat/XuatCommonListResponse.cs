/*
 * Subclasses Xuat.commonListResponse so that a base response can be copied into this wrapper and
 * back out into a new base object. Util.TranferProperies does both steps.
 */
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
	public class XuatCommonListResponse : Xuat.commonListResponse
	{

		public XuatCommonListResponse()
		{

		}
		public XuatCommonListResponse(Xuat.commonListResponse t )
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Builds the Xuat variant specifically, not the Nhan or XacThuc type of the same name.
		/// </summary>
		public Xuat.commonListResponse ToBase()
		{
			Xuat.commonListResponse t = new Xuat.commonListResponse();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
