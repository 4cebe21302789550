/*
 * Extends Xuat.hoaDonModel, copying values in from a base instance and out to a new one. Both
 * copies go through Util.TranferProperies.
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
	public class XuatFileHoaDonDienTuModel: Xuat.hoaDonModel
	{
		public XuatFileHoaDonDienTuModel()
        {
		}
		public XuatFileHoaDonDienTuModel(Xuat.hoaDonModel t)
		{
			Util.TranferProperies(t, this );
		}
		/// <summary>
		/// Allocates a new Xuat.hoaDonModel and passes it second, after this.
		/// </summary>
		public Xuat.hoaDonModel ToBase()
        {
			Xuat.hoaDonModel t = new Xuat.hoaDonModel();
			Util.TranferProperies(this, t );
			return t;
        }
	}
}
