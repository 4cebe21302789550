/*
 * Derives from Xuat.loaiFileIdStatusRequest but is loaded from a Nhan.loaiFileIdStatusRequest.
 * Util.TranferProperies therefore copies between two different types, and ToBase then yields a
 * Xuat object.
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
	public class NhanLoaiFileIdStatusRequest : Xuat.loaiFileIdStatusRequest
	{
		/// <summary>
		/// This is the class's only constructor, so every instance has to be built from a Nhan
		/// request.
		/// </summary>
		public NhanLoaiFileIdStatusRequest(Nhan.loaiFileIdStatusRequest t )
		{
			Util.TranferProperies(t, this);
		}
		public Xuat.loaiFileIdStatusRequest ToBase()
		{
			Xuat.loaiFileIdStatusRequest t = new Xuat.loaiFileIdStatusRequest();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
