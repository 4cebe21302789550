/*
 * Renders an email body from a template embedded in the assembly. Content takes the first manifest
 * resource whose name contains a string-table key, reads it as UTF-8 and swaps placeholder keys.
 * The replacements are the current day, month, year and hour and fields of SignParams. It returns
 * null when SignParams is unset, no resource matches or anything throws, and EmailBC then sends
 * nothing for that recipient.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Reflection;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.DNCTruc;

namespace DORMERIX.KS.PAY24V1.Class
{
    public class EmailResource
    {
        public SendEmailTrinhKyParams SignParams { get; set; }
        public string Content()
        {
            try
            {
                if (SignParams == null) return null;
                string[] SourceName = Assembly.GetExecutingAssembly().GetManifestResourceNames();
                Stream streamReader = null;
                foreach (string Sn in SourceName)
                {
                    // When several resource names contain the key, the first one in the returned
                    // order is used.
                    if (Sn.Contains(StringTable.StringTable.Get(13858)))
                    {
                        streamReader = Assembly.GetExecutingAssembly().GetManifestResourceStream(Sn);
                        break;
                    }
                }
                if (streamReader == null) return null;
                string content = null;
                // Rewinds the stream before reading. Disposing the StreamReader also closes the
                // resource stream.
                streamReader.Position = 0;
                using (var src = new StreamReader(streamReader, System.Text.Encoding.UTF8))
                {
                    content = src.ReadToEnd();
                }
                var DateNow = DateTime.Now;
                // Day, month and hour are padded to two digits, so 5 becomes 05, and a four-digit
                // year is left as is. Each Replace swaps every occurrence of its key.
                content = content.Replace(StringTable.StringTable.Get(13924), DateNow.Day.ToString().PadLeft(2, '0'));
                content = content.Replace(StringTable.StringTable.Get(13938), DateNow.Month.ToString().PadLeft(2, '0'));
                content = content.Replace(StringTable.StringTable.Get(13956), DateNow.Year.ToString().PadLeft(2, '0'));
                content = content.Replace(StringTable.StringTable.Get(13972), DateNow.Hour.ToString().PadLeft(2, '0'));
                // A null field makes Replace remove the placeholder rather than throw.
                content = content.Replace(StringTable.StringTable.Get(13988), SignParams.kyKK);
                content = content.Replace(StringTable.StringTable.Get(14004), SignParams.userTax);
                content = content.Replace(StringTable.StringTable.Get(14026), StringTable.StringTable.Get(14048));
                content = content.Replace(StringTable.StringTable.Get(14062), SignParams.content);
                content = content.Replace(StringTable.StringTable.Get(14084),  SignParams.userKySo);
                return content;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
