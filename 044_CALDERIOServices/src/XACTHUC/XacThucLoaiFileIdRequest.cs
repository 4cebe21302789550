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
	/// Wraps CALDERIO.Services.Xuat.loaiFileIdRequest; it is a separate type from the Nhan and Xuat versions.
	/// </summary>
	public class XacThucLoaiFileIdRequest : CALDERIO.Services.Xuat.loaiFileIdRequest
	{
		public XacThucLoaiFileIdRequest()
		{

		}
		public XacThucLoaiFileIdRequest(CALDERIO.Services.Xuat.loaiFileIdRequest t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Returns a new CALDERIO.Services.Xuat.loaiFileIdRequest filled through Util.TranferProperies.
		/// </summary>
		public CALDERIO.Services.Xuat.loaiFileIdRequest ToBase()
		{
			CALDERIO.Services.Xuat.loaiFileIdRequest t = new CALDERIO.Services.Xuat.loaiFileIdRequest();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
