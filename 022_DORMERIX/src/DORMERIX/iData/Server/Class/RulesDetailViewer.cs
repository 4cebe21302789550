/*
 * Describes one row of report-rule settings and builds a list of them from a named source.
 * InitAssembly gets a stream from UtilCommon.AssemblyXML and turns it into RulesDetailViewer
 * objects through Common.AssemblyToClass.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORMERIX.TO.Commons;
using System.Reflection;

namespace DORMERIX.iData.Server.Class
{
    public class RulesDetailViewer
    {
        public string Auto { get; set; }

        public string LoaiHinhKK { get; set; }

        public string ReportID { get; set; }

        public string TenTK { get; set; }

        public bool Checked { get; set; }

        public string IsCheck { get; set; }

        public string Tab { get; set; }
        public string BackColor { get; set; }
        public string Bold { get; set; }
        public string MaNhom { get; set; }
        public string TenNhom { get; set; }

        public string ITN { get; set; }
        /// <summary>
        /// On any exception, the current method's name and the message are logged and null is
        /// returned, so callers must check for null as well as for an empty list.
        /// </summary>
        public static List<RulesDetailViewer> InitAssembly(string fname)
        {
            try
            {
                Stream strM = UtilCommon.AssemblyXML(fname);
                return Common.AssemblyToClass<RulesDetailViewer>(strM);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }   
        }
    }
}
