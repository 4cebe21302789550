/*
 * Subclasses Nhan.commonListResponse so that a base response can be loaded into this wrapper and a
 * new base object can later be produced from it. Util.TranferProperies does both copies.
 */
using DORMERIX.TO.BaseMethod;
using Microsoft.Web.Services3;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;

namespace CALDERIO.Services.NHAN
{
	public class NhanCommonListResponse : Nhan.commonListResponse
	{
		public NhanCommonListResponse()
        {

        }
		public NhanCommonListResponse(Nhan.commonListResponse t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Returns a newly created Nhan.commonListResponse, not this instance. This time this is
		/// passed first and the new object second.
		/// </summary>
		public Nhan.commonListResponse ToBase()
		{
			Nhan.commonListResponse t = new Nhan.commonListResponse();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
