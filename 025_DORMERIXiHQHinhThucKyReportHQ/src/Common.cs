/*
 * Copies property values by reflection from one object into another object, or into a DataRow,
 * converting each value to text. TranferProperies pairs properties whose names match ignoring
 * case. Dates become month-first text, or empty text for the minimum date. Any error is logged and
 * ends the copy. TranferObjectToDataRow writes non-null values to columns found by the lower-cased
 * property name.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    using System;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using DORMERIX.TO.Commons;

    public class Common
    {
        /// <summary>
        /// Chuyển đổi thông tin giữa 2 đối tượng
        /// </summary>
        /// <param name="source">Đối tượng nguồn</param>
        /// <param name="Destination">Đối tượng đích</param>
        public static void TranferProperies(object source, object Destination)
        {
            try
            {
                // Every source property is compared with every destination property. Each match is
                // written as a string, so destination properties must accept string values.
                foreach (PropertyInfo p in source.GetType().GetProperties())
                {
                    object v = p.GetValue(source, null);
                    foreach (PropertyInfo dp in Destination.GetType().GetProperties())
                    {
                        // Names are compared upper-cased, so a source property "Code" matches a
                        // destination property "CODE".
                        if (p.Name.ToUpper() == dp.Name.ToUpper())
                        {
                            string v1 = "";

                            if (p.PropertyType.FullName.Contains("System.Date"))
                            {
                                // A null value converts to DateTime.MinValue and is written as an
                                // empty string. Other dates use the format month/day/year with
                                // 24-hour time.
                                DateTime datavalue = Convert.ToDateTime(v);
                                v1 = datavalue == DateTime.MinValue ? "" : Convert.ToDateTime(v).ToString("MM/dd/yyyy HH:mm:ss");
                                dp.SetValue(Destination, v1, null);
                            }
                            else if (p.PropertyType.FullName.Contains("System.Boolean"))
                            {
                                v1 = (v == null || v == "") ? "" : string.Format("{0}", v);
                                dp.SetValue(Destination, v1, null);
                            }
                            else if (p.PropertyType.FullName.Contains("System.Int"))
                            {
                                v1 = (v == null || v == "") ? "" : v.ToString();
                                dp.SetValue(Destination, v1, null);
                            }

                            else
                            {
                                v1 = (v == null || v=="") ? "" : v.ToString();
                                if (p.PropertyType == dp.PropertyType)
                                {
                                    dp.SetValue(Destination, v1, null);
                                }
                                else
                                {
                                    dp.SetValue(Destination, v1, null);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure, such as SetValue rejecting a string, stops the copy at that property.
                // Properties already written keep their new values, and only the method name and
                // message are logged.
                Log.WriteLog(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Chuyển đổi giá trị từ object vào record của datatable
        /// </summary>
        /// <param name="source">Đối tượng nguồn</param>
        /// <param name="Destination">Record của datatable</param>
        public static void TranferObjectToDataRow(object source, DataRow Destination)
        {
            foreach (PropertyInfo p in source.GetType().GetProperties())
            {
                object v = p.GetValue(source, null);
                // A null value is skipped, so that column keeps whatever the row already held.
                if (v == null)
                {
                    continue;
                }
                // A property with no matching column is skipped.
                if (Destination.Table.Columns.Contains(p.Name.ToLower()))
                {
                    // Each value is stored as its ToString text, whatever the column's type.
                    Destination[p.Name.ToLower()] = v.ToString();
                }
            }
        }
    }
}
