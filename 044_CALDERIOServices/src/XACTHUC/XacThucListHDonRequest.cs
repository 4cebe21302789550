/*
 * Extends XacThuc.objIDRequest. Its constructor takes that type, and ToBase returns a new instance
 * of it, with Util.TranferProperies doing the copying both ways.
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
	public class XacThucListHDonRequest : XacThuc.objIDRequest
	{
		public XacThucListHDonRequest()
		{

		}
		/// <summary>
		/// There is no null check on t before it is passed to Util.TranferProperies.
		/// </summary>
		public XacThucListHDonRequest(XacThuc.objIDRequest t)
		{
			Util.TranferProperies(t, this);
		}

		public XacThuc.objIDRequest ToBase()
		{
			XacThuc.objIDRequest t = new XacThuc.objIDRequest();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
