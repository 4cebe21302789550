/*
 * Reads an XML file embedded in this assembly under its Data folder into a DataSet and returns the
 * table named document.
 */
using System.Reflection;
using System.Data;
using System.IO;

namespace DORMERIX.KS.NopThueDT
{
    public class UtilCommon
    {
        public static DataTable GetDataAssembly(string FileName)
        {
            // Manifest resource names take the form assembly name, then Data, then the file name,
            // joined by dots.
            string resName = Assembly.GetExecutingAssembly().GetName().Name + ".Data." + FileName;
            Stream reader = Assembly.GetExecutingAssembly().GetManifestResourceStream(resName);
            DataSet ds = new DataSet();
            using (reader) ds.ReadXml(reader);
            if (ds == null) return null;

            DataTable dt = ds.Tables["document"];

            return dt;
        }
    }
}
