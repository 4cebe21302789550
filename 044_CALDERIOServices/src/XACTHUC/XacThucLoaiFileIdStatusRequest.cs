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
	/// Wraps CALDERIO.Services.Nhan.loaiFileIdStatusRequest; the constructor and ToBase both go through
	/// Util.TranferProperies.
	/// </summary>
	public class XacThucLoaiFileIdStatusRequest : CALDERIO.Services.Nhan.loaiFileIdStatusRequest
	{
		public XacThucLoaiFileIdStatusRequest()
		{

		}
		public XacThucLoaiFileIdStatusRequest(CALDERIO.Services.Nhan.loaiFileIdStatusRequest t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Builds a separate CALDERIO.Services.Nhan.loaiFileIdStatusRequest, so later changes to the wrapper do
		/// not reach it.
		/// </summary>
		public CALDERIO.Services.Nhan.loaiFileIdStatusRequest ToBase()
		{
			CALDERIO.Services.Nhan.loaiFileIdStatusRequest t = new CALDERIO.Services.Nhan.loaiFileIdStatusRequest();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
