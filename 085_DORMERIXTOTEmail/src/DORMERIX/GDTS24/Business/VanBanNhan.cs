using System.Collections.Generic;
using System.Data;
using GridReports;

namespace DORMERIX.GDTS24.Business
{
    /// <summary>
    /// One received mail document (a row of table VanBanNhan), keyed by IDEMAIL. Insert writes the
    /// columns that are set; Update writes the set columns to the row with the same IDEMAIL.
    /// </summary>
    public class VanBanNhan
    {
        private const string TableName = "VanBanNhan";

        public string IDEMAIL { get; set; }
        public string MALVB { get; set; }
        public string TENVB { get; set; }
        public string NOIDUNG { get; set; }
        public string NGUOIGUI { get; set; }
        public string NGAYNHAN { get; set; }
        public string VBDINHKEM { get; set; }
        public string SIZEDINHKEM { get; set; }
        public string VBKY { get; set; }
        public string SIZEKY { get; set; }
        public string TTEMAIL { get; set; }
        public string TTKYSO { get; set; }
        public string KY { get; set; }
        public string PHANHOI { get; set; }

        private Dictionary<string, object> SetColumns()
        {
            Dictionary<string, object> columns = new Dictionary<string, object>();
            foreach (System.Reflection.PropertyInfo property in GetType().GetProperties())
            {
                object value = property.GetValue(this, null);
                if (value != null)
                    columns.Add(property.Name, value);
            }
            return columns;
        }

        /// <summary>Reads the rows a query returns.</summary>
        public DataTable DocBang(string query)
        {
            return ReportHelper.ExecuteQueryTable(query);
        }

        public bool Insert()
        {
            return ReportHelper.InsertRow(TableName, SetColumns());
        }

        public bool Update()
        {
            Dictionary<string, object> columns = SetColumns();
            columns.Remove("IDEMAIL");
            return ReportHelper.UpdateRow(TableName, columns, "IDEMAIL", IDEMAIL);
        }

        /// <summary>Whether a row of the table matches the condition (an SQL WHERE clause).</summary>
        public bool Check_Exist_Condition(string condition)
        {
            DataTable table = ReportHelper.ExecuteQueryTable("select count(*) from " + TableName + " where " + condition);
            return table != null && table.Rows.Count > 0 && System.Convert.ToInt64(table.Rows[0][0]) > 0;
        }
    }
}
