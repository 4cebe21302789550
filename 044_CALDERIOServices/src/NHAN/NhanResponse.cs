/*
 * Wraps Nhan.objResponse so that a base response can be loaded into this subclass and later copied
 * back into a new base object. Util.TranferProperies does the copying.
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
	public class NhanResponse : Nhan.objResponse
	{
		public NhanResponse()
        {

        }
		public NhanResponse(Nhan.objResponse t)
		{
			Util.TranferProperies(t, this);
		}

		/// <summary>
		/// Allocates a new Nhan.objResponse on each call rather than reusing one.
		/// </summary>
		public Nhan.objResponse ToBase()
		{
			Nhan.objResponse t = new Nhan.objResponse();
			Util.TranferProperies(this, t);
			return t;
		}
	}
}
