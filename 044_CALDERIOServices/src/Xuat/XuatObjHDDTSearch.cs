/*
 * Subclasses Xuat.objHDSearch. The constructor loads it from a base instance, and ToBase copies it
 * back into a fresh one through Util.TranferProperies.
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
	public class XuatObjHDDTSearch : Xuat.objHDSearch
	{
		public XuatObjHDDTSearch()
		{
		}
		public XuatObjHDDTSearch(Xuat.objHDSearch t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Returns a new Xuat.objHDSearch, not this instance.
		/// </summary>
		public Xuat.objHDSearch ToBase()
		{
			Xuat.objHDSearch t = new Xuat.objHDSearch();
			Util.TranferProperies(this, t);
			return t;
		}

	}
}
