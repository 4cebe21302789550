using System.Collections.Generic;
using GridReports;

namespace DORMERIX.GDTS24.Business
{
    /// <summary>
    /// One sent mail document (a row of table VanBanGui). Insert writes the columns that are set.
    /// </summary>
    public class VanBanGui
    {
        private const string TableName = "VanBanGui";

        public string IDEMAIL { get; set; }
        public string MALVB { get; set; }
        public string TENVB { get; set; }
        public string NOIDUNG { get; set; }
        public string NGUOINHAN { get; set; }
        public string NGAYGUI { get; set; }
        public string VBDINHKEM { get; set; }
        public string SIZEDINHKEM { get; set; }
        public string TTEMAIL { get; set; }
        public string TTKYSO { get; set; }
        public string PHANHOI { get; set; }

        public bool Insert()
        {
            Dictionary<string, object> columns = new Dictionary<string, object>();
            foreach (System.Reflection.PropertyInfo property in GetType().GetProperties())
            {
                object value = property.GetValue(this, null);
                if (value != null)
                    columns.Add(property.Name, value);
            }
            return ReportHelper.InsertRow(TableName, columns);
        }
    }
}
