using System;
using System.Xml.Serialization;

namespace DORMERIX.IDAuthorities.IDService
{
    /// <summary>
    /// Request body of the service's updateProfile operation, sent by AuthoritiesMan.UpdateProfile.
    /// No caller fills it, so it carries no fields of its own.
    /// </summary>
    [XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
    [Serializable]
    public class objUserProfileUpdate
    {
    }
}
