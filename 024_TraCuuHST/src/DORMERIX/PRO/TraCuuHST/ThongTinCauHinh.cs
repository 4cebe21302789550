/*
 * Keeps settings entries (user, password, path, start date and an on flag) as CauHinh elements
 * under a CauHinhs root in an XML file in the program folder. LoadTTCH copies that file from an
 * embedded resource when it is missing, then returns the entry with the lowest ID. SaveTTCH either
 * updates the entry with a matching ID or appends a new one, taking its ID from
 * GetNextAvailableIDTTCH. Every method reads the file from disk again, so SaveTTCH fails unless a
 * file already exists, for example one that LoadTTCH created earlier. Errors are logged and turned
 * into false, -1 or null.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Xml.Linq;
using DORMERIX.TO.Commons;
using System.Xml;

namespace DORMERIX.PRO.TraCuuHST
{
    public class ThongTinCauHinh
    {
        //ID, User, Pass, NgayBD, On
        public int ID { get; set; }
        public string User { get; set; }
        public string Pass { get; set; }
        public string NgayBD { get; set; }
        public string On { get; set; }
        public string Duongdan { get; set; }

        #region Store Setting
        #region Store
        public static bool SaveTTCH(ThongTinCauHinh item)
        {
            try
            {
                string PathDBFile = Application.StartupPath + @"\DORMERIX.PRO.xacminhdangkybd.setting.xml";
                XDocument doc = XDocument.Load(PathDBFile);

                // A positive ID means an update to an existing entry, while zero or a negative ID
                // means a new entry.
                if (item.ID > 0)
                {
                    var ele = doc.Descendants("CauHinh").Where(c => c.Attribute("ID").Value.Equals(item.ID.ToString())).FirstOrDefault();
                    // An unknown positive ID saves nothing, and the method returns false.
                    if (ele == null)
                    {
                        return false;
                    }
                    else
                    {
                        // SetElementValue adds a child element if it is missing, and removes it if
                        // the value is null.
                        ele.SetElementValue("User", item.User);
                        ele.SetElementValue("Pass", item.Pass);
                        ele.SetElementValue("Duongdan", item.Duongdan);
                        ele.SetElementValue("NgayBD", item.NgayBD);
                        ele.SetElementValue("On", item.On);
                        doc.Save(PathDBFile);
                    }
                }
                else
                {
                    XElement eleCurent = new XElement("CauHinh",
                                          new XElement("User", item.User),
                                          new XElement("Pass", item.Pass),
                                          new XElement("Duongdan", item.Duongdan),
                                          new XElement("NgayBD", item.NgayBD),
                                          new XElement("On", item.On)
                                          );
                    // The new ID is one more than the largest ID in the file, read again from
                    // disk.
                    eleCurent.SetAttributeValue("ID", GetNextAvailableIDTTCH("CauHinh"));
                    // New entries go under the CauHinhs root, so the file must have that root
                    // element.
                    doc.Element("CauHinhs").Add(eleCurent);
                    doc.Save(PathDBFile);
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public static int GetNextAvailableIDTTCH(string item)
        {
            try
            {
                string PathDBFile = Application.StartupPath + @"\DORMERIX.PRO.xacminhdangkybd.setting.xml";
                XDocument doc = XDocument.Load(PathDBFile);
                // The IDs are compared as numbers, so IDs 3 and 10 give 11. With no entries,
                // FirstOrDefault gives null, Convert.ToInt32 turns it into 0, and the result is 1.
                return Convert.ToInt32(doc.Descendants("CauHinh").OrderByDescending(c => Convert.ToInt32(c.Attribute("ID").Value)).Select(c => c.Attribute("ID").Value).FirstOrDefault()) + 1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        #endregion

        #region Load
        public static ThongTinCauHinh LoadTTCH()
        {
            try
            {
                String diadiem = Application.StartupPath + @"\DORMERIX.PRO.xacminhdangkybd.setting.xml";

                // On the first run the file does not exist, so a copy of the embedded default is
                // written before it is read.
                if (!System.IO.File.Exists(diadiem))
                {
                    XmlDocument doc = new XmlDocument();
                    // The resource name must match the assembly's root namespace plus the Assets
                    // folder path, or no stream is found and the load throws.
                    String fileName = string.Format("DORMERIX.PRO.xacminhdangkybd.Assets.DORMERIX.PRO.xacminhdangkybd.setting.xml");
                    var manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(fileName);
                    doc.Load(manifestResourceStream);
                    if (doc != null) { doc.Save(Application.StartupPath + @"\DORMERIX.PRO.xacminhdangkybd.setting.xml"); }
                }

                string PathDBFile = Application.StartupPath + @"\DORMERIX.PRO.xacminhdangkybd.setting.xml";
                XDocument doc2 = XDocument.Load(PathDBFile);

                // Ordering is by the ID number, so "2" sorts before "10"; only the
                // first entry is returned, or null when there are none.
                return doc2.Descendants("CauHinh").OrderBy(c => Convert.ToInt32(c.Attribute("ID").Value))
                    .Select(c => new ThongTinCauHinh
                    {
                        ID = Convert.ToInt32(c.Attribute("ID").Value),
                        User = c.Element("User").Value,
                        Pass = c.Element("Pass").Value,
                        Duongdan = c.Element("Duongdan").Value,
                        NgayBD = c.Element("NgayBD").Value,
                        On = c.Element("On").Value
                    }).FirstOrDefault();
            }
            catch (Exception ex)
            {
                // Any failure here, including a missing element in an entry, makes the caller get
                // null rather than an exception.
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion
        #endregion
    }
}
