/*
 * Turns imported spreadsheet sheets into a list of employee viewers, taking employees from the
 * first sheet and, when there is more than one sheet, dependents from the last one. ConvertData
 * calls ConvertDataNVien for the employee rows, then parses the last sheet with INguoiPThuocViewer
 * and attaches dependents to employees by tax code. ConvertDataNVien renames columns from a header
 * row, copies the table and converts its rows one by one, reporting progress through
 * EventProgressChanged. Both public methods log any exception and return null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;

using DORMERIX.TO.Commons;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TOT.Excel;
using System.Text;

namespace DORMERIX.QLNhanVien.Imp
{
	public class INhanVienViewer
	{
		/// <summary>
		/// Raised once per converted row by ConvertDataNVien, with a percentage from 1 to 100 and
		/// no user state.
		/// </summary>
		public event ProgressChangedEventHandler EventProgressChanged;

		public List<NhanVienViewer> ConvertData(Sheets sheets, List<ViTriCongViecViewer> allvtri, List<PhongBanViewer> allpban)
		{
			try
			{
				if (sheets == null || sheets.AllSheets == null || sheets.AllSheets.Length == 0) return null;
				SheetData sheet = sheets.AllSheets.First();
				List<NhanVienViewer> lstNV = this.ConvertDataNVien(sheet.Data, allvtri, allpban);
				// With two or more sheets, the last one is read as dependents; the sheets in
				// between are never read.
				if (sheets.AllSheets.Count() > 1)
				{
					sheet = sheets.AllSheets.Last();
					if (sheet != null && sheet.Data != null)
					{
						INguoiPThuocViewer nptV = new INguoiPThuocViewer();
						List<NguoiPThuocViewer> lstNPT = nptV.ConvertData(sheet.Data, null);
						if (lstNPT != null && lstNPT.Count > 0)
						{
							lstNV.ForEach(e =>
							{
								// A dependent belongs to an employee when its Column03 equals the
								// employee's MaSoThue; employees with no match keep their NPT
								// value unchanged.
								IEnumerable<NguoiPThuocViewer> lstNPTTemp = lstNPT.Where(k => k.Column03 == e.MaSoThue);
								if (lstNPTTemp.Count() > 0)
								{
									e.NPT = lstNPTTemp.ToList();
								}
							});
						}
					}
				}
				return lstNV;
			}
			catch (Exception ex) { Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message); return null; }
			finally { }
		}

		public List<NhanVienViewer> ConvertDataNVien(DataTable dtc, List<ViTriCongViecViewer> allvtri, List<PhongBanViewer> allpban)
		{
			try
			{
				if (dtc == null || dtc.Rows.Count == 0) return null;
				int num_sum_record = 0;
				BindingList<int> lstProgress = new BindingList<int>();
				lstProgress.ListChanged += (e, type) =>
				{
					if (type.ListChangedType == ListChangedType.ItemAdded)
					{
						// Integer division rounds down, so 3 of 400 rows gives 300 / 400 = 0,
						// which is raised to 1. num_sum_record is set before the loop adds
						// anything, so it is never zero here.
						int percent = lstProgress.Count * 100 / num_sum_record;
						if (percent == 0) percent = 1;
						if (EventProgressChanged != null)
						{
							EventProgressChanged(this, new ProgressChangedEventArgs(percent, null));
						}
					}
				};
				if (!dtc.Columns.Contains(""))
				{
					// The first data row holds the headers: each non-empty cell renames its column
					// unless a column of that name already exists, and the row is then dropped
					// from the caller's table.
					DataRow header = dtc.Rows[0];
					for (int v = 0; v < dtc.Columns.Count; v++)
					{
						if (header[v] != DBNull.Value && header[v].ToString() != "")
						{
							if (dtc.Columns.Contains(header[v].ToString())) continue;
							DataColumn column = dtc.Columns[v];
							column.ColumnName = header[v].ToString();
						}
					}
					dtc.Rows.RemoveAt(0);
				}
				DataView view = dtc.DefaultView;
				view.RowFilter = "";
				// ToTable returns a new table, so the row removals in the loop below do not touch
				// the caller's table.
				dtc = view.ToTable();
				if (dtc == null || dtc.Rows.Count == 0) return null;
				num_sum_record = dtc.Rows.Count;
				Dictionary<string, string> diPB = new Dictionary<string, string>();
				// Dictionary.Add throws on a repeated MaPhongBan or MaViTri, and the catch then
				// returns null for the whole import.
				if (allpban != null && allpban.Count > 0) allpban.ForEach(e => diPB.Add(e.MaPhongBan, e.ID));
				Dictionary<string, string> diVT = new Dictionary<string, string>();
				if (allvtri != null && allvtri.Count > 0) allvtri.ForEach(e => diVT.Add(e.MaViTri, e.ID));
				List<string> lstOrderInFile = new List<string> { NPTTK.T6201, NPTTK.T6035, NPTTK.T6066 };
				List<NhanVienViewer> lstNhanViens = new List<NhanVienViewer>();
				// Rows are read from the end so that RemoveAt(i) never shifts an unread row.
				// Insert(0) restores file order: rows A, B, C are handled as C, B, A and end up as
				// A, B, C.
				for (int i = dtc.Rows.Count - 1; i >= 0; i--)
				{
					DataRow dr = dtc.Rows[i];
					NhanVienViewer data = dr.DataRowToClass<NhanVienViewer>(lstOrderInFile);
					dtc.Rows.RemoveAt(i);
					if (data != null)
					{
						#region
						// The employee code falls back to SoJALRERO, then to MaSoThue.
						if (string.IsNullOrEmpty(data.MANV))
						{
							data.MANV = data.SoJALRERO;
							if (string.IsNullOrEmpty(data.MANV)) data.MANV = data.MaSoThue;
						}

						// Applied before the lookup, so an empty code gets the default and is then
						// named like a given one; an unknown country code is kept as given.
						if (string.IsNullOrEmpty(data.QuocTich)) data.QuocTich = "237";
						// The domestic code is noted before the lookup replaces it by the name.
						bool quocTichVN = data.QuocTich == "237";

						if (!string.IsNullOrEmpty(data.QuocTich))
						{
							// If qgias is null, q is null and the code is kept.
							var q = IVanUtil.qgias?.Where(e => e.CountryCode == data.QuocTich);
							if (q != null && q.Count() > 0) data.QuocTich = q.FirstOrDefault().TENQG;
						}

						if (!string.IsNullOrEmpty(data.DanToc))
						{
							var q = IVanUtil.Ethnicities.Where(e => e.MADANTOC == data.DanToc);
							if (q != null && q.Count() > 0) data.DanToc = q.FirstOrDefault().TENDANTOC;
						}

						if (!string.IsNullOrEmpty(data.HKQuanHuyen))
						{
							if (!string.IsNullOrEmpty(data.HKTinhTP))
							{
								// District keys carry their province, so province 1 and district 5
								// become "01#05".
								data.HKQuanHuyen = data.HKTinhTP.PadLeft(2, '0') + "#" + data.HKQuanHuyen.PadLeft(2, '0');
							}
						}

						if (!string.IsNullOrEmpty(data.GKSQuanHuyen))
						{
							if (!string.IsNullOrEmpty(data.GKSTinhTP))
							{
								data.GKSQuanHuyen = data.GKSTinhTP.PadLeft(2, '0') + "#" + data.GKSQuanHuyen.PadLeft(2, '0');
							}
						}

						if (!string.IsNullOrEmpty(data.LHQuanHuyen))
						{
							if (!string.IsNullOrEmpty(data.LHTinhTP))
							{
								data.LHQuanHuyen = data.LHTinhTP + "#" + data.LHQuanHuyen;
							}
						}

						if (!string.IsNullOrEmpty(data.HKXaPhuong))
						{
							if (!string.IsNullOrEmpty(data.HKTinhTP) && !string.IsNullOrEmpty(data.HKQuanHuyen))
								data.HKXaPhuong = data.HKQuanHuyen + "#" + data.HKXaPhuong;
						}

						if (!string.IsNullOrEmpty(data.GKSXaPhuong))
						{
							if (!string.IsNullOrEmpty(data.GKSTinhTP) && !string.IsNullOrEmpty(data.GKSQuanHuyen))
								data.GKSXaPhuong = data.GKSQuanHuyen + "#" + data.GKSXaPhuong;
						}

						if (!string.IsNullOrEmpty(data.LHXaPhuong))
						{
							if (!string.IsNullOrEmpty(data.LHTinhTP) && !string.IsNullOrEmpty(data.LHQuanHuyen))
								data.LHXaPhuong = data.LHQuanHuyen + "#" + data.LHXaPhuong;
						}

						if (!string.IsNullOrEmpty(data.HKTinhTP))
						{
							// Provinces are padded only after the combined district and ward keys
							// have been built.
							data.HKTinhTP = data.HKTinhTP.PadLeft(2, '0');
						}

						if (!string.IsNullOrEmpty(data.LHTinhTP))
						{
							data.LHTinhTP = data.LHTinhTP.PadLeft(2, '0');
						}

						if (!string.IsNullOrEmpty(data.GKSTinhTP))
						{
							data.GKSTinhTP = data.GKSTinhTP.PadLeft(2, '0');
						}


						if (quocTichVN && string.IsNullOrEmpty(data.DanToc)) data.DanToc = "2";

						if (!string.IsNullOrEmpty(data.NgaySinh)) data.NgaySinh = Common.ConvertToDateTimeString(data.NgaySinh);

						data.NoiCapCMND = !string.IsNullOrEmpty(data.NoiCapCMND) ? data.NoiCapCMND.PadLeft(2, '0') : data.NoiCapCMND;

						data.TinhKCB = !string.IsNullOrEmpty(data.TinhKCB) ? data.TinhKCB.PadLeft(2, '0') : data.TinhKCB;

						if (!string.IsNullOrEmpty(data.PathImage) && File.Exists(data.PathImage))
							data.HinhAnh = ImageUtilities.GetStringFromImage(data.PathImage);

						// The prefix is added even when TinhKCB or CSYT is empty, so two empty
						// values give "#".
						data.CSYT = data.TinhKCB + "#" + data.CSYT;

						data.IsModify = true;
						lstNhanViens.Insert(0, data);
						#endregion
					}
					// Every row counts toward progress, including rows that DataRowToClass could
					// not convert.
					lstProgress.Add(1);
				}
				return lstNhanViens;
			}
			catch (Exception ex) { Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message); return null; }
			finally { }
		}

		/// <summary>
		/// Builds the text of an enum named T6039 with one quoted entry per property whose type
		/// name contains System.String. The counter rises only for those properties, so a first
		/// match named Ten gives "0_VSemiTen".
		/// </summary>
		private string CreateTXT()
		{
			NhanVienViewer nvvt = new NhanVienViewer();
			StringBuilder sTRING = new StringBuilder();
			int itemorders = 0;
			sTRING.AppendLine(@"enum T6039");
			foreach (var item in nvvt.GetType().GetProperties())
			{
				if (item.PropertyType.FullName.Contains("System.String"))
				{
					sTRING.AppendLine("#" + itemorders++ + @"_VSemi" + item.Name + '#');
				}
			}
			string textout = sTRING.ToString();
			// The '#' markers become double quotes here.
			textout = textout.Replace('#', '"');
			return textout;
		}
	}
}
