/*
 * Builds SQL text from form filter strings for the hospital-invoice search, several summary and
 * declaration reports, a cloud-invoice lookup and a delete by creation date, then runs it through
 * Command.OnLoadDataTable or ExecuteNonQuery. Free text is passed through EscapeSqlValue, and
 * comma lists go through ToSqlLiterals before being joined into statements. Most queries are
 * limited to the current BaseParam.ActiveID. Dates arrive as ten-character strings of the form
 * "xx/xx/yyyy" and are cut by position into "yyyy-MM-dd". Most methods catch failures and return
 * null, or -1 for the delete, but the three 68 report calls let exceptions reach the caller.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DORMERIX.TO.BaseMethod;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.TO.HDDB
{
	public partial class hoadon : IDDataBase
	{
		/// <summary>
		/// Turns a comma-separated list into SQL literals one item at a time. For example, "'a''b',
		/// 12, NULL, x" becomes 'a'b' (escaped again and requoted), 12, NULL and 'x'.
		/// </summary>
		private static string ToSqlLiterals(string value)
		{
			string[] items = value.Split(',');
			decimal number;
			for (int i = 0; i < items.Length; i++)
			{
				// Items are trimmed before being checked, so spaces around commas are not part of
				// any value.
				string item = items[i].Trim();
				if (item.Length >= 2 && item[0] == '\'' && item[item.Length - 1] == '\'')
				{
					// An item that is already quoted has its outer quotes removed and its doubled
					// quotes collapsed before escaping, so the quotes are not escaped twice.
					items[i] = "'" + EscapeSqlValue(item.Substring(1, item.Length - 2).Replace("''", "'")) + "'";
				}
				else if (item.Equals("NULL", StringComparison.OrdinalIgnoreCase) || decimal.TryParse(item, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number))
				{
					items[i] = item;
				}
				else
				{
					items[i] = "'" + EscapeSqlValue(item) + "'";
				}
			}
			return string.Join(",", items);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataTable GetDaTaAnd_SearchHoaDonBenhVien(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sTuSo, string sDenSo)
		{
			try
			{
				string text = "";
				// For users who are neither admin nor allowed to see all invoices, the invoice
				// form "Không Có Mã" is limited to rows whose nguoi_tao is the logged-in user.
				if (!BaseParam.taiKhoanAdmin && !BaseParam.XemTatCa)
				{
					if ("Không Có Mã".Equals(sHinhThucHD))
					{
						text = text + " and (nguoi_tao='" + BaseParam.UserName + "'";
						text += ")";
					}
				}
				// Which date clause is used depends on which bound is filled: begin only, end only
				// (an upper bound), or both (BETWEEN).
				if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
				{
					text = text + " and tdlap BETWEEN '" + EscapeSqlValue(sBegin) + "'";
					text += ")";
				}
				if ((sBegin == null || sBegin == "") && sEnd != null && sEnd != "")
				{
					text = text + " and tdlap<='" + EscapeSqlValue(sEnd) + "'";
					text += ")";
				}
				if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
				{
					text = text + " and tdlap BETWEEN '" + EscapeSqlValue(sBegin) + "' and '" + EscapeSqlValue(sEnd) + "'";
					text += ")";
				}
				if (sTinhTrang != null && sTinhTrang != "")
				{
					// sTinhTrang passes through ToSqlLiterals, so a number stays bare and text is
					// quoted.
					text = text + " and InvoiceStatus = " + ToSqlLiterals(sTinhTrang) + "";
				}
				if (sLoaiHD != null && sLoaiHD != "")
				{
					text = text + " and LHDon in (" + ToSqlLiterals(sLoaiHD) + ")";
					text += ")";
				}
				if (sHinhThucHD != null && sHinhThucHD != "")
				{
					text = text + " and (Loai_hoa_don_benh_vien ='" + EscapeSqlValue(sHinhThucHD) + "'";
					text += ")";
				}
				// The ActiveID clause is always appended, so the condition text is never empty
				// when the Substring below runs.
				text = text + " and ActiveID = '" + BaseParam.ActiveID + "'";
				text += ")";
				if (sMaCaiDat != null && sMaCaiDat != "")
				{
					text = text + " give_code = '" + EscapeSqlValue(sMaCaiDat) + "'";
					text += ")";
				}
				if (sID != null && sID != "")
				{
					text = text + " and hs='" + EscapeSqlValue(sID) + "'";
					text += ")";
				}
				if (sTinhTrangKy != null && sTinhTrangKy != "")
				{
					// Only these five sign-state labels add a chuky filter. Any other label adds
					// nothing.
					if (sTinhTrangKy == "Đã ký")
					{
						text += " and chuky=1 ";
					}
					else if (sTinhTrangKy == "Lỗi kí")
					{
						text += " and chuky='N' ";
					}
					else if (sTinhTrangKy == "Lỗi tạo file")
					{
						text += " and chuky='F' ";
					}
					else if (sTinhTrangKy == "Xem hóa đơn")
					{
						text += " and chuky='V' ";
					}
					else if (sTinhTrangKy == "Chưa ký")
					{
						text += " and chuky='0' ";
					}
				}
				// Only two email labels are recognised. They map to sent_mail codes '0' and 'N'.
				if (sTinhTrangEmail != null && sTinhTrangEmail != "")
				{
					if (sTinhTrangEmail == "Chưa ký")
					{
						text += " and sent_mail='0' ";
					}
					if (sTinhTrangEmail == "Lỗi kí")
					{
						text += " and sent_mail='N' ";
					}
				}
				// The receipt-number range is applied only when both ends are given.
				if (!string.IsNullOrEmpty(sTuSo) && !string.IsNullOrEmpty(sDenSo))
				{
					text = text + " and sbthu BETWEEN " + ToSqlLiterals(sTuSo) + " and " + ToSqlLiterals(sDenSo) + " ";
				}
				if (text.Length > 0)
				{
					// Removes the first four characters, the leading " and" of the first clause,
					// because every clause is built with that prefix.
					text = text.Substring(4);
				}
				string text2 = "";
				if (sKey != null && !sKey.Equals(""))
				{
					// The keyword is not added to the SQL. It is escaped for DataView syntax and
					// applied to the loaded rows as a RowFilter over many columns, each matched
					// with LIKE '%key%'.
					sKey = hoadon_choxuat.EscapeRowFilterValue(sKey);
					text2 = "IDFunction LIKE '%" + sKey + "%' OR IDFunction LIKE '%" + sKey + "%' OR  CCCD LIKE '%" + sKey + "%' OR " + "MSTNGUOIMUA LIKE '%" + sKey + "%' OR SERVICE_BOOK_NUMBER LIKE '%" + sKey + "%' OR " + "MA_KHOA_PHONG LIKE '%" + sKey + "%' OR MA_BAC_SI LIKE '%" + sKey + "%'OR " + "MA_DOI_TUONG_KCB LIKE '%" + sKey + "%' OR MA_DKBD LIKE '%" + sKey + "%'OR " + "GHICHUCHITIET LIKE '%" + sKey + "%' OR GHICHUTONGQUAN LIKE '%" + sKey + "%'OR " + "HO_PHAN_TU_TRA_CUU LIKE '%" + sKey + "%' OR MOI_PHAN_TU_TRA_CUU LIKE '%" + sKey + "%'OR " + "TEN_TU_TRA_CUU LIKE '%" + sKey + "%' OR TEN_PHAN_TU_TRA_CUU LIKE '%" + sKey + "%' OR " + "MA_DICH_VU LIKE '%" + sKey + "%' OR MA_BENH LIKE '%" + sKey + "%' OR MA_CSKCB LIKE '%" + sKey + "%'";
				}
				string text3 = "SELECT * FROM v_hoadon_benh_vien ";
				text3 += text;
				DataTable dataTable = Command.OnLoadDataTable(text3);
				// Filtering, sorting and the memory check happen only when rows came back. An
				// empty table is returned as loaded.
				if (dataTable.Rows.Count > 0)
				{
					DataView defaultView = dataTable.DefaultView;
					if (text2 != "")
					{
						defaultView.RowFilter = text2;
					}
					defaultView.Sort = "tdlap DESC,shdon DESC ";
					Process currentProcess = Process.GetCurrentProcess();
					long num = 0L;
					// WorkingSet64 is in bytes, so num is in kilobytes, and 400000 KB is about 390
					// MB. Memory is flushed before ToTable makes another copy of the rows.
					num = currentProcess.WorkingSet64 / 1024;
					currentProcess.Dispose();
					if (num > 400000)
					{
						MemoryManagement.FlushMemory();
					}
					// ToTable copies the filtered and sorted view, so the caller gets the rows in
					// view order and not the raw load order.
					dataTable = defaultView.ToTable();
				}
				return dataTable;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Lỗi tìm kiếm hóa đơn: " + ex.Message);
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataTable GetDataInnerJoinTongHop(string sBeginD, string sEndD)
		{
			try
			{
				// ActiveID is passed unquoted, unlike the quoted dates. Any failure returns null
				// without logging.
				string text = "CALL P_CL_GET_TTKK_683 ('" + EscapeSqlValue(sBeginD) + "','" + EscapeSqlValue(sEndD) + "'," + BaseParam.ActiveID + ");";
				return Command.OnLoadDataTable(text);
			}
			catch (Exception)
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataTable GetNhanVienNhapLieu()
		{
			try
			{
				// UNION removes duplicate usernames from the two tables, and ORDER BY applies to
				// the combined result.
				string text = "SELECT username FROM user WHERE username !='User' and username = '" + BaseParam.ActiveID + "'";
				text += " UNION SELECT username FROM user_sql";
				text += " ORDER BY username ";
				return Command.OnLoadDataTable(text);
			}
			catch
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataTable GetDataBaoCaoTongHopDuLieu68(string sBeginDay, string sEndDay, string sHinhThucHD)
		{
			string commandText = string.Empty;
			// Each comma-separated item of sHinhThucHD becomes its own literal in the argument
			// list, followed by a final empty-string argument. There is no try here, so errors go
			// to the caller.
			commandText = "CALL P_CL_GET_BCTH_68 ('" + EscapeSqlValue(sBeginDay) + "','" + EscapeSqlValue(sEndDay) + "','" + BaseParam.ActiveID + "'," + ToSqlLiterals(sHinhThucHD) + ",";
			// Removing "-- " keeps any comment marker in the built text from cutting off the rest
			// of the CALL.
			commandText = commandText.Replace("-- ", "");
			commandText += "'')";
			return Command.OnLoadDataTable(commandText);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataTable GetDataMayTinhTien(string sBeginDay, string sEndDay, string sHinhThucHD)
		{
			string commandText = string.Empty;
			// Same shape as the summary report call, but ActiveID is not quoted and "-- " is left
			// in place.
			commandText = "CALL P_CL_GET_MTT_68 ('" + EscapeSqlValue(sBeginDay) + "','" + EscapeSqlValue(sEndDay) + "'," + BaseParam.ActiveID + "," + ToSqlLiterals(sHinhThucHD) + ",";
			commandText += "'')";
			return Command.OnLoadDataTable(commandText);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataTable GetDataToKhaiDuLieuBanRa68(string sBeginDay, string sEndDay)
		{
			// Positions 6-9, 0-1 and 3-4 turn "xx/yy/yyyy" into "yyyy-xx-yy". A string shorter
			// than ten characters throws, and that reaches the caller.
			sBeginDay = sBeginDay.Substring(6, 4) + "-" + sBeginDay.Substring(0, 2) + "-" + sBeginDay.Substring(3, 2);
			sEndDay = sEndDay.Substring(6, 4) + "-" + sEndDay.Substring(0, 2) + "-" + sEndDay.Substring(3, 2);
			string commandText = string.Empty;
			commandText = "CALL P_CL_GET_TKDLBR_68 ('" + EscapeSqlValue(sBeginDay) + "','" + EscapeSqlValue(sEndDay) + "'," + BaseParam.ActiveID + ") ";
			commandText = commandText.Replace("-- ", "");
			commandText += ";";
			return Command.OnLoadDataTable(commandText);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataTable GetDataBLPT(string sBeginD, string sEndD, bool chkDate, string sLoaiHD, bool bolTrinhTrangNgayTinhTrang = false, string sCon = null)
		{
			try
			{
				// Only rows with TTHop 1 or 2 are selected. DISTINCT removes rows that repeat
				// across all listed columns.
				string text = "SELECT DISTINCT HOADONLT.KYKEHIEU,HOADONLT.SHDon,HOADONLT.NLap,HOADONLT.TNMua,HOADONLT.MST,HOADONLT.TDLAP,HOADONLT.DCHI,HOADONLT.CCCD,HOADONLT.HVTNMHANG,HOADONLT.SDTNMUA,HOADONLT.HVTNMUA,HOADONLT.HVTNHANG,HOADONLT.SBMat,HOADONLT.DVTTE,HOADONLT.TGIA,HOADONLT.HDVCHI,HOADONLT.NGHI,HOADONLT.TGTCHUA,HOADONLT.TGTTHUE,HOADONLT.TGTTTBSO,HOADONLT.HTVCHI,HOADONLT.KHHDGOC,HOADONLT.SHDGOC,HOADONLT.NLHDGOC,HOADONLT.CHKKHAU,HOADONLT.CHUKY,HOADONLT.LHDon,HOADONLT.InvoiceStatus,HOADONLT.TTHop,HOADONLT.CHKKHAU,HOADONLT.LOAI_HOA_DON_BENH_VIEN,HOADONLT.CONG_TO,HOADONLT.MA_DICH_VU,HOADONLT.MA_BENH,HOADONLT.MA_CSKCB,HOADONLT.KY_SO_THANH_TOAN,HOADONLT.KY_SO_NGUOI_BAN,HOADONLT.TTKhac,HOADONLT.nguoi_tao FROM HOADONLT  WHERE (TTHop = 1 or TTHop = 2) ";
				// Conditions from Util.GetStrCondition are added to the base query. Because that
				// query is never empty, the AND branches below are the ones that run.
				text = text + " " + DORMERIX.MySQLLib.Util.GetStrCondition(this, true);
				if (chkDate)
				{
					string text2 = sBeginD.Substring(6, 4) + "-" + sBeginD.Substring(0, 2) + "-" + sBeginD.Substring(3, 2);
					string text3 = sEndD.Substring(6, 4) + "-" + sEndD.Substring(0, 2) + "-" + sEndD.Substring(3, 2);
					if (!text.Equals(""))
					{
						text = text + " AND (TDLAP >='" + EscapeSqlValue(text2) + "' and TDLAP<='" + EscapeSqlValue(text3) + "') ";
					}
					else
					{
						text = text + " WHERE (TDLAP >='" + EscapeSqlValue(text2) + "' and TDLAP<='" + EscapeSqlValue(text3) + "') ";
					}
				}
				// These slash-form bounds are built even when the date filter is off, so a short
				// date string throws here and the method returns null.
				string text4 = sBeginD.Substring(0, 2) + "/" + sBeginD.Substring(3, 2) + "/" + sBeginD.Substring(6, 4);
				string text5 = sEndD.Substring(0, 2) + "/" + sEndD.Substring(3, 2) + "/" + sEndD.Substring(6, 4);
				if (bolTrinhTrangNgayTinhTrang)
				{
					if (!text.Equals(""))
					{
						// SUA_TINH_TRANG_NGAY is compared as text against the "xx/yy/yyyy" form.
						// The order of the comparison follows the first two characters, not the
						// year.
						text = text + " AND (SUA_TINH_TRANG_NGAY >='" + EscapeSqlValue(text4) + "' and SUA_TINH_TRANG_NGAY<='" + EscapeSqlValue(text5) + "') ";
					}
					else
					{
						text = text + " WHERE (SUA_TINH_TRANG_NGAY >='" + EscapeSqlValue(text4) + "' and SUA_TINH_TRANG_NGAY<='" + EscapeSqlValue(text5) + "') ";
					}
				}
				// sCon is appended as raw SQL, and "-- AND" is then turned into " AND", so a
				// condition marked with "-- AND" becomes active.
				text += sCon;
				text = text.Replace("-- AND", " AND");
				text += " ORDER BY tdlap,shdon ASC";
				string commandText = "CALL GET_BLPT({0})";
				// The whole SELECT is placed inside the GET_BLPT call with string.Format. A brace
				// anywhere in the text makes Format throw, and the catch then returns null.
				commandText = string.Format(commandText, text);
				return Command.OnLoadDataTable(commandText);
			}
			catch
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataTable GetDataBaoCaoExcelTuyChonBLPT(string sBeginD, string sEndD, bool chkDate, bool grThueSuat, bool bolTrinhTrangNgayTinhTrang = false, string sCon = null)
		{
			// The variable holds the statement being built, so the catch can log exactly what was
			// built so far.
			string error = null;
			try
			{
				error = "CALL P_CL_MISA_THONG_KE_BLTH_DSHDLT(";
				string strCondition = DORMERIX.MySQLLib.Util.GetStrCondition(this, true);
				// " and " is added only when the shared condition is not empty, so the ActiveID
				// clause joins correctly either way.
				error = error + strCondition + (string.IsNullOrEmpty(strCondition) ? "" : " and ");
				error = error + "ActiveID = '" + BaseParam.ActiveID + "';";
				string text = sBeginD.Substring(6, 4) + "-" + sBeginD.Substring(0, 2) + "-" + sBeginD.Substring(3, 2);
				string text2 = sEndD.Substring(6, 4) + "-" + sEndD.Substring(0, 2) + "-" + sEndD.Substring(3, 2);
				if (chkDate)
				{
					if (!error.Equals(""))
					{
						error = error + " AND (tdlap >='" + EscapeSqlValue(text) + "' and tdlap<='" + EscapeSqlValue(text2) + "') ";
					}
					else
					{
						error = error + " (tdlap >='" + EscapeSqlValue(text) + "' and tdlap<='" + EscapeSqlValue(text2) + "') ";
					}
				}
				string text3 = sBeginD.Substring(0, 2) + "/" + sBeginD.Substring(3, 2) + "/" + sBeginD.Substring(6, 4);
				string text4 = sEndD.Substring(0, 2) + "/" + sEndD.Substring(3, 2) + "/" + sEndD.Substring(6, 4);
				if (bolTrinhTrangNgayTinhTrang)
				{
					if (!error.Equals(""))
					{
						error = error + " AND (SUA_TINH_TRANG_NGAY >='" + EscapeSqlValue(text3) + "' and SUA_TINH_TRANG_NGAY<='" + EscapeSqlValue(text4) + "') ";
					}
					else
					{
						error = error + " (SUA_TINH_TRANG_NGAY >='" + EscapeSqlValue(text3) + "' and SUA_TINH_TRANG_NGAY<='" + EscapeSqlValue(text4) + "') ";
					}
				}
				error += sCon;
				if (grThueSuat)
				{
					// Grouping uses the first six characters of SBTHU. Ordering uses the last 30
					// characters of shdon.
					error += " GROUP BY SUBSTRING(SBTHU,1,6)";
				}
				error += " ORDER BY SUBSTR(shdon,-30) ASC;";
				string commandText = "CALL GET_BLPT({0})";
				commandText = string.Format(commandText, error);
				return Command.OnLoadDataTable(commandText);
			}
			catch (Exception)
			{
				Log.WriteLog("Lỗi tạo query Báo Cáo Tổng Hợp Excel", error);
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataTable GetDaTaAnd_SearchHoaDonCloud(string listGUID)
		{
			try
			{
				// LEFT JOINs keep invoices that have no customer, fee or account row, with those
				// columns left null. An invoice with several HoaDonPhi rows appears once per fee
				// row.
				string text = "select HDCLOUD.key_id,HDCLOUD.ThoiGianTaoHoaDon,KhachHang.MA_KHACH_HANG CustomerSalesID,KhachHang.TEN_KHACH_HANG CustomerName,HDCLOUD.TongTienHang TotalSale,HoaDonPhi.SO TotalReturn,HoaDonPhi.TEN TaxName,HoaDonPhi.GIA_TRI_TRUOC_THUE TaxBeforeReturn,HoaDonPhi.TIEN_THUE TotalTax,HoaDonPhi.GIA_TRI_SAU_THUE TaxAmount,HDCLOUD.TongGiaTriThanhToan TotalAmount,TaiKhoan.TEN_TAI_KHOAN BankName,TaiKhoan.SO_TAI_KHOAN BankAccount from HDCLOUD LEFT JOIN KhachHang ON HDCLOUD.CustomerID = KhachHang.CustomerID LEFT JOIN HoaDonPhi ON HDCLOUD.key_id = HoaDonPhi.HDCLOUD_key_id LEFT JOIN TaiKhoan ON HDCLOUD.MaTaiKhoan = TaiKhoan.MaTaiKhoan where HDCLOUD.key_id in(" + ToSqlLiterals(listGUID) + ") ORDER BY HDCLOUD.ThoiGianTaoHoaDon;";
				DataTable dataTable = Command.OnLoadDataTable(text);
				if (dataTable.Rows.Count > 0)
				{
					DataView defaultView = dataTable.DefaultView;
					// SQL returns rows in ascending creation time, and the view reorders them
					// newest first before the copy.
					defaultView.Sort = "ThoiGianTaoHoaDon DESC";
					Process currentProcess = Process.GetCurrentProcess();
					long num = 0L;
					num = currentProcess.WorkingSet64 / 1024;
					currentProcess.Dispose();
					if (num > 400000)
					{
						MemoryManagement.FlushMemory();
					}
					dataTable = defaultView.ToTable();
				}
				return dataTable;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Lỗi tìm kiếm hóa đơn HĐĐT: " + ex.Message);
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int ExcuteDeleteData(string sNgay)
		{
			try
			{
				string text = "delete from hoadon";
				text = text + " where tdlap='" + EscapeSqlValue(sNgay) + "'";
				text += ") limit 10000)";
				// Statements run through a new hoadon instance, not through this one.
				hoadon hoadon = new hoadon();
				int num = hoadon.ExecuteNonQuery(text);
				// The detail-row delete runs only when the header delete returned a non-negative
				// count. The method returns the count from the last statement that ran.
				if (num >= 0)
				{
					text = "Delete HDCT.* FROM hoadon_ct HDCT INNER JOIN hoadon HD ON HDCT.hs = HD.hs WHERE HD.tdlap = '" + EscapeSqlValue(sNgay) + "'";
					num = hoadon.ExecuteNonQuery(text);
				}
				return num;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Loi: " + ex.Message);
				// -1 signals failure, after the message is logged.
				return -1;
			}
		}
	}
}
