/*
 * Wraps CALDERIO.Services.Xuat.objResponse. A base response can be loaded into this subclass, and
 * ToBase copies the values back into a new base object using Util.TranferProperies.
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
	public class XuatResponse : CALDERIO.Services.Xuat.objResponse
	{
		public XuatResponse()
        {
        }
		public XuatResponse(CALDERIO.Services.Xuat.objResponse t )
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Passes this first and the newly built object second, the reverse order of the
		/// constructor.
		/// </summary>
		public CALDERIO.Services.Xuat.objResponse ToBase()
        {
			CALDERIO.Services.Xuat.objResponse t = new CALDERIO.Services.Xuat.objResponse();
			Util.TranferProperies(this,t);
			return t;
		}
	}
}
