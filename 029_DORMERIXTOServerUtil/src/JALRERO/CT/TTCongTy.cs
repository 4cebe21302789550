/*
 * Subclasses the service type wCompanyinfo without adding members, which gives it a local name.
 */
namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using global::DORMERIX.TO.Commons;
    using global::DORMERIX.TO.ServerUtil.DORMERIX;
    using global::DORMERIX.JALRERO.IService.WSBH;

    public class TTCongTy : wCompanyinfo
    {
    }
}
