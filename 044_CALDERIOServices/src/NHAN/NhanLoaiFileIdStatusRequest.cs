/*
 * Round-trips a Nhan.loaiFileIdStatusRequest. The constructor loads this subclass from one, and
 * ToBase writes this subclass's values into a new one.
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
	public class NhanLoaiFileIdStatusRequest : Nhan.loaiFileIdStatusRequest
	{
		/// <summary>
		/// Lets callers start from an empty request and set its properties directly before calling
		/// ToBase.
		/// </summary>
		public NhanLoaiFileIdStatusRequest()
		{
		}
		public NhanLoaiFileIdStatusRequest(Nhan.loaiFileIdStatusRequest t)
		{
			Util.TranferProperies(t, this);
		}

		public Nhan.loaiFileIdStatusRequest ToBase()
		{
			Nhan.loaiFileIdStatusRequest t = new Nhan.loaiFileIdStatusRequest();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
