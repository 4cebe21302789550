/*
 * Subclasses the service type danhMucDVI without adding members, so code in this namespace can use
 * the short local name DanhMucDVi.
 */
namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using global::DORMERIX.TO.Commons;
    using global::DORMERIX.TO.ServerUtil;
    using global::DORMERIX.TO.ServerUtil.DORMERIX;
    using global::DORMERIX.TO.ServerUtil.DORMERIX.Tracuusobh;
    using danhMucDVI = global::DORMERIX.JALRERO.IService.WSSOBH.danhMucDVI;

    public class DanhMucDVi : danhMucDVI
    {
    }
}
