/*
 * Converts between Nhan.loaiFileIdRequest and this subclass in both directions. Each direction
 * hands the object being read from to Util.TranferProperies as its first argument.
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
	public class NhanLoaiFileIdRequest : Nhan.loaiFileIdRequest
	{
		public NhanLoaiFileIdRequest()
		{

		}
		public NhanLoaiFileIdRequest(Nhan.loaiFileIdRequest t)
		{
			Util.TranferProperies(t, this);
		}
		/// <summary>
		/// Each call allocates a separate object of exactly the base type instead of returning
		/// this.
		/// </summary>
		public Nhan.loaiFileIdRequest ToBase()
        {
			Nhan.loaiFileIdRequest t = new Nhan.loaiFileIdRequest();
			Util.TranferProperies(this, t);
			return t;
        }

	}
}
