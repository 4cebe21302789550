/*
 * Mirrors Nhan.objTTCtyListCTSoRequest. The constructor fills this subclass from a base instance,
 * and ToBase fills a new base instance from this one.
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
	public class NhanTTCtyListCTSoRequest : Nhan.objTTCtyListCTSoRequest
	{
		public NhanTTCtyListCTSoRequest()
		{

		}
		public NhanTTCtyListCTSoRequest(Nhan.objTTCtyListCTSoRequest t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// The argument order here is the reverse of the constructor's: this comes first and the
		/// newly created object second.
		/// </summary>
		public Nhan.objTTCtyListCTSoRequest ToBase()
		{
			Nhan.objTTCtyListCTSoRequest t = new Nhan.objTTCtyListCTSoRequest();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
