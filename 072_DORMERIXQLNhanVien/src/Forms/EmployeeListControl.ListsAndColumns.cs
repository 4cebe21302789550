/*
 * Builds the in-cell editors for the employee grid (BandedView) and runs the control's load
 * sequence. Each Load* method creates a DevExpress repository editor, binds it to a list, and
 * attaches it to a column found by field name; if the column is absent, the editor is simply not
 * attached, and failures are logged instead of thrown. DefaultInit sets the dock panels and the
 * fixed lookups. OnLoad, behind a wait dialog, loads the department and position lists that depend
 * on MaSoThueDVi and the selected unit, then the rows. Department and position lists are also kept
 * in column Tag properties for other code to read, and EditEmployee opens the edit dialog for the
 * focused row.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.Ctr;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.Properties;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;

namespace DORMERIX.QLNhanVien.Forms
{
	public partial class EmployeeListControl : XtraUserControl
	{
		/// <summary>
		/// Attaches a search lookup to the MaNgonQuocGia column using IVanUtil.qgias, with the same
		/// property as display and value, so the cell stores exactly the text it shows; a changed
		/// value is passed to TenQuocTich_EditValueChanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadNationalities()
		{
			try
			{
				// The editor binds to the list instance held by IVanUtil, not to a new list.
				List<ThongTinChungIVAN.Country> qgias = IVanUtil.qgias;
				RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit = new RepositoryItemSearchLookUpEdit();
				repositoryItemSearchLookUpEdit.DisplayMember = "MaMaiNgonQuocGia";
				repositoryItemSearchLookUpEdit.ValueMember = "MaMaiNgonQuocGia";
				repositoryItemSearchLookUpEdit.DataSource = qgias;
				repositoryItemSearchLookUpEdit.NullText = "";
				repositoryItemSearchLookUpEdit.View = new GridView();
				repositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn
				{
					Visible = true,
					FieldName = "MaMaiNgonQuocGia",
					Caption = "Mã mã ngôn"
				});
				repositoryItemSearchLookUpEdit.EditValueChanged += TenQuocTich_EditValueChanged;
				// ColumnByFieldName returns null when the grid has no column with that field name,
				// so this check lets a layout without the column load without an exception.
				BandedGridColumn bandedGridColumn = BandedView.Columns.ColumnByFieldName("MaNgonQuocGia");
				if (bandedGridColumn != null)
				{
					bandedGridColumn.ColumnEdit = repositoryItemSearchLookUpEdit;
				}
			}
			catch (Exception ex)
			{
				// The exception is logged with the method name and swallowed, so DefaultInit goes
				// on to the next lookup.
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Same pattern as LoadNationalities, except that ValidateFocusedRow is hooked to
		/// QueryPopUp, so it runs as the dropdown is about to open rather than after a value is
		/// picked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadEthnicGroups()
		{
			try
			{
				List<ThongTinChungIVAN.Ethnicity> dtoc = IVanUtil.Ethnicities;
				RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit = new RepositoryItemSearchLookUpEdit();
				repositoryItemSearchLookUpEdit.DisplayMember = "MaMaiNgonDanToc";
				repositoryItemSearchLookUpEdit.ValueMember = "MaMaiNgonDanToc";
				repositoryItemSearchLookUpEdit.DataSource = dtoc;
				repositoryItemSearchLookUpEdit.NullText = "";
				repositoryItemSearchLookUpEdit.View = new GridView();
				repositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn
				{
					Visible = true,
					FieldName = "MaMaiNgonDanToc",
					Caption = "Mân ngôn dân tộc"
				});
				repositoryItemSearchLookUpEdit.QueryPopUp += ValidateFocusedRow;
				BandedGridColumn bandedGridColumn = BandedView.Columns.ColumnByFieldName("MaNgonDanToc");
				if (bandedGridColumn != null)
				{
					bandedGridColumn.ColumnEdit = repositoryItemSearchLookUpEdit;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Work statuses come from TinhTrangCongTac.Init(); the cell stores Ma but shows Ten, and
		/// the popup lists both so the user can search by either.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadWorkStatuses()
		{
			try
			{
				RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit = new RepositoryItemSearchLookUpEdit();
				List<TinhTrangCongTac> list = TinhTrangCongTac.Init();
				repositoryItemSearchLookUpEdit.DisplayMember = "Ten";
				repositoryItemSearchLookUpEdit.ValueMember = "Ma";
				repositoryItemSearchLookUpEdit.DataSource = list;
				repositoryItemSearchLookUpEdit.NullText = "";
				repositoryItemSearchLookUpEdit.View = new GridView();
				repositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn
				{
					Visible = true,
					FieldName = "Ma",
					Caption = "Mã"
				});
				repositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn
				{
					Visible = true,
					FieldName = "Ten",
					Caption = "Tên"
				});
				BandedGridColumn bandedGridColumn = BandedView.Columns.ColumnByFieldName("TinhTrangCongTacVienChuc");
				if (bandedGridColumn != null)
				{
					bandedGridColumn.ColumnEdit = repositoryItemSearchLookUpEdit;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Loads the departments for the current MaSoThueDVi and uses that one list for the
		/// department column editor, the column Tag and departmentTree.Tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadPhongBanGrid()
		{
			try
			{
				// Each call creates a new handler that holds this control and the list loaded
				// below, and its OnDepartmentChanged becomes the editor's change handler.
				DepartmentSelectionHandler departmentSelectionHandler = new DepartmentSelectionHandler();
				departmentSelectionHandler.Form = this;
				RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit = new RepositoryItemSearchLookUpEdit();
				PhongBanViewer phongBanViewer = new PhongBanViewer();
				phongBanViewer.ClearData(null);
				phongBanViewer.MaSoThueDVi = MaSoThueDVi;
				departmentSelectionHandler.Departments = phongBanViewer.GetDataList<PhongBanViewer>(new string[1]
				{
				"TrangThaiXoa"
				}, null);
				// With a null or empty list, the tree and dock panel are hidden and the method
				// returns before touching the column, so any editor attached by an earlier call
				// stays in place.
				if (departmentSelectionHandler.Departments == null || departmentSelectionHandler.Departments.Count == 0)
				{
					departmentTree.Visible = false;
					dockPanelMain.Visibility = DockVisibility.Hidden;
					return;
				}
				departmentTree.Visible = true;
				// AutoHide keeps the panel collapsed to an edge tab until the user opens it.
				dockPanelMain.Visibility = DockVisibility.AutoHide;
				departmentTree.Tag = departmentSelectionHandler.Departments;
				repositoryItemSearchLookUpEdit.DisplayMember = "Ten";
				repositoryItemSearchLookUpEdit.ValueMember = "Ma";
				repositoryItemSearchLookUpEdit.DataSource = departmentSelectionHandler.Departments;
				repositoryItemSearchLookUpEdit.NullText = "";
				// The editor's own popup view is used here. The cell shows Ten, while the popup
				// shows Ma and TenDayDu.
				repositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn
				{
					Visible = true,
					FieldName = "Ma",
					Caption = "Mã"
				});
				repositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn
				{
					Visible = true,
					FieldName = "TenDayDu",
					Caption = "Tên"
				});
				repositoryItemSearchLookUpEdit.EditValueChanged += departmentSelectionHandler.OnDepartmentChanged;
				// The department column (its Tag is the list the staff import reads).
				BandedGridColumn bandedGridColumn = BandedView.Columns.ColumnByFieldName(Model.NhanVienModel.FIELD_TENPHONGBAN);
				if (bandedGridColumn != null)
				{
					bandedGridColumn.ColumnEdit = repositoryItemSearchLookUpEdit;
					bandedGridColumn.Tag = departmentSelectionHandler.Departments;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Puts a checked combo on the CvuPK column so several positions can be ticked in one cell.
		/// If GetSelectedUnit throws, including a null result followed by the HostMayCon access,
		/// the exception is logged and no editor is attached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadDanhMucViTri()
		{
			try
			{
				RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit = new RepositoryItemCheckedComboBoxEdit();
				ViTriCongViec viTriCongViec = new ViTriCongViec(GetSelectedUnit().HostMayCon);
				viTriCongViec.ClearData(null);
				viTriCongViec.MaSoThueDVi = MaSoThueDVi;
				List<ViTriCongViecViewer> dataList = viTriCongViec.GetDataList<ViTriCongViecViewer>(new string[1]
				{
				"TrangThaiXoa"
				}, null);
				repositoryItemCheckedComboBoxEdit.DisplayMember = "ViTriCongViec";
				repositoryItemCheckedComboBoxEdit.ValueMember = "Ma";
				repositoryItemCheckedComboBoxEdit.DataSource = dataList;
				repositoryItemCheckedComboBoxEdit.NullText = "";
				repositoryItemCheckedComboBoxEdit.EditValueChanged += OnPositionsChanged;
				BandedGridColumn bandedGridColumn = BandedView.Columns.ColumnByFieldName("CvuPK");
				if (bandedGridColumn != null)
				{
					bandedGridColumn.ColumnEdit = repositoryItemCheckedComboBoxEdit;
					// As in LoadViTri, the Tag holds the same list the editor shows.
					bandedGridColumn.Tag = dataList;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Runs the same position query as LoadDanhMucViTri, but as a single-choice search lookup
		/// on the Ma column handled by PositionSelectionHandler. The popup shows the code, the name
		/// and MauVitriCongViec.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadViTri()
		{
			try
			{
				PositionSelectionHandler positionSelectionHandler = new PositionSelectionHandler();
				positionSelectionHandler.Form = this;
				RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit = new RepositoryItemSearchLookUpEdit();
				ViTriCongViec viTriCongViec = new ViTriCongViec(GetSelectedUnit().HostMayCon);
				viTriCongViec.ClearData(null);
				viTriCongViec.MaSoThueDVi = MaSoThueDVi;
				positionSelectionHandler.Positions = viTriCongViec.GetDataList<ViTriCongViecViewer>(new string[1]
				{
				"TrangThaiXoa"
				}, null);
				repositoryItemSearchLookUpEdit.DisplayMember = "ViTriCongViec";
				repositoryItemSearchLookUpEdit.ValueMember = "Ma";
				repositoryItemSearchLookUpEdit.DataSource = positionSelectionHandler.Positions;
				repositoryItemSearchLookUpEdit.NullText = "";
				repositoryItemSearchLookUpEdit.EditValueChanged += positionSelectionHandler.OnPositionChanged;
				repositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn
				{
					Visible = true,
					FieldName = "Ma",
					Caption = "Mã"
				});
				repositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn
				{
					Visible = true,
					FieldName = "ViTriCongViec",
					Caption = "Tên"
				});
				repositoryItemSearchLookUpEdit.View.Columns.Add(new GridColumn
				{
					Visible = true,
					FieldName = "MauVitriCongViec",
					Caption = "Mẫu REPORT"
				});
				BandedGridColumn bandedGridColumn = BandedView.Columns.ColumnByFieldName("Ma");
				if (bandedGridColumn != null)
				{
					bandedGridColumn.ColumnEdit = repositoryItemSearchLookUpEdit;
					// The position list is kept in the column's Tag for the staff import.
					bandedGridColumn.Tag = positionSelectionHandler.Positions;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Shares one editor instance across each group of columns, so a change to an editor's
		/// settings affects every column in its group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ConfigureColumnEditors()
		{
			RepositoryItemTextEdit repositoryItemTextEdit = new RepositoryItemTextEdit();
			repositoryItemTextEdit.Mask.MaskType = MaskType.RegEx;
			// The mask accepts digits, optionally followed by a colon and exactly two digits: "12"
			// and "12:30" pass, but "12:3" does not.
			repositoryItemTextEdit.Mask.EditMask = "\\d+(:\\d\\d)?";
			string[] array = new string[5] { "SoDoanHopDoanThanhNien", "SoDeNghiKetNap", "TuoiKetNap", "GioKetNap", "SoCapThe" };
			foreach (string text in array)
			{
				BandedGridColumn bandedGridColumn = BandedView.Columns.ColumnByFieldName(text);
				if (bandedGridColumn != null)
				{
					bandedGridColumn.ColumnEdit = repositoryItemTextEdit;
				}
			}
			// A memo editor without word wrap, for the two text columns listed next.
			RepositoryItemMemoEdit repositoryItemMemoEdit = new RepositoryItemMemoEdit();
			repositoryItemMemoEdit.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			array = new string[2] { "ChucVuTruocKhiPhepNgonNgu", "ChucVuHienTai" };
			foreach (string fieldName2 in array)
			{
				BandedGridColumn bandedGridColumn2 = BandedView.Columns.ColumnByFieldName(fieldName2);
				if (bandedGridColumn2 != null)
				{
					bandedGridColumn2.ColumnEdit = repositoryItemMemoEdit;
				}
			}
			array = new string[1] { "LangThang" };
			RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
			// HideTextEditor lets the user only pick from the list and not type free text.
			repositoryItemLookUpEdit.TextEditStyle = TextEditStyles.HideTextEditor;
			RepositoryItemLookUpEdit repositoryItemLookUpEdit2 = repositoryItemLookUpEdit;
			repositoryItemLookUpEdit2.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			repositoryItemLookUpEdit2.Columns.Add(new LookUpColumnInfo("ltn", "LtN"));
			repositoryItemLookUpEdit2.DisplayMember = "ltn";
			repositoryItemLookUpEdit2.ValueMember = "ltn";
			// Three ChoiceItem entries with Mode 0, 1 and 2 are the only choices, and their ltn
			// property is both the shown and the stored value.
			List<ChoiceItem> list = new List<ChoiceItem>();
			list.Add(new ChoiceItem
			{
				Mode = 0
			});
			list.Add(new ChoiceItem
			{
				Mode = 1
			});
			list.Add(new ChoiceItem
			{
				Mode = 2
			});
			repositoryItemLookUpEdit2.DataSource = list;
			string[] array2 = array;
			foreach (string fieldName3 in array2)
			{
				BandedGridColumn bandedGridColumn3 = BandedView.Columns.ColumnByFieldName(fieldName3);
				if (bandedGridColumn3 != null)
				{
					bandedGridColumn3.ColumnEdit = repositoryItemLookUpEdit2;
				}
			}
		}

		/// <summary>
		/// Greys out the four listed columns and locks them. AllowEdit false keeps the cell editor
		/// from opening, and ReadOnly blocks value changes made through the editor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetReadOnlyColumns()
		{
			string[] array = new string[4] { "MaCapQuanLyCaNhanPhuTraoDC", "MaLoaiVienChucKPM", "LopQuanLy", "CvuPVu" };
			foreach (string fieldName in array)
			{
				BandedGridColumn bandedGridColumn = BandedView.Columns.ColumnByFieldName(fieldName);
				if (bandedGridColumn != null)
				{
					bandedGridColumn.AppearanceCell.BackColor = TSColor.GridColorReadOnly;
					bandedGridColumn.OptionsColumn.AllowEdit = false;
					bandedGridColumn.OptionsColumn.ReadOnly = true;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetupHyperlinkColumn()
		{
			// Shows the resource image centred in each cell; clicking it raises OpenLink, which
			// goes to OnReloadLinkOpen.
			RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit = new RepositoryItemHyperLinkEdit();
			repositoryItemHyperLinkEdit.Image = Resources.IbhIcon45;
			repositoryItemHyperLinkEdit.ImageAlignment = HorzAlignment.Center;
			repositoryItemHyperLinkEdit.OpenLink += OnReloadLinkOpen;
			BandedGridColumn bandedGridColumn = BandedView.Columns.ColumnByFieldName("VideoHuongDanLinkFileID");
			if (bandedGridColumn != null)
			{
				bandedGridColumn.ColumnEdit = repositoryItemHyperLinkEdit;
			}
		}

		/// <summary>
		/// Opens the employee dialog for the focused row; if that row is not a NhanVienViewer, the
		/// as cast yields null and the dialog gets a null NVien.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EditEmployee()
		{
			EmployeeEditContext employeeEditContext = new EmployeeEditContext();
			employeeEditContext.Form = this;
			employeeEditContext.Employee = BandedView.GetRow(BandedView.FocusedRowHandle) as NhanVienViewer;
			frmNhanVien frmNhanVien = new frmNhanVien
			{
				Logo = Logo,
				NVien = employeeEditContext.Employee,
				MaSoThueDVi = MaSoThueDVi
			};
			// The context object holds this control and the employee, so the save-completed
			// handler knows which row and form to work with.
			frmNhanVien.SaveCompleted += employeeEditContext.OnStatementCompleted;
			frmNhanVien.ShowDialog(this);
			// ShowDialog is modal, so the bindings are refreshed only after the dialog has closed.
			Common.DataBindingRefresh(base.Controls, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnIgnoredEvent(object inObj, EventArgs inArgs)
		{
		}

		/// <summary>
		/// Both panels start in AutoHide, and each flag then overrides its panel to Hidden, so the
		/// flag checks must come after the defaults. LoadPhongBanGrid later sets dockPanelMain
		/// again, so after OnLoad its visibility depends on whether departments exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DefaultInit()
		{
			DetailDockPanel.Visibility = DockVisibility.AutoHide;
			dockPanelMain.Visibility = DockVisibility.AutoHide;
			if (VisibleTTNguoiPT)
			{
				DetailDockPanel.Visibility = DockVisibility.Hidden;
			}
			if (VisibleDSPhongBan)
			{
				dockPanelMain.Visibility = DockVisibility.Hidden;
			}
			InitPositionSettings();
			BindProvinceLookup();
			BindSearchLookupEdit();
			LoadNationalities();
			BindObjectTypeLookup();
			LoadEthnicGroups();
			BindContractTypeLookup();
			LoadWorkStatuses();
		}

		/// <summary>
		/// Loads the lookup lists before the rows so the column editors and Tags are in place when
		/// the data binds. Each Load* call logs its own errors, so this catch sees only failures
		/// from the wait dialog, LoadDepartmentTree or OnLoadData; it returns false for them, and
		/// the finally block closes the dialog on every path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool OnLoad()
		{
			try
			{
				Common.WaitDialog("Đang tải dữ liệu...");
				LoadPhongBanGrid();
				LoadDanhMucViTri();
				LoadViTri();
				LoadDepartmentTree();
				return OnLoadData(LoadDataCheck.Checked);
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				return false;
			}
			finally
			{
				Common.CloseWaitDialog();
			}
		}

		/// <summary>
		/// Shows subsidiary-unit controls only when the DonViCon query for MaSoThueDVi returns at
		/// least one row; a null table or an empty one hides subsidiaryPanel. There is no try block
		/// here, so exceptions reach the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadDvicon()
		{
			DB.PRO.DonViCon donViCon = new DB.PRO.DonViCon();
			donViCon.MaSoThueDVi = MaSoThueDVi;
			DataTable data = donViCon.GetData(new string[1] { "TrangThaiXoa" });
			if (data != null && data.Rows.Count > 0)
			{
				DetailControl.InitData();
				unitSearchLookup.MaSoThueDVi = MaSoThueDVi;
				unitSearchLookup.InitData();
			}
			else
			{
				subsidiaryPanel.Visible = false;
			}
		}
	}
}
