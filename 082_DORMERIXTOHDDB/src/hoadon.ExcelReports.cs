/*
 * Builds raw MySQL query strings over invoice tables, runs them through Command.OnLoadDataTable,
 * and hands back DataTables or scalar values for Excel reports, number allocation and date checks.
 * Most report methods share the same steps: start from a SELECT, add the text from
 * Util.GetStrCondition plus optional filters, reformat the two input dates from the slash-style
 * date input into year-month-day form, check them with DateTerm, then add the ordering. Filters on
 * the issuance id come from BaseParam.ActiveID, so that value must be set before any report is
 * built. Every public method catches its own exceptions and returns null, 0, 1 or true in place of
 * throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DORMERIX.TO.BaseMethod;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using System.Runtime.CompilerServices;

namespace DORMERIX.TO.HDDB
{
	public partial class hoadon : IDDataBase
	{
        #region Methods

        /// <summary>
        /// Returns every invoice under the active issuance, newest sale date first, or null on any
        /// failure. The failure is not logged, unlike the optional report methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataBaoCaoExcelTT68(string sBeginD, string sEndD, bool chkDate, bool grThueSuat)
        {
            try
            {
                string sQuery = "SELECT hd.*FROM hoadon AS hd";

                string sCondition = Util.GetStrCondition(this, true);
                // The separator " AND " is added only when the condition is non-empty, so the
                // issuance filter that follows always completes a valid WHERE clause.
                sQuery += " WHERE " + sCondition + (string.IsNullOrEmpty(sCondition) ? "" : " AND ");
                sQuery += " hd.guid_PhatHanh = '" + BaseParam.ActiveID + "'";

                // Input is read by position as AA?BB?CCCC and rebuilt as CCCC-AA-BB. A string
                // shorter than ten characters makes Substring throw, which ends in the catch and a
                // null result.
                string sNgayDauKy = sBeginD.Substring(6, 4) + "-"
                                    + sBeginD.Substring(0, 2) + "-"
                                    + sBeginD.Substring(3, 2);
                string sNgayCuoiKy = sEndD.Substring(6, 4) + "-"
                                     + sEndD.Substring(0, 2) + "-"
                                     + sEndD.Substring(3, 2);

                if (chkDate)
                {
                    // The query already contains the SELECT and a WHERE clause here, so the AND
                    // form is the branch that runs.
                    if (!sQuery.Equals(""))
                        sQuery += " AND DATE( hd.Ngay_BH ) >= ( '" + DateTerm(sNgayDauKy) + "' ) " + "AND DATE( hd.Ngay_BH ) <=( '" + DateTerm(sNgayCuoiKy) + "' )";
                    else
                        sQuery += " WHERE DATE( hd.Ngay_BH ) >= ( '" + DateTerm(sNgayDauKy) + "' ) " + "AND DATE( hd.Ngay_BH ) <=( '" + DateTerm(sNgayCuoiKy) + "' )";
                }

                if (grThueSuat)
                {
                    sQuery += ",hd.Tax_Percent";
                }

                // The sort is appended last, after every filter, because SQL needs ORDER BY at the
                // end of the statement.
                sQuery += " ORDER BY hd.Ngay_BH DESC";

                DataTable dt = Command.OnLoadDataTable(sQuery);
                return dt;
            }
            catch
            {
                return null;
            }
        }

        #region báo cáo Tùy chọn

        /// <summary>
        /// Builds the optional report. With grThueSuat it returns one summed row per sale date;
        /// without it, it returns the raw invoice rows. sCon is extra SQL text appended as is, and
        /// when it is null nothing is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataBaoCaoExcelTuyChon(string sBeginD, string sEndD, bool chkDate, bool grThueSuat, bool bolTrinhTrangNgayTinhTrang = false, string sCon = null)
        {
            string sQuery = null;
            try
            {
                if (grThueSuat)
                {
                    // TONG adds each amount to its VAT, using IFNULL so a missing VAT counts as
                    // zero. sotienThueGTGT applies the invoice rate to the summed base: a base of
                    // 1,000,000 at Tax_Percent 10 gives 100,000.
                    sQuery = @"SELECT hd.Ngay_BH ,SUM(pbh.Amount_Element_VAT) as socthanhtienst,SUM(pbh.Amount_Element) as socthanhtienkst, SUM(pbh.Amount_Element + IFNULL(pbh.Amount_Element_VAT,0)) AS TONG ,SUM(pbh.Amount_Element)*hd.Tax_Percent/100 AS sotienThueGTGT ,SUM(pbh.Amount_Element_VAT) AS sotienThueBH FROM hoadon AS hd";
                }
                else
                {
                    sQuery = @"SELECT * FROM hoadon AS hd";
                }
                string sCondition = Util.GetStrCondition(this, true);
                sQuery += " WHERE " + sCondition + (string.IsNullOrEmpty(sCondition) ? "" : " AND ");
                sQuery += " hd.guid_PhatHanh = '" + BaseParam.ActiveID + "'";

                string sNgayDauKy = sBeginD.Substring(6, 4) + "-"
                                    + sBeginD.Substring(0, 2) + "-"
                                    + sBeginD.Substring(3, 2);
                string sNgayCuoiKy = sEndD.Substring(6, 4) + "-"
                                     + sEndD.Substring(0, 2) + "-"
                                     + sEndD.Substring(3, 2);

                if (chkDate)
                {
                    if (!sQuery.Equals(""))
                        sQuery += " AND DATE( hd.Ngay_BH ) >= ( '" + DateTerm(sNgayDauKy) + "' ) " + "AND DATE( hd.Ngay_BH ) <=( '" + DateTerm(sNgayCuoiKy) + "' )";
                    else
                        sQuery += " WHERE DATE( hd.Ngay_BH ) >= ( '" + DateTerm(sNgayDauKy) + "' ) " + "AND DATE( hd.Ngay_BH ) <=( '" + DateTerm(sNgayCuoiKy) + "' )";
                }


                // This builds a second form of each date that keeps the input order, AA-BB-CCCC.
                // It is only used by the DATE_TT filter and is inserted without quotes.
                string chuyenSDauKy = sBeginD.Substring(0, 2) + "-"
                                    + sBeginD.Substring(3, 2) + "-"
                                    + sBeginD.Substring(6, 4);
                string chuyenSCuoiKy = sEndD.Substring(0, 2) + "-"
                                     + sEndD.Substring(3, 2) + "-"
                                     + sEndD.Substring(6, 4);
                if (bolTrinhTrangNgayTinhTrang)
                {
                    if (!sQuery.Equals(""))
                        sQuery += " AND DAY( hd.DATE_TT ) >= ( " + DateTerm(chuyenSDauKy) + " ) " + "AND DAY( hd.DATE_TT ) <=( " + DateTerm(chuyenSCuoiKy) + " )";
                    else
                        sQuery += " WHERE DAY( hd.DATE_TT ) >= ( " + DateTerm(chuyenSDauKy) + " ) " + "AND DAY( hd.DATE_TT ) <=( " + DateTerm(chuyenSCuoiKy) + " )";
                }

                // The caller's clause lands after all built-in filters but before the grouping.
                // This means it must start with its own AND if it adds a condition.
                sQuery += sCon;

                if (grThueSuat)
                {
                    // Status 3 rows are left out only in grouped mode. GROUP BY must follow every
                    // WHERE term, including sCon, which is why it comes this late.
                    sQuery += @" AND hd.Status !=3 GROUP BY hd.Ngay_BH ";
                }
                sQuery += " ORDER BY hd.Ngay_BH DESC";

                DataTable dt = Command.OnLoadDataTable(sQuery);
                return dt;
            }
            catch (Exception)
            {
                // The partly built query text is logged with the message, so a failure can be
                // traced to the exact SQL that was sent. sQuery may still be null if the failure
                // came before its first assignment.
                Log.WriteLog("Lỗi trong hàm GetDataBaoCaoExcelTuyChon", sQuery);
                return null;
            }
        }


        /// <summary>
        /// Same steps and parameters as GetDataBaoCaoExcelTuyChon; only the grouped SELECT differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataBaoCaoExcelTuyChon78(string sBeginD, string sEndD, bool chkDate, bool grThueSuat, bool bolTrinhTrangNgayTinhTrang = false, string sCon = null)
        {
            string sQuery = null;
            try
            {
                if (grThueSuat)
                {
                    // There is no IFNULL here, so for a row whose VAT is NULL the sum term is
                    // NULL. SQL SUM skips it, and that row adds nothing to TONG.
                    sQuery = @"SELECT hd.Ngay_BH ,SUM(pbh.Amount_Element_VAT) as socthanhtienst,SUM(pbh.Amount_Element) as socthanhtienkst, SUM(pbh.Amount_Element + pbh.Amount_Element_VAT) AS TONG ,SUM(pbh.Amount_Element)*hd.Tax_Percent/100 AS sotienThueGTGT ,SUM(pbh.Amount_Element_VAT) AS sotienThueBH FROM hoadon AS hd";
                }
                else
                {
                    sQuery = @"SELECT * FROM hoadon AS hd";
                }
                string sCondition = Util.GetStrCondition(this, true);
                sQuery += " WHERE " + sCondition + (string.IsNullOrEmpty(sCondition) ? "" : " AND ");
                sQuery += " hd.guid_PhatHanh = '" + BaseParam.ActiveID + "'";

                string sNgayDauKy = sBeginD.Substring(6, 4) + "-"
                                    + sBeginD.Substring(0, 2) + "-"
                                    + sBeginD.Substring(3, 2);
                string sNgayCuoiKy = sEndD.Substring(6, 4) + "-"
                                     + sEndD.Substring(0, 2) + "-"
                                     + sEndD.Substring(3, 2);

                if (chkDate)
                {
                    if (!sQuery.Equals(""))
                        sQuery += " AND DATE( hd.Ngay_BH ) >= ( '" + DateTerm(sNgayDauKy) + "' ) " + "AND DATE( hd.Ngay_BH ) <=( '" + DateTerm(sNgayCuoiKy) + "' )";
                    else
                        sQuery += " WHERE DATE( hd.Ngay_BH ) >= ( '" + DateTerm(sNgayDauKy) + "' ) " + "AND DATE( hd.Ngay_BH ) <=( '" + DateTerm(sNgayCuoiKy) + "' )";
                }


                string chuyenSDauKy = sBeginD.Substring(0, 2) + "-"
                                    + sBeginD.Substring(3, 2) + "-"
                                    + sBeginD.Substring(6, 4);
                string chuyenSCuoiKy = sEndD.Substring(0, 2) + "-"
                                     + sEndD.Substring(3, 2) + "-"
                                     + sEndD.Substring(6, 4);
                if (bolTrinhTrangNgayTinhTrang)
                {
                    if (!sQuery.Equals(""))
                        sQuery += " AND DAY( hd.DATE_TT ) >= ( " + DateTerm(chuyenSDauKy) + " ) " + "AND DAY( hd.DATE_TT ) <=( " + DateTerm(chuyenSCuoiKy) + " )";
                    else
                        sQuery += " WHERE DAY( hd.DATE_TT ) >= ( " + DateTerm(chuyenSDauKy) + " ) " + "AND DAY( hd.DATE_TT ) <=( " + DateTerm(chuyenSCuoiKy) + " )";
                }

                sQuery += sCon;

                if (grThueSuat)
                {
                    sQuery += @" AND hd.Status !=3 GROUP BY hd.Ngay_BH ";
                }
                sQuery += " ORDER BY hd.Ngay_BH DESC";

                DataTable dt = Command.OnLoadDataTable(sQuery);
                return dt;
            }
            catch (Exception)
            {
                // The log message repeats the other variant's method name, so log entries from
                // both methods look the same.
                Log.WriteLog("Lỗi trong hàm GetDataBaoCaoExcelTuyChon", sQuery);
                return null;
            }
        }

        #endregion báo cáo Tùy chọn

        /// <summary>
        /// Lay danh sach hoa don tu hoadon
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataBaoCaoSalesType(string sBeginD, string sEndD, bool chkDate, bool grThueSuat)
        {
            string sQuery = null;
            try
            {
                // Unlike the report above, the condition text is appended straight after the table
                // alias with no WHERE or separator added here. Whatever GetStrCondition returns
                // must therefore carry its own keyword.
                sQuery = "SELECT hd.*FROM hoadon AS hd";

                // No issuance filter is added in this method, so rows are limited only by the
                // condition text and the optional date range.
                sQuery += Util.GetStrCondition(this, true);

                string sNgayDauKy = sBeginD.Substring(6, 4) + "-"
                                    + sBeginD.Substring(0, 2) + "-"
                                    + sBeginD.Substring(3, 2);
                string sNgayCuoiKy = sEndD.Substring(6, 4) + "-"
                                     + sEndD.Substring(0, 2) + "-"
                                     + sEndD.Substring(3, 2);

                if (chkDate)
                {
                    if (!sQuery.Equals(""))
                        sQuery += " AND DATE( hd.Ngay_BH ) >= ( '" + DateTerm(sNgayDauKy) + "' ) " + "AND DATE( hd.Ngay_BH ) <=( '" + DateTerm(sNgayCuoiKy) + "' )";
                    else
                        sQuery += " WHERE DATE( hd.Ngay_BH ) >= ( '" + DateTerm(sNgayDauKy) + "' ) " + "AND DATE( hd.Ngay_BH ) <=( '" + DateTerm(sNgayCuoiKy) + "' )";
                }

                if (grThueSuat)
                {
                    sQuery += ",hd.Tax_Percent";
                }

                sQuery += " ORDER BY hd.Ngay_BH DESC";

                DataTable dt = Command.OnLoadDataTable(sQuery);
                return dt;
            }
            catch (Exception)
            {
                // Logs under the optional report's name, although this method builds a different
                // query.
                Log.WriteLog("Lỗi trong hàm GetDataBaoCaoExcelTuyChon", sQuery);
                return null;
            }
        }

        /// <summary>
        /// Lấy dữ liệu tổng hợp hóa đơn nâng cao
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataAndSalesType(string sBeginD, string sEndD, bool chkDate, string sLoaiHD)
        {
            try
            {
                string sQuery = "";
                // Joins invoices to their sales-type rows and groups by invoice and DSC, so each
                // result row is one invoice and DSC pair with SL as its count. Tax_Percent is
                // turned into a label: -1 becomes KCT, 0 stays 0, a positive rate becomes text,
                // and anything else becomes 10.
                sQuery = @"SELECT k.* FROM(SELECT t.*,t.Num-ROUND(t.Num/2) Num2, CASE WHEN ROUND(t.Num/2) = t.Num/2 AND t.Tax_Percent = 'KCT' AND t.sl>1 THEN 2 WHEN ROUND(t.Num/2) = t.Num/2 AND t.Tax_Percent = '0' AND t.sl>1 THEN 1 ELSE 0 END Division
                FROM(SELECT hd.*, hd.TONG AS Amount,st.DSC,CASE WHEN st.Tax_Percent = '-1' THEN 'KCT' WHEN st.Tax_Percent = '0' THEN '0' WHEN st.Tax_Percent > 0 THEN CONVERT(st.Tax_Percent, CHAR) ELSE '10' END Tax_Percent,NULL AS Num,
                NULL AS total_sum, COUNT(st.DSC) AS SL FROM hoadon hd INNER JOIN salestype st ON st.guidHoaDon = hd.guid_hoadon";
                // The condition text is appended directly after the JOIN's ON clause, and no WHERE
                // is inserted by this method.
                sQuery += Util.GetStrCondition(this, true);
                string sNgayDauKy = sBeginD.Substring(6, 4) + "-"
                                    + sBeginD.Substring(0, 2) + "-"
                                    + sBeginD.Substring(3, 2);
                string sNgayCuoiKy = sEndD.Substring(6, 4) + "-"
                                     + sEndD.Substring(0, 2) + "-"
                                     + sEndD.Substring(3, 2);

                if (chkDate)
                {
                    if (!sQuery.Equals(""))
                        sQuery += " AND DATE( hd.Ngay_BH ) >= ( '" + DateTerm(sNgayDauKy) + "' ) " + "AND DATE( hd.Ngay_BH ) <=( '" + DateTerm(sNgayCuoiKy) + "' )";
                    else
                        sQuery += " WHERE DATE( hd.Ngay_BH ) >= ( '" + DateTerm(sNgayDauKy) + "' ) " + "AND DATE( hd.Ngay_BH ) <=( '" + DateTerm(sNgayCuoiKy) + "' )";
                }
                // If the condition text holds the _GroupByA_ marker, it is swapped here for two
                // extra match rules: the seller code must equal DSC, and MKHang must equal the
                // sales-type rate, with NULL treated as empty. This is done after all filters are
                // appended so the marker is always present when replaced.
                sQuery = sQuery.Replace("_GroupByA_", "AND hd.SellerDC = st.DSC AND IFNULL(hd.MKHang, '') = IFNULL(st.Tax_Percent, '')");
                // The closing brackets end the two subqueries aliased t and k that were opened in
                // the SELECT, so this must stay the last text added.
                sQuery += @" GROUP BY hd.guid_hoadon, st.DSC )t )k";

                DataTable dt = Command.OnLoadDataTable(sQuery);
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns true when at least one issuance record applies on or before the given date. A
        /// query failure also yields true, so an error does not make a date look unissued.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool checkKiemTraNgay_PhatHanh(string dDate)
        {
            try
            {
                string sQuery = @"SELECT guid FROM phathanhhoadon WHERE ApplyDate_TuNgay <= '" + EscapeSqlValue(dDate) + @"'";
                DataTable dt = Command.OnLoadDataTable(sQuery);
                if (dt != null && dt.Rows.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// Returns true when a cancellation record is dated on or before the given date, and also
        /// returns true on error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool checkKiemTraNgay(string dDate)
        {
            try
            {
                string sQuery = @"SELECT id_hdhh FROM hdonhuyhoadon WHERE Ngay_xoabangkehd <= '" + EscapeSqlValue(dDate) + @"'";
                DataTable dt = Command.OnLoadDataTable(sQuery);
                if (dt != null && dt.Rows.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the next list number for a tax code: the stored Sothubangkehd of the first
        /// matching row plus one, so 4 gives 5. With no row it returns 1. A null table or a value
        /// that is not a number raises an error that the catch turns into 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetSoBangKeHoaDon(string sMaCaiDat)
        {
            try
            {
                int iTong = 0;
                string sQuery = @"SELECT Sothubangkehd FROM hdonhuyhoadon WHERE Masothue = '" + EscapeSqlValue(sMaCaiDat) + @"'";
                DataTable dt = Command.OnLoadDataTable(sQuery);
                if (dt.Rows.Count > 0)
                {
                    iTong = Convert.ToInt32(dt.Rows[0]["Sothubangkehd"].ToString()) + 1;
                }
                else
                {
                    iTong = 1;
                }
                return iTong;
            }
            catch
            {
                return 1;
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetMaxSoHoaDon(string guid_PhatHanh)
        {
            try
            {
                // Empty or null invoice numbers count as 0, and adding 0 makes MySQL compare the
                // text numerically, so 0000012 counts as 12. With no matching invoices MAX returns
                // NULL. That converts to an empty string, Convert.ToInt32 throws, and the catch
                // returns 0.
                string sQuery = @" select MAX((case when sohoadon is null or sohoadon = '' then '0' else sohoadon end )+ 0) as sohoadon" +
                " FROM `hoadon` where guid_PhatHanh ='" + EscapeSqlValue(guid_PhatHanh) + "'";
                DataTable dt = Command.OnLoadDataTable(sQuery);
                if (dt != null && dt.Rows.Count > 0)
                {
                    return Convert.ToInt32(dt.Rows[0][0].ToString());
                }
                else
                {
                    return 0;
                }
            }
            catch
            {
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataFilesUpdate()
        {
            try
            {
                // Loads the simulation rows whose guid equals the active issuance id, or null on
                // error.
                string sQuery = "SELECT * FROM datasimulation WHERE guid = '" + BaseParam.ActiveID + "'";
                DataTable dt = Command.OnLoadDataTable(sQuery);
                return dt;
            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetData2Sync()
        {
            try
            {
                // Only rows flagged isshow for the active issuance are returned.
                string sQuery = @"Select * From sync2hddt where isshow = true and guid= '" + BaseParam.ActiveID + "'";
                DataTable dt = Command.OnLoadDataTable(sQuery);

                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Lets a value through only when it has nothing but digits and dashes, so a reformatted
        /// date can be placed inside the SQL text. Any other character throws FormatException,
        /// which the calling report method catches and turns into a null result.
        /// </summary>
        private static string DateTerm(string value)
        {
            foreach (char c in value)
            {
                if ((c < '0' || c > '9') && c != '-')
                    throw new FormatException();
            }
            return value;
        }

        #endregion Methods
    }
}
