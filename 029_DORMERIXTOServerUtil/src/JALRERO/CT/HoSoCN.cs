/*
 * Extends the service type hoSoCaNhan with one plain string property, matinh, backed by a private
 * field. The getter and setter only read and write that field, with no checks or conversion.
 */
namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using global::DORMERIX.TO.Commons;
    using global::DORMERIX.TO.ServerUtil.DORMERIX;
    using global::DORMERIX.JALRERO.IService.WSBH;

    public class HoSoCN : hoSoCaNhan
    {
        private string matinhField;

        public string matinh
        {
            get
            {
                string b = this.matinhField;
                return b;
            }
            set
            {
                this.matinhField = value;
            }
        }
    }
}
