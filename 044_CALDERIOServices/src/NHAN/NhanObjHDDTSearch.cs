/*
 * Subclasses Nhan.objHDDTSearch, pairing a copy-in constructor with a ToBase copy-out. Both
 * delegate to Util.TranferProperies.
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
	public class NhanObjHDDTSearch : Nhan.objHDDTSearch
	{
		public NhanObjHDDTSearch()
        {

        }
		public NhanObjHDDTSearch(Nhan.objHDDTSearch t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Builds a new Nhan.objHDDTSearch on every call, with this passed as the first argument.
		/// </summary>
		public Nhan.objHDDTSearch ToBase()
		{
			Nhan.objHDDTSearch t = new Nhan.objHDDTSearch();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
