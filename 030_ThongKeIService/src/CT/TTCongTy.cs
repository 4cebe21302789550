/*
 * Serializes this company record, including its inherited properties, to an XML string and passes
 * that string to Log.WriteLog before returning it.
 */
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using ThongKe.IService.WSTHKE;
using DORMERIX.TO.Commons;

namespace ThongKe.IService.CT
{
    public class TTCongTy : wCompanyinfo
    {
        public string ToXML()
        {
            var output = new StringWriter();
            // GetType() uses the runtime type, so the root element is named after the actual class
            // rather than wCompanyinfo.
            var serializer = new XmlSerializer(GetType());
            serializer.Serialize(output, this);

            var r = output.ToString();
            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, r);

            return r;
        }
    }
}
