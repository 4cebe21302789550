using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A tax office: its code, name, the province code it belongs to and its kind (MaLoai "0100"
    /// for a provincial department).
    /// </summary>
    public class CoQuanThue
    {
        public string ID { get; set; }

        public string TenCoQuanThue { get; set; }

        public string MaCoQuanThue { get; set; }

        public string MaTinhThue { get; set; }

        public string MaThamChieu { get; set; }

        public string MaLoai { get; set; }

        /// <summary>The office's code under the name the refund panel reads it by.</summary>
        [XmlIgnore]
        public string MaCQThue { get { return MaCoQuanThue; } }

        /// <summary>An office the list added by itself rather than one the tax authority lists.</summary>
        public bool IsAutoGenerate { get; set; }

        /// <summary>
        /// The whole list of tax offices, from the embedded XML resource
        /// "DORMERIX.TO.ServerUtil.CoQuanThue.xml" (an ArrayOfCoQuanThue document); empty when it
        /// is not shipped.
        /// </summary>
        public static List<CoQuanThue> Init()
        {
            Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TO.ServerUtil.CoQuanThue.xml");
            if (stream == null) return new List<CoQuanThue>();
            using (stream)
            {
                return (List<CoQuanThue>)new XmlSerializer(typeof(List<CoQuanThue>)).Deserialize(stream);
            }
        }
    }
}
