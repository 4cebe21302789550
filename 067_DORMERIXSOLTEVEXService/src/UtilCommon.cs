/*
 * Reads and writes the text of the first element with a given tag in an XML document or file, and
 * parses dates given in several fixed formats. Each XML helper logs any exception through
 * Log.WriteLog and returns null or false. The string overload of fncGetValueXML loads a file or
 * parses text, then hands the document to the XmlDocument overload.
 */
using System;
using System.Xml;
using DORMERIX.TO.Commons;
using System.Reflection;
using System.IO;
using System.Globalization;

namespace DORMERIX.SOLTEVEX.Service
{
    public class UtilCommon
    {
        /// <summary>
        /// Searches the whole document for the tag name and returns the InnerText of the first
        /// match, or null when none exists.
        /// </summary>
        public static string fncGetValueXML(XmlDocument doc, string elementsName)
        {
            try
            {
                XmlNodeList ND = doc.GetElementsByTagName(elementsName);
                if (ND != null && ND.Count > 0)
                    return ND.Item(0).InnerText;
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public static string fncGetValueXML(string XML, string elementsName)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // The argument is treated as a path when such a file exists, and otherwise as
                // literal XML text.
                if (File.Exists(XML))
                    doc.Load(XML);
                else
                    doc.LoadXml(XML);

                return fncGetValueXML(doc, elementsName);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Changes only the first matching element and saves the document back to the same path.
        /// Returns false when the tag is absent.
        /// </summary>
        public static bool fncSetValueFromTagXML(string _PathXML, string _Tag, string _value)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(_PathXML);
                XmlNodeList nodes = doc.GetElementsByTagName(_Tag);
                if (nodes != null && nodes.Count > 0)
                {
                    XmlNode node = nodes[0];
                    node.InnerText = _value;
                    doc.Save(_PathXML);
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Tries each format in order and keeps the first result that does not throw. For
        /// "31/01/2024", the first format matches exactly. For "2024-01-31", the exact parse fails
        /// but the Convert.ToDateTime fallback succeeds on that first pass. A value for which every
        /// attempt throws gives DateTime.MinValue.
        /// </summary>
        public static DateTime ConvertDatetime(object strDate, bool isMinTime = false)
        {
            var provider = new DateTimeFormatInfo();
            DateTime value = new DateTime();
            var lstFormat = new string[] { "dd/MM/yyyy", "yyyyMMdd", "yyyy-MM-dd", "MM/dd/yyyy", "MMddyyyy"
                , "yyyy-MM-dd HH:mm:ss","yyyyMMddHHmmss"};
            foreach (var fm in lstFormat)
            {
                try
                {
                    provider.ShortDatePattern = fm;
                    DateTime parsed;
                    // When the exact parse fails, the general Convert.ToDateTime fallback is used.
                    // If that succeeds, the loop stops, so later formats are never tried.
                    value = DateTime.TryParseExact(Convert.ToString(strDate, provider), fm, provider, DateTimeStyles.None, out parsed)
                        ? parsed : Convert.ToDateTime(strDate, provider);
                }
                catch (Exception)
                {
                    value = DateTime.MinValue;
                    continue;
                }
                break;
            }
            // With isMinTime, the time of day is cut to midnight and the date is kept.
            if (isMinTime)
                return new DateTime(value.Year, value.Month, value.Day, 0, 0, 0);
            else
                return value;
        }
    }
}
