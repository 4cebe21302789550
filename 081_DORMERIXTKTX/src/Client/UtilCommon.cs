/*
 * Static helpers for the client. They build default connection settings for the current user,
 * parse dates that may come in several formats, and copy values between DataRow columns and an
 * object's public fields by matching column names to field names through reflection. The user data
 * is kept in a shared static field, and each call to fncGetUserData replaces it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using TKTXLink;

namespace DORMERIX.TKTX.Client
{
    public class UtilCommon
    {
        public static UserData _UserData = new UserData();
        /// <summary>
        /// Each call starts from fresh defaults: empty credentials, a server on the local host at
        /// port 5555, this machine's address from GetLocalIP (which may be null), and the current
        /// time as the sign-on time.
        /// </summary>
        public static UserData fncGetUserData()
        {
            try
            {
                _UserData = new UserData();
                _UserData.Username = "";
                _UserData.Password = "";
                _UserData.ServerIP = "127.0.0.1";
                _UserData.ServerPort = 5555;
                _UserData.UserIP = ServerUtilities.GetLocalIP();
                _UserData.UserPort = 0;
                _UserData.ProID = ProductType.TKTTP;
                _UserData.signOnTime = DateTime.Now;
                _UserData.isConnect = false;
                return _UserData;
            }
            catch
            {
                return _UserData;
            }
        }

        /// <summary>
        /// Tries each pattern in order as the short date pattern and keeps the first conversion
        /// that succeeds. If every attempt throws, the result is DateTime.Now from the last
        /// failure. A null input converts to DateTime.MinValue on the first try.
        /// </summary>
        public static DateTime ConvertDatetime(object strDate)
        {
            DateTimeFormatInfo provider = new DateTimeFormatInfo();
            DateTime time = default(DateTime);
            var arrFormat = new string[] { "d/M/yyyy H:m:s", "yyyy-MM-dd H:m:s", "dd/MM/yyyy", "yyyy-MM-dd", "dd/MM/yyyy H:m:s", "M/d/yyyy H:m:s" };
            foreach (string format in arrFormat)
            {
                try
                {
                    provider.ShortDatePattern = format;
                    time = Convert.ToDateTime(strDate, provider);
                }
                catch (Exception)
                {
                    time = DateTime.Now;
                    continue;
                }

                break;
            }
            return time;
        }
        #region Create struct

        /// <summary>
        /// Returns an empty list for a null or empty table; otherwise it returns one BanRa per row,
        /// in row order.
        /// </summary>
        public static List<BanRa> fncGetBanRaArray(DataTable dt)
        {
            List<BanRa> lstBanRa = new List<BanRa>();
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow r in dt.Rows)
                {
                    BanRa _BanRa = new BanRa();
                    // Fields are set through one boxed reference and unboxed afterwards, so the
                    // writes survive if BanRa is a value type; calling SetValue on the variable
                    // itself would change only a temporary box.
                    object boxedBanRa = _BanRa;
                    Type t = boxedBanRa.GetType();
                    FieldInfo[] objs = t.GetFields();
                    foreach (FieldInfo field in objs)
                    {
                        string sProperty = field.Name;
                        // ImageTransparentColor is never filled from a column and keeps its
                        // default value.
                        if (sProperty == "ImageTransparentColor")
                            continue;
                        try
                        {
                            // Each field gets its column's text, so the fields are expected to
                            // take strings. DBNull becomes an empty string through ToString, and a
                            // missing column throws and sets the field to an empty string.
                            field.SetValue(boxedBanRa, r[sProperty].ToString());
                        }
                        catch
                        {
                            field.SetValue(boxedBanRa, "");
                        }
                    }
                    _BanRa = (BanRa)boxedBanRa;
                    lstBanRa.Add(_BanRa);
                }
            }
            return lstBanRa;
        }

        /// <summary>
        /// Uses the same field mapping as fncGetBanRaArray for a single row; a null row gives a
        /// default BanRa.
        /// </summary>
        public static BanRa fncGetClsBanRa(DataRow r)
        {
            BanRa _BanRa = new BanRa();
            if (r != null)
            {
                object boxedBanRa = _BanRa;
                Type t = boxedBanRa.GetType();
                FieldInfo[] objs = t.GetFields();
                foreach (FieldInfo field in objs)
                {
                    string sProperty = field.Name;
                    if (sProperty == "ImageTransparentColor")
                        continue;
                    try
                    {
                        field.SetValue(boxedBanRa, r[sProperty].ToString());
                    }
                    catch
                    {
                        field.SetValue(boxedBanRa, "");
                    }
                }
                _BanRa = (BanRa)boxedBanRa;
            }
            return _BanRa;
        }

        #endregion
        #region DataRow To Struct

        /// <summary>
        /// Works on any object; for a value type, the caller must pass it boxed and use the
        /// returned object. A field whose column is missing is set to null, and a null objClass
        /// returns null.
        /// </summary>
        public static object fncSetValueFromRowToStruct(object objClass, DataRow r)
        {
            try
            {
                Type t = objClass.GetType();
                FieldInfo[] objs = t.GetFields();
                foreach (FieldInfo field in objs)
                {
                    try
                    {
                        field.SetValue(objClass, r[field.Name].ToString());
                    }
                    catch
                    {
                        field.SetValue(objClass, null);
                    }
                }
                return objClass;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Copies each public field's text into the column of the same name, and a null field
        /// writes an empty string. If a column is missing, the fallback assignment also throws; the
        /// outer catch swallows it and the remaining fields are not written.
        /// </summary>
        public static void fncSetValueFromStructToRow(object objClass, ref DataRow r)
        {
            try
            {
                Type t = objClass.GetType();
                FieldInfo[] objs = t.GetFields();
                foreach (FieldInfo field in objs)
                {
                    try
                    {
                        object o = field.GetValue(objClass);
                        r[field.Name] = o.ToString();
                    }
                    catch
                    {
                        r[field.Name] = "";
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
