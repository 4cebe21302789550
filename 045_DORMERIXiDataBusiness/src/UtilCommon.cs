/*
 * Builds INSERT, UPDATE, DELETE and WHERE-clause SQL text by reflecting over an object's public
 * properties, and uses TableName enum names directly as table names. Each builder skips the one
 * property whose lower-cased name matches a resource string, treats null or empty values as
 * absent, uses upper-cased property names as column names, and passes values through EscapeSql.
 * IsNotListed decides whether a column is in the caller's list. That list means excluded columns
 * for inserts and key columns for the other builders. Every builder returns null when no column
 * qualifies or when anything throws. ConvertDatetime is separate and parses a value against a
 * fixed sequence of date patterns.
 */
using System;
using System.Reflection;
namespace DORMERIX.iData.Business
{
    public class UtilCommon
    {
        /// <summary>
        /// The query builders turn member names into table names through ToString, so renaming a
        /// member changes the table the SQL targets.
        /// </summary>
        public enum TableName
        {
            Backup_Log,
            BanRa,
            MuaVao,
            PhatHanhHoaDon,
            Users,
            Product,
            DMHangHoa,
            DMKhachHang,
            ToKhaiHaiQuan,
            ToKhaiGTGT,
            iHQ_Thongtinky,
            iHQ_Tokhaihaiquan,
            Quyen,
            ToKhaiSolbeVel,
            UserCompanyBranch
        }
        /// <summary>
        /// Escapes the same way as User.EscapeSql but accepts any object through ToString, so the
        /// integer 5 becomes "5".
        /// </summary>
        private static string EscapeSql(object value)
        {
            if (value == null)
                return null;
            return value.ToString().Replace("\\", "\\\\").Replace("'", "''");
        }
        /// <summary>
        /// Columns named in notGet are left out. The match ignores case because both sides are
        /// trimmed and upper-cased. With a null notGet, IsNotListed returns false for every column,
        /// so nothing is added and the method returns null.
        /// </summary>
        public static string fncAddQueryInsert(object objClass, TableName tbName, string[] notGet)
        {
            try
            {
                bool bt = false;
                Type type = objClass.GetType();
                object[] objs = new object[] { };
                System.Text.StringBuilder sbField = new System.Text.StringBuilder();
                System.Text.StringBuilder sbValue = new System.Text.StringBuilder();
                System.Reflection.PropertyInfo[] prps;
                prps = type.GetProperties();
                foreach (var prop in prps)
                {
                    if (prop.Name.ToLower() == Resources.Strings.Get(5136))
                    {
                        continue;
                    }
                    object objValue = prop.GetValue(objClass, objs);
                    string strName = prop.Name.Trim().ToUpper();
                    if (objValue != null && objValue.ToString() != "" && IsNotListed(strName, notGet))
                    {
                        // Each column and each value is followed by a separator fragment. The
                        // closing Substring calls cut one character from each builder to drop the
                        // last of these.
                        sbField.Append(strName + Resources.Strings.Get(5160));
                        sbValue.Append(Resources.Strings.Get(166) + EscapeSql(objValue) + Resources.Strings.Get(3864));
                        bt = true;
                    }
                }
                // bt guarantees that at least one column was appended. Without it, Substring with
                // a length of -1 would throw.
                if (bt)
                    return Resources.Strings.Get(5166) + tbName.ToString() + Resources.Strings.Get(5194) + sbField.ToString().Substring(0, sbField.Length - 1) + Resources.Strings.Get(5200) + sbValue.ToString().Substring(0, sbValue.Length - 1) + Resources.Strings.Get(5224);
                return null;
            }
            catch (System.Exception)
            {
                return null;
            }

        }
        /// <summary>
        /// Columns outside sCondition go into sbWhere, which is placed right after the table name.
        /// Listed columns go into sbField, placed after the 5282 fragment. For example, with
        /// properties ID="1" and NAME="A" and sCondition {"id"}, NAME lands in sbWhere and ID in
        /// sbField.
        /// </summary>
        public static string fncAddQueryUpdate(object objClass, TableName tbName, string[] sCondition)
        {
            try
            {
                string strQuery = null;
                bool bt = false;
                Type type = objClass.GetType();
                object[] objs = new object[] { };
                System.Text.StringBuilder sbWhere = new System.Text.StringBuilder();
                System.Text.StringBuilder sbField = new System.Text.StringBuilder();
                PropertyInfo[] prps;
                prps = type.GetProperties();
                foreach (var prop in prps)
                {
                    if (prop.Name.ToLower() == Resources.Strings.Get(5136))
                    {
                        continue;
                    }
                    object objValue = prop.GetValue(objClass, objs);
                    string strName = prop.Name.Trim().ToUpper();
                    if (objValue != null && objValue.ToString() != "" && IsNotListed(strName, sCondition))
                    {
                        sbWhere.Append(strName + Resources.Strings.Get(3852) + EscapeSql(objValue) + Resources.Strings.Get(3864));
                        bt = true;
                    }
                    // Key columns need a value that is non-blank after Trim, while other columns
                    // only need a non-empty value. A key value of " " is therefore dropped.
                    if (!IsNotListed(strName, sCondition))
                        if (objValue != null && objValue.ToString().Trim() != "")
                            sbField.Append(Resources.Strings.Get(5230) + strName + Resources.Strings.Get(3852) + EscapeSql(objValue) + Resources.Strings.Get(5236));
                }
                // Only non-key columns set bt. If no key column had a value, sbField is empty,
                // Substring(0, -3) throws, and the catch returns null. The two builders are cut by
                // 1 and 3 characters respectively.
                if (bt)
                    return Resources.Strings.Get(5250) + tbName.ToString() + Resources.Strings.Get(5268) + sbWhere.ToString().Substring(0, sbWhere.Length - 1) + Resources.Strings.Get(5282) + sbField.ToString().Substring(0, sbField.Length - 3);
                return null;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Only columns listed in sCondition that have non-blank values go into the condition, and
        /// the last 4 characters are cut to drop the final joining fragment.
        /// </summary>
        public static string fncAddQueryDelete(object objClass, TableName tbName, string[] sCondition)
        {
            try
            {
                string strQuery = null;
                bool bt = false;
                Type type = objClass.GetType();
                object[] objs = new object[] { };
                System.Text.StringBuilder sbWhere = new System.Text.StringBuilder();
                PropertyInfo[] prps;
                prps = type.GetProperties();
                foreach (var prop in prps)
                {
                    if (prop.Name.ToLower() == Resources.Strings.Get(5136))
                    {
                        continue;
                    }
                    object objValue = prop.GetValue(objClass, objs);
                    string strName = prop.Name.Trim().ToUpper();
                    if (!IsNotListed(strName, sCondition))
                        if (objValue != null && objValue.ToString().Trim() != "")
                        {
                            sbWhere.Append(Resources.Strings.Get(5230) + strName + Resources.Strings.Get(3852) + EscapeSql(objValue) + Resources.Strings.Get(5302));
                            bt = true;
                        }
                }
                if (bt)
                    return Resources.Strings.Get(5318) + tbName.ToString() + Resources.Strings.Get(5282) + sbWhere.ToString().Substring(0, sbWhere.Length - 4);
                return null;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Returns true when strValue matches no entry, and false when it matches one. A null list
        /// throws inside the loop and returns false, so every column then counts as listed. For a
        /// delete or a condition, that means all properties with values become conditions.
        /// </summary>
        private static bool IsNotListed(string strValue, string[] sCondition)
        {
            try
            {
                foreach (string str in sCondition)
                {
                    if (strValue == str.Trim().ToUpper())
                        return false;
                }
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public static DateTime ConvertDatetime(object strDate)
        {
            // The parameterless DateTimeFormatInfo is culture-independent. Only its
            // ShortDatePattern is changed on each pass.
            System.Globalization.DateTimeFormatInfo DTFI = new System.Globalization.DateTimeFormatInfo();
            string[] strFomat = { Resources.Strings.Get(5346), Resources.Strings.Get(5370), Resources.Strings.Get(5394), Resources.Strings.Get(5418), Resources.Strings.Get(5442), Resources.Strings.Get(5466) };
            DateTime dt = new DateTime();
            // Tries the patterns in order and keeps the first successful conversion. A failure
            // moves on to the next pattern.
            foreach (string pattern in strFomat)
            {
                try
                {
                    DTFI.ShortDatePattern = pattern;
                    dt = Convert.ToDateTime(strDate, DTFI);
                }
                catch
                {
                    // Only a failure on the last pattern is rethrown to the caller.
                    if (pattern == strFomat[strFomat.Length - 1])
                        throw;
                    continue;
                }
                break;
            }
            return dt;
        }

        /// <summary>
        /// Builds a condition from the listed properties that have non-empty values, joined by
        /// fragments. The 5490 fragment is put in front and the last 3 characters are cut. Returns
        /// null when no listed property has a value.
        /// </summary>
        public static string fncGetCondition(object objClass, string[] sCondition)
        {
            try
            {
                string strQuery = null;
                bool bt = false;
                Type type = objClass.GetType();
                object[] objs = new object[] { };
                System.Text.StringBuilder sbWhere = new System.Text.StringBuilder();
                PropertyInfo[] prps;
                prps = type.GetProperties();
                foreach (var prop in prps)
                {
                    if (prop.Name.ToLower() == Resources.Strings.Get(5136))
                    {
                        continue;
                    }
                    object objValue = prop.GetValue(objClass, objs);
                    string strName = prop.Name.Trim().ToUpper();
                    if (objValue != null && !string.IsNullOrEmpty(objValue.ToString()) && !IsNotListed(strName, sCondition))
                    {
                        sbWhere.Append(Resources.Strings.Get(5230) + strName + Resources.Strings.Get(3852) + EscapeSql(objValue) + Resources.Strings.Get(5236));
                        bt = true;
                    }
                }
                if (bt)
                    return Resources.Strings.Get(5490) + sbWhere.ToString().Substring(0, sbWhere.Length - 3);
                return null;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
    }
}
