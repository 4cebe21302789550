using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan
{
    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void nopHSoThueCompletedEventHandler(object sender, nopHSoThueCompletedEventArgs e);
}
