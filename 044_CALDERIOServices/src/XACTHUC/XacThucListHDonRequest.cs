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
	/// Wraps CALDERIO.Services.Xuat.objIDRequest for the verifying service, though the class name says ListHDon.
	/// </summary>
	public class XacThucListHDonRequest : CALDERIO.Services.Xuat.objIDRequest
	{
		public XacThucListHDonRequest()
		{

		}
		public XacThucListHDonRequest(CALDERIO.Services.Xuat.objIDRequest t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Creates a fresh CALDERIO.Services.Xuat.objIDRequest from this wrapper for the service call.
		/// </summary>
		public CALDERIO.Services.Xuat.objIDRequest ToBase()
		{
			CALDERIO.Services.Xuat.objIDRequest t = new CALDERIO.Services.Xuat.objIDRequest();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
