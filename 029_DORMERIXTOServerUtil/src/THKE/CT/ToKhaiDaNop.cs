/*
 * Subclasses wThongtinhoso without adding members, so it inherits all of that class's
 * XML-serialized properties.
 */
namespace DORMERIX.TO.ServerUtil.THKE.CT
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using global::DORMERIX.TO.Commons;
    using global::DORMERIX.TO.ServerUtil;
    using global::DORMERIX.TO.ServerUtil.DORMERIX;
    using global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS;

    public class ToKhaiDaNop : wThongtinhoso
    {
    }
}
