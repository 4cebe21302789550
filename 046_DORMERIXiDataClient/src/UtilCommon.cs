/*
 * Helpers for client data: building the default login record held in the shared _UserData, reading
 * dates written in several day, month and year orders, and copying values by reflection between
 * DataRow columns and objects whose public field names match the column names. The row-to-object
 * helpers store each column value in its string form, and a column that is missing or can't be
 * read becomes an empty string or null instead of an error. The object-to-row helper writes each
 * field's string form back into the row.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Reflection;
using iDataLink;
namespace DORMERIX.iData.Client
{
    /// <summary>
    /// Thông tin User 
    /// </summary>
    public class UtilCommon
    {
        /// <summary>
        /// Shared login record; fncGetUserData replaces it with a new instance on each call.
        /// </summary>
        public static UserData _UserData = new UserData();

        public static UserData fncGetUserData()
        {
            try
            {
                // A fresh object is built so that earlier changes to the shared record do not
                // carry over; code that still holds the old reference keeps the old values.
                _UserData = new UserData();
                _UserData.Username = "";
                _UserData.Password = "";
                _UserData.ServerIP = "203.0.113.11";
                _UserData.ServerPort = 5555;
                // May be null when the local address cannot be resolved.
                _UserData.UserIP = ServerUtilities.GetLocalIP();
                _UserData.UserPort = 0;
                _UserData.ProID = ProductType.Research;
                _UserData.signOnTime = DateTime.Now;
                _UserData.isConnect = false;

                return _UserData;
            }
            catch
            {
                // Returns whatever _UserData holds at the point of failure, which may be the new,
                // partly filled record.
                return _UserData;
            }
        }

        /// <summary>
        /// Hàm chuyển đổi format Datetime
        /// </summary>
        public static DateTime ConvertDatetime(object strDate)
        {
            System.Globalization.DateTimeFormatInfo _DateTimeFormatInfo = new
                System.Globalization.DateTimeFormatInfo();

            DateTime _DateTime = new DateTime();
            // Patterns are tried in order and the first one that parses wins, so an ambiguous
            // value such as 05/06/2020 is read day-first as 5 June.
            string[] ListDateTimeFormat = new String[6] { "dd/MM/yyyy", "MM/dd/yyyy", "yyyy/MM/dd", "dd/MM/yy", "MM/dd/yy", "yy/MM/dd" };
            foreach (string DateTimeFormat in ListDateTimeFormat)
            {
                try
                {
                    _DateTimeFormatInfo.ShortDatePattern = DateTimeFormat;
                    _DateTime = System.Convert.ToDateTime(strDate, _DateTimeFormatInfo);
                }
                catch (Exception ex)
                {
                    // If every pattern fails, the loop ends holding the current time from the last
                    // attempt, so invalid input gives the present moment rather than an error.
                    _DateTime = DateTime.Now;
                    continue;
                }
                break;
            }
            return _DateTime;
        }

        /// <summary>
        /// Hàm chuyển DataTable thành List<BanRa>
        /// </summary>
        public static List<BanRa> fncGetBanRaArray(DataTable dt)
        {
            List<BanRa> _ArrayBanRa = new List<BanRa>();
            // A null or empty table gives an empty list, not null.
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow _DataRow in dt.Rows)
                {
                    BanRa _BanRa = new BanRa();
                    // Fields are written through an object reference and read back from it, so if
                    // BanRa is a value type the changes land on one boxed copy instead of on
                    // temporary copies.
                    object _Boxed = _BanRa;
                    Type objType = _BanRa.GetType();
                    FieldInfo[] fieldInfo = objType.GetFields();
                    foreach (FieldInfo field in fieldInfo)
                    {
                        string fieldName = field.Name;
                        // UpdateTime is skipped and keeps its default value.
                        if (fieldName != "UpdateTime")
                        {
                            try
                            {
                                // DBNull becomes an empty string through ToString; a column
                                // missing from the table throws, and the field is set to ""
                                // instead.
                                field.SetValue(_Boxed, _DataRow[fieldName].ToString());
                            }
                            catch
                            {
                                field.SetValue(_Boxed, "");
                            }
                        }
                    }
                    _ArrayBanRa.Add((BanRa)_Boxed);
                }
            }
            return _ArrayBanRa;
        }

        /// <summary>
        /// Hàm chuyển DataRow thành đối tượng BanRa
        /// </summary>
        public static BanRa fncGetClsBanRa(DataRow r)
        {
            BanRa _BanRa = new BanRa();
            // A null row returns a BanRa with default field values.
            if (r != null)
            {
                object _Boxed = _BanRa;
                Type objType = _BanRa.GetType();
                FieldInfo[] fieldInfo = objType.GetFields();
                foreach (FieldInfo field in fieldInfo)
                {
                    string fieldName = field.Name;
                    if (fieldName != "UpdateTime")
                    {
                        try
                        {
                            field.SetValue(_Boxed, r[fieldName].ToString());
                        }
                        catch
                        {
                            field.SetValue(_Boxed, "");
                        }
                    }
                }
                _BanRa = (BanRa)_Boxed;
            }
            return _BanRa;
        }

        /// <summary>
        /// Hàm đưa các giá trị từ datarow vào class (Trùng TênTrường, TrườngKhóá)
        /// </summary>
        /// <param name="objClass">Truyền vào 1 class</param>
        /// <param name="r">1 datarow ở DataTable có thông tin tương ứng</param>
        public static object fncSetValueFromRowToStruct(object objClass, DataRow r)
        {
            try
            {
                Type tp1 = objClass.GetType();
                object[] ia = new object[0];
                System.Text.StringBuilder s = new System.Text.StringBuilder();

                FieldInfo[] fiC = tp1.GetFields();

                foreach (FieldInfo fi in fiC)
                {
                    try
                    {
                        // Each public field gets the string form of the column with the same name;
                        // when that fails, for example because the column is missing, the field is
                        // set to null.
                        fi.SetValue(objClass,r[fi.Name].ToString());
                    }
                    catch
                    {
                        fi.SetValue(objClass, null);
                    }
                }
                // The same object is returned after being changed in place; when a boxed value
                // type is passed in, the caller must read it back from this return value.
                return objClass;
            }
            catch (Exception ex)
            {
                // Reached when objClass is null, since GetType throws; the caller gets null.
                return null;
            }
        }

        /// <summary>
        /// Hàm đưa các giá trị từ class vào datarow (Trùng TênTrường, TrườngKhóá)
        /// </summary>
        /// <param name="objClass">Truyền vào 1 class</param>
        /// <param name="r">1 datarow ở DataTable có thông tin tương ứng</param>
        public static void fncSetValueFromStructToRow(object objClass, ref DataRow r)
        {
            try
            {
                Type tp1 = objClass.GetType();
                object[] ia = new object[0];
				System.Text.StringBuilder s = new System.Text.StringBuilder();

                FieldInfo[] fiC = tp1.GetFields();

                foreach (FieldInfo fi in fiC)
                {
                    try
                    {
                        // A null field value throws on ToString and a missing column throws on
                        // assignment; both cases land in the catch below.
                        object o = fi.GetValue(objClass);
                        r[fi.Name] = o.ToString();
                    }
                    catch
                    {
                        // Only existing columns are cleared to ""; fields with no matching column
                        // are skipped, and the outer catch swallows any other error, leaving the
                        // row partly written.
                        if (r.Table.Columns.Contains(fi.Name))
                            r[fi.Name] = "";
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
    }


}
