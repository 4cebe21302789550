/*
 * Wraps Xuat.loaiFileIdRequest with a copy-in constructor and a ToBase copy-out. Each hands the
 * object being read from to Util.TranferProperies first.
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
	public class XuatLoaiFileIdRequest : Xuat.loaiFileIdRequest
	{
		public XuatLoaiFileIdRequest()
		{

		}
		public XuatLoaiFileIdRequest(Xuat.loaiFileIdRequest t)
		{
			Util.TranferProperies(t, this );
		}

		/// <summary>
		/// Each call returns a separate object of exactly the base type.
		/// </summary>
		public Xuat.loaiFileIdRequest ToBase()
		{
			Xuat.loaiFileIdRequest t = new Xuat.loaiFileIdRequest();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
