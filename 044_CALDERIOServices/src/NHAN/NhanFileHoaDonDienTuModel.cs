/*
 * Extends Nhan.hoaDonDienTuModel with a constructor that copies values in from a base instance and
 * a ToBase method that copies them out again. Both go through Util.TranferProperies.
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
	public class NhanFileHoaDonDienTuModel : Nhan.hoaDonDienTuModel
	{
		public NhanFileHoaDonDienTuModel()
        {
        }
		/// <summary>
		/// There is no null check, so t goes straight to Util.TranferProperies and that call alone
		/// decides what a null does.
		/// </summary>
		public NhanFileHoaDonDienTuModel(Nhan.hoaDonDienTuModel t)
		{
			Util.TranferProperies(t, this);
		}

		public Nhan.hoaDonDienTuModel ToBase()
		{
			Nhan.hoaDonDienTuModel t = new Nhan.hoaDonDienTuModel();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
