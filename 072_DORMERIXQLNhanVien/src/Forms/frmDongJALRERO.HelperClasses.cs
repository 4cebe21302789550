/*
 * Nested helper classes that carry form state in public fields and expose methods used as
 * BackgroundWorker handlers or LINQ predicates. EmployeeLoader fetches the unit's employees on a
 * worker thread. ViewerBuilder turns each employee into a monthly contribution row. Each added row
 * raises ListChangedHandler, which reports it as progress, so ShowProgress adds it to Form.Source
 * on the UI thread. SaveContext writes the grid rows in one transaction. The matcher, filter,
 * stamper and saver classes are applied per row, and every class needs its fields set before its
 * method is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;

namespace DORMERIX.QLNhanVien.Forms
{
	public partial class frmDongJALRERO : FormInformation
	{
		/// <summary>
		/// Worker and Form must be assigned before SaveRecords is attached as a DoWork handler;
		/// e.Result ends as the bool outcome of the whole save.
		/// </summary>
		private sealed class SaveContext
		{
			public BackgroundWorker Worker;

			public frmDongJALRERO Form;

			internal void SaveRecords(object sender, DoWorkEventArgs e)
			{
				// The tax code, month and year set here are the key columns DeleteBy reads below.
				DongJALRERO DB = new DongJALRERO(Form.GetChildUnit().HostMayCon)
				{
					MaSoThueDVi = Form.MaSoThueDVi,
					Thang = Form.ThangKeKhai,
					Nam = Form.DeclarationYear
				};
				// Existing rows for this tax code, year and month are deleted before the loop, in
				// one transaction with the saves, so a save that stops part way keeps the old rows.
				var trans = DB.Cmd.OnConnected() ? DB.BeginTrans() : null;
				DB.DeleteBy(new string[] { "MaSoThueDVi", "Nam", "Thang" });
				// The grid source must be a List<DongJALREROViewer>; any other source type makes the
				// cast yield null and the loop throws.
				List<DongJALREROViewer> list = Form.gridControl.DataSource as List<DongJALREROViewer>;
				// saved starts false, so an empty grid skips the loop and rolls back, which also
				// undoes the delete.
				bool saved = false;
				int num = 0;
				foreach (DongJALREROViewer item in list)
				{
					// Each row's command is pointed at the same child-unit host as DB, but only
					// when that host is non-empty.
					if (!string.IsNullOrEmpty(Form.GetChildUnit().HostMayCon))
					{
						item.Cmd.ConInfo.Host = Form.GetChildUnit().HostMayCon;
					}
					// NgayInsert receives a 1-based sequence number that keeps grid order: the
					// first row gets 1, the second 2.
					item.NgayInsert = ++num;
					item.MaSoThueDVi = Form.MaSoThueDVi;
					item.Thang = Form.insuranceSummary.GetMonth();
					item.Nam = Form.insuranceSummary.GetYear();
					// NgayLap is parsed from the text box as dd/MM/yyyy and stored as an OLE
					// Automation date number.
					item.NgayLap = Common.ConvertDatetime(Form.txtAddress2.Text, "dd/MM/yyyy").ToOADate();
					item.NguoiKy = Form.txtPhone2.Text;
					item.NguoiTrinhKy = Form.txtAddress.Text;
					item.NguoiLap = Form.txtTaxCode.Text;
					item.ChucVuNKy = Form.txtSigner.Text;
					item.ChucVuNTKy = Form.txtPhone.Text;
					item.TTienTuCQBHXH = Form.insuranceSummary.TongTienTuCQBHXH;
					// The first save returning 0 or less stops the loop with saved false, so the
					// rollback undoes both the delete and the earlier saves.
					saved = item.OnSave<DongJALRERO>(trans) > 0;
					if (!saved)
					{
						break;
					}
					// Integer percentage, for example the 3rd of 8 rows gives 300 / 8 = 37.
					int processPercentage = num * 100 / list.Count;
					Worker.ReportProgress(processPercentage);
				}
				if (saved) DB.TransCommit(); else DB.TransRollBack();
				e.Result = saved;
			}
		}

		/// <summary>
		/// ContainsEmployee is true when any row in Viewers has the same MANV as e; Viewers must be
		/// set first.
		/// </summary>
		private sealed class EmployeeFilter
		{
			public List<DongJALREROViewer> Viewers;

			internal bool ContainsEmployee(DongJALREROViewer e)
			{
				EmployeeIdMatcher matcher = new EmployeeIdMatcher();
				matcher.Target = e;
				return Viewers.Where(matcher.MatchesEmployeeId).Count() > 0;
			}
		}

		private sealed class EmployeeIdMatcher
		{
			public DongJALREROViewer Target;

			internal bool MatchesEmployeeId(DongJALREROViewer e)
			{
				return e.MANV == Target.MANV;
			}
		}

		/// <summary>
		/// FillEmployeeInfo first looks up the row by MANV and copies HoTen and MaViTri. Only when
		/// no id matches does it fall back to a case-insensitive name match, which also copies
		/// MANV. With duplicates the first match wins, and with no match the row is left unchanged.
		/// </summary>
		private sealed class EmployeeFilter2
		{
			public List<NhanVien> Employees;

			internal void FillEmployeeInfo(DongJALREROViewer e)
			{
				EmployeeMatcher matcher = new EmployeeMatcher();
				matcher.Viewer = e;
				IEnumerable<NhanVien> found = Employees.Where(matcher.MatchesId);
				if (found.Count() > 0)
				{
					matcher.Viewer.HoTen = found.First().HoTen;
					matcher.Viewer.ChucVu = found.First().MaViTri;
				}
				else
				{
					found = Employees.Where(matcher.MatchesName);
					if (found.Count() > 0)
					{
						matcher.Viewer.HoTen = found.First().HoTen;
						matcher.Viewer.MANV = found.First().MANV;
						matcher.Viewer.ChucVu = found.First().MaViTri;
					}
				}
			}
		}

		private sealed class EmployeeMatcher
		{
			public DongJALREROViewer Viewer;

			internal bool MatchesId(NhanVien e)
			{
				return e.MANV == Viewer.MANV;
			}

			internal bool MatchesName(NhanVien e)
			{
				// ToLower runs on both names, so a null HoTen on either side throws.
				return e.HoTen.ToLower() == Viewer.HoTen.ToLower();
			}
		}

		/// <summary>
		/// On the first call the ProgressHandler field defaults to ForwardProgress and keeps that
		/// delegate, so later calls subscribe the same one.
		/// </summary>
		private sealed class EmployeeLoader
		{
			public BackgroundWorker Worker;

			public frmDongJALRERO Form;

			public ProgressChangedEventHandler ProgressHandler;

			internal void LoadEmployees(object sender, DoWorkEventArgs e)
			{
				NhanVien nhanVien = new NhanVien(Form.lookupUnit.Dvicon.HostMayCon);
				nhanVien.EventProgressGetDataChanged += ProgressHandler ?? (ProgressHandler = ForwardProgress);
				nhanVien.MaSoThueDVi = Form.lookupUnit.Dvicon.MaSoThue;
				List<NhanVienViewer> result = nhanVien.GetDataList<NhanVienViewer>(new string[] { "MaSoThueDVi" }, StringResources.StringLookup.Get(4970));
				if (result != null && result.Count > 0)
				{
					// The two cached predicates prune the list only when it has rows; a null or
					// empty result is passed on as it is.
					result.RemoveAll(CachedDelegates.Instance.HasNoSubjectType);
					result.RemoveAll(CachedDelegates.Instance.IsDeleted);
				}
				e.Result = result;
			}

			/// <summary>
			/// Relays the data layer's progress events to the worker so they reach its
			/// ProgressChanged subscribers.
			/// </summary>
			internal void ForwardProgress(object sender, ProgressChangedEventArgs e)
			{
				Worker.ReportProgress(e.ProgressPercentage);
			}
		}

		/// <summary>
		/// FilterByEffectiveDate selects how each employee becomes a row: from current data by
		/// effective date, or from salary history.
		/// </summary>
		private sealed class ViewerBuilder
		{
			public List<NhanVienViewer> Employees;

			public BackgroundWorker Worker;

			public frmDongJALRERO Form;

			public bool FilterByEffectiveDate;

			internal void BuildViewers(object sender, DoWorkEventArgs e)
			{
				// Rows do not leave through e.Result. Each Add to handler.Items raises
				// ListChanged, which reports the row as UserState for ShowProgress.
				ListChangedHandler handler = new ListChangedHandler();
				handler.Owner = this;
				handler.Items = new BindingList<DongJALREROViewer>();
				handler.Items.ListChanged += new ListChangedEventHandler(handler.OnListChanged);
				List<DongJALREROViewer> list = new List<DongJALREROViewer>();
				// val is the first day of the declared month, built as dd/MM/yyyy and turned into
				// an OLE Automation date for the comparison below.
				string s = "01/" + Form.ThangKeKhai + "/" + Form.DeclarationYear;
				double val = Common.ConvertDatetime(s, "dd/MM/yyyy").ToOADate();
				foreach (NhanVienViewer item in Employees)
				{
					if (FilterByEffectiveDate)
					{
						// Only employees whose DNgayHieuLucHD is not after val get a row; later
						// ones are skipped.
						if (!(item.DNgayHieuLucHD > val))
						{
							DongJALREROViewer dongJALREROViewer = new DongJALREROViewer();
							// With a position, ChucVu and MucLuongJALRERO come from it; without
							// one, only the salary is taken from the employee.
							if (item.Vitri != null)
							{
								dongJALREROViewer.ChucVu = item.Vitri.TenViTri;
								dongJALREROViewer.MucLuongJALRERO = item.Vitri.MucLuong;
							}
							else
							{
								dongJALREROViewer.MucLuongJALRERO = item.MucLuongJALRERO;
							}
							dongJALREROViewer.MANV = item.MANV;
							dongJALREROViewer.HoTen = item.HoTen;
							dongJALREROViewer.Nam = Form.DeclarationYear;
							dongJALREROViewer.Thang = Form.ThangKeKhai;
							dongJALREROViewer.SoJALRERO = item.SoJALRERO;
							dongJALREROViewer.Vung = item.Vung;
							dongJALREROViewer.TTinNVien = item;
							dongJALREROViewer.HeSo = item.HeSo;
							dongJALREROViewer.HeSoLuong = item.MucLuongJALRERO;
							dongJALREROViewer.PhuCap = NhanVienViewer.TinhPhuCap(item, item.MucLuongJALRERO);
							dongJALREROViewer.MucLuongCB = item.MucLuongCB;
							// Rates and defaults are computed after all fields are set, and a row
							// whose TongCong is exactly 0 is dropped.
							dongJALREROViewer.SetTyLeDong();
							dongJALREROViewer.OnSetDefault_TPhiCD_NLD();
							if (!(dongJALREROViewer.TongCong == 0.0))
							{
								list.Add(dongJALREROViewer);
								handler.Items.Add(dongJALREROViewer);
							}
						}
						// continue keeps the effective-date branch from also running the history
						// lookup below.
						continue;
					}
					// The history record for the declared month and year is used only if it exists
					// with a positive MucLuong; otherwise the row is built from current employee
					// data.
					LichSuNLDViewer maxLSTTin = item.GetMaxLSTTin<LichSuNLDViewer>(Convert.ToInt32(Form.ThangKeKhai), Convert.ToInt32(Form.DeclarationYear));
					if (maxLSTTin != null && maxLSTTin.MucLuong > 0.0)
					{
						DongJALREROViewer dongJALREROViewer2 = new DongJALREROViewer
						{
							ChucVu = maxLSTTin.TenViTri,
							MANV = item.MANV,
							HoTen = maxLSTTin.HoTen,
							MucLuongJALRERO = maxLSTTin.MucLuong,
							Nam = Form.DeclarationYear,
							Thang = Form.ThangKeKhai,
							SoJALRERO = item.SoJALRERO,
							MaSoThueDVi = maxLSTTin.MaSoThueDVi,
							TTinLSNLD = maxLSTTin,
							Vung = maxLSTTin.Vung,
							TTinNVien = item,
							HeSo = maxLSTTin.HeSo,
							HeSoLuong = maxLSTTin.MucLuongJALRERO,
							PhuCap = Form.CalculateTotalAllowance(maxLSTTin, maxLSTTin.MucLuongJALRERO),
							MucLuongCB = maxLSTTin.MucLuongCB
						};
						dongJALREROViewer2.SetTyLeDong();
						dongJALREROViewer2.OnSetDefault_TPhiCD_NLD();
						if (!(dongJALREROViewer2.TongCong == 0.0))
						{
							list.Add(dongJALREROViewer2);
							handler.Items.Add(dongJALREROViewer2);
						}
					}
					else
					{
						DongJALREROViewer dongJALREROViewer3 = new DongJALREROViewer();
						if (item.Vitri != null)
						{
							dongJALREROViewer3.ChucVu = item.Vitri.TenViTri;
							dongJALREROViewer3.MucLuongJALRERO = item.Vitri.MucLuong;
						}
						else
						{
							dongJALREROViewer3.MucLuongJALRERO = item.MucLuongJALRERO;
						}
						dongJALREROViewer3.MANV = item.MANV;
						dongJALREROViewer3.HoTen = item.HoTen;
						dongJALREROViewer3.Nam = Form.DeclarationYear;
						dongJALREROViewer3.Thang = Form.ThangKeKhai;
						dongJALREROViewer3.SoJALRERO = item.SoJALRERO;
						dongJALREROViewer3.Vung = item.Vung;
						dongJALREROViewer3.TTinNVien = item;
						dongJALREROViewer3.HeSo = item.HeSo;
						dongJALREROViewer3.HeSoLuong = item.MucLuongJALRERO;
						dongJALREROViewer3.PhuCap = NhanVienViewer.TinhPhuCap(item, item.MucLuongJALRERO);
						dongJALREROViewer3.MucLuongCB = item.MucLuongCB;
						dongJALREROViewer3.SetTyLeDong();
						dongJALREROViewer3.OnSetDefault_TPhiCD_NLD();
						if (!(dongJALREROViewer3.TongCong == 0.0))
						{
							list.Add(dongJALREROViewer3);
							handler.Items.Add(dongJALREROViewer3);
						}
					}
				}
			}

			/// <summary>
			/// On the first report the grid gets an empty list as its source, then the reported row
			/// is added to Form.Source and the grid is refreshed.
			/// </summary>
			internal void ShowProgress(object sender, ProgressChangedEventArgs e)
			{
				Form.progressBar.EditValue = e.ProgressPercentage;
				if (Form.Source == null)
				{
					Form.gridControl.DataSource = new List<DongJALREROViewer>();
				}
				DongJALREROViewer item = e.UserState as DongJALREROViewer;
				Form.Source.Add(item);
				Form.gridControl.RefreshDataSource();
			}

			/// <summary>
			/// Hides the bar, binds Form.Source through ApplyFirstRecordAndBind, then closes the
			/// wait dialog.
			/// </summary>
			internal void FinishLoading(object sender, RunWorkerCompletedEventArgs e)
			{
				Form.progressBar.Visible = false;
				Form.ApplyFirstRecordAndBind(Form.Source);
				Common.CloseWaitDialog();
			}
		}

		/// <summary>
		/// Owner must be set because the percentage divides by Owner.Employees.Count. Rows with a
		/// zero total never reach Items, so progress can stop below 100.
		/// </summary>
		private sealed class ListChangedHandler
		{
			public BindingList<DongJALREROViewer> Items;

			public ViewerBuilder Owner;

			internal void OnListChanged(object sender, ListChangedEventArgs e)
			{
				if (e.ListChangedType == ListChangedType.ItemAdded)
				{
					int processPercentage = Items.Count * 100 / Owner.Employees.Count;
					// Small ratios are raised to 1, for example 1 row among 200 employees gives
					// 100 / 200 = 0, then 1.
					if (processPercentage == 0)
					{
						processPercentage = 1;
					}
					DongJALREROViewer item = Items[e.NewIndex];
					Owner.Worker.ReportProgress(processPercentage, item);
				}
			}
		}

		/// <summary>
		/// SetTyLeDong is called after Nam is assigned, so it sees the new year.
		/// </summary>
		private sealed class ViewerStamper
		{
			public string Year;

			internal void ApplyYear(DongJALREROViewer obj)
			{
				obj.Nam = Year;
				obj.SetTyLeDong();
			}
		}

		/// <summary>
		/// SavedCount adds up SaveInsert's return across calls, and every history record gets the
		/// same SoLan from Times.
		/// </summary>
		private sealed class HistorySaver
		{
			public int Times;

			public int SavedCount;

			internal void SaveHistory(DongJALREROViewer obj)
			{
				DongJALREROHistory dongJALREROHistory = obj.ToDongJALREROHistory();
				dongJALREROHistory.SoLan = Times;
				SavedCount += dongJALREROHistory.SaveInsert();
			}
		}

		private sealed class RowFilter
		{
			public DongJALREROViewer Viewer;

			internal bool MatchesEmployee(NhanVienViewer e)
			{
				// Both employee fields are trimmed but Viewer.MANV is not, and a null MaChamCong
				// throws before MANV is checked.
				return e.MaChamCong.Trim() == Viewer.MANV || e.MANV.Trim() == Viewer.MANV;
			}
		}
	}
}
