using DORMERIX.TO.ServerUtil.DORMERIX.THKEWS;
using wCompanyinfo = ThongKe.IService.WSTHKE.wCompanyinfo;

namespace DORMERIX.TO.ServerUtil.THKE.CT
{
    /// <summary>
    /// Company record of the statistics service under a local name.
    /// </summary>
    public class TTCongTy : wCompanyinfo
    {
        /// <summary>
        /// The record as XML, as the service's wCompanyinfo type writes it.
        /// </summary>
        public string ToXML()
        {
            wCompanyinfo info = new wCompanyinfo();
            Util.TranferProperies(this, info);
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(wCompanyinfo));
            using (var writer = new System.IO.StringWriter())
            {
                serializer.Serialize(writer, info);
                return writer.ToString();
            }
        }
    }
}
