using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Security;
using System.Text;
using NReco.PdfGenerator;

namespace DORMERIX.SOLTEVEX.ExportOblatix
{
    /// <summary>
    /// Writes a payment slip to a PDF file: each of the slip's text fields as a line "name: value",
    /// then the rows of its DataSource, if it has one. The printed form's layout is not in the first
    /// commit; the text is laid out plainly.
    /// </summary>
    public abstract class SlipExport
    {
        protected abstract string OutputPath { get; }

        protected virtual DataTable Rows { get { return null; } }

        public bool Export()
        {
            try
            {
                if (string.IsNullOrEmpty(OutputPath)) return false;
                StringBuilder html = new StringBuilder("<html><body>");
                foreach (PropertyInfo p in GetType().GetProperties())
                {
                    if (p.PropertyType != typeof(string) || p.GetIndexParameters().Length > 0) continue;
                    html.Append("<p>" + SecurityElement.Escape(p.Name + ": " + p.GetValue(this, null)) + "</p>");
                }
                if (Rows != null)
                {
                    foreach (DataRow r in Rows.Rows)
                    {
                        StringBuilder line = new StringBuilder();
                        foreach (DataColumn c in Rows.Columns)
                            line.Append(c.ColumnName + ": " + r[c] + "; ");
                        html.Append("<p>" + SecurityElement.Escape(line.ToString()) + "</p>");
                    }
                }
                html.Append("</body></html>");
                string dir = Path.GetDirectoryName(OutputPath);
                if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                new HtmlToPdfConverter().GeneratePdf(html.ToString(), null, OutputPath);
                return File.Exists(OutputPath);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    }
}
