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
	/// <summary>
	/// Wraps CALDERIO.Services.TruyenNhanThongDiep.hoaDonModel, the invoice model of the issuing service, under a FileHoaDonDienTu
	/// name.
	/// </summary>
	public class XuatFileHoaDonDienTuModel: CALDERIO.Services.TruyenNhanThongDiep.hoaDonModel
	{
		public XuatFileHoaDonDienTuModel()
        {
		}
		public XuatFileHoaDonDienTuModel(CALDERIO.Services.TruyenNhanThongDiep.hoaDonModel t)
		{
			Util.TranferProperies(t, this );
		}
		/// <summary>
		/// Builds a separate CALDERIO.Services.TruyenNhanThongDiep.hoaDonModel, so the caller gets the plain base type.
		/// </summary>
		public CALDERIO.Services.TruyenNhanThongDiep.hoaDonModel ToBase()
        {
			CALDERIO.Services.TruyenNhanThongDiep.hoaDonModel t = new CALDERIO.Services.TruyenNhanThongDiep.hoaDonModel();
			Util.TranferProperies(this, t );
			return t;
        }
	}
}
