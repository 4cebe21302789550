/*
 * Sets up an employee grid control and exposes the settings around it. Init loads the search
 * lookup, prepares the grid columns and their editors, binds four colour editors to a shared
 * ColorGrid object, wires grid and control events, and fills the province, district and ward
 * columns with shared lookup editors. Most loading steps log their exceptions and let the control
 * carry on, so a failed data load leaves a column without its editor rather than stopping Init.
 * Row deletion always asks for confirmation first. The tax-code property caches the code of the
 * unit last selected in unitSearchLookup.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.Forms
{
	public partial class EmployeeListControl : XtraUserControl
	{
		/// <summary>
		/// Every event subscription below uses +=, so each extra call to Init attaches the same
		/// handlers again, and each event then fires them more than once.
		/// </summary>
		public void Init()
		{
			try
			{
				// A failure while loading the search lookup's data is logged. The lookup then
				// keeps whatever data source it had, and the rest of Init still runs.
				UserIdata userIdata = new UserIdata();
				List<UserIdata> dataSource = userIdata.GetAllInfo<UserIdata>(null);
				this.employeeSearchLookUp.DataSource = dataSource;
			}
			catch (Exception ex)
			{
				MethodBase currentMethod = MethodBase.GetCurrentMethod();
				string name = currentMethod.Name;
				Log.WriteLog(this, name, ex.Message);
			}
			// This default applies only while nothing is cached and no selected unit has a tax
			// code, because the MaSoThueDVi getter consults the unit first.
			if (string.IsNullOrEmpty(this.MaSoThueDVi))
			{
				this.MaSoThueDVi = StringResources.StringLookup.GetString(1064);
			}
			this.BuildColumnCaptions();
			this.ConfigureColumnEditors();
			this.SetupHyperlinkColumn();
			this.SetReadOnlyColumns();
			this.MainGrid.Location = new Point(0, 0);
			this.MainGrid.Dock = DockStyle.Fill;
			Common.FormatControl(this, false);
			this.LoadDataCheck.CheckedChanged += this.OnLoadDataCheckChanged;
			// ColorGrid must exist before the four bindings that follow, since each Binding reads
			// one of its properties. OnPropertyChanged pushes a colour change into ColorGrid as
			// soon as the editor's value changes, not when focus leaves the editor.
			this.ColorGrid = DORMERIX.QLNhanVien.View.ColorGridNhanVien.Init();
			this.colorEditOne.DataBindings.Add(new Binding(StringResources.StringLookup.GetString(22354), this.ColorGrid, StringResources.StringLookup.GetString(22368), false, DataSourceUpdateMode.OnPropertyChanged));
			this.colorEditFour.DataBindings.Add(new Binding(StringResources.StringLookup.GetString(22354), this.ColorGrid, StringResources.StringLookup.GetString(22392), false, DataSourceUpdateMode.OnPropertyChanged));
			this.borderColorEdit.DataBindings.Add(new Binding(StringResources.StringLookup.GetString(22354), this.ColorGrid, StringResources.StringLookup.GetString(22416), false, DataSourceUpdateMode.OnPropertyChanged));
			this.colorEditTwo.DataBindings.Add(new Binding(StringResources.StringLookup.GetString(22354), this.ColorGrid, StringResources.StringLookup.GetString(22440), false, DataSourceUpdateMode.OnPropertyChanged));
			// The handler runs when the control is disposed, so its work happens on teardown as
			// well as on any click it is also attached to.
			this.Disposed += this.OnSaveGridClick;
			this.BindEvents();
			IconApp.SetIconTreeList(this.iconImages);
			this.gridOptions.DeletedRowCompleteEvent += EmployeeListControl.PredicateCache.Instance.OnChecked;
			this.BandedView.OptionsView.ShowColumnHeaders = true;
			this.EmptyStep();
			this.BindGridEvents();
			this.MainGrid.EventCheckValidData += EmployeeListControl.PredicateCache.Instance.AcceptAll;
			this.BindCheckEvents();
			this.InitViewColumnCombobox();
			this.InitInsuranceRegionLookup();
			this.MainGrid.SetCopyPaste();
			// The three address lookups load independently. A failure in one is logged inside that
			// method and does not stop the others or the handler wiring that follows.
			this.LoadProvinceLookup();
			this.LoadDistrictLookup();
			this.LoadWardLookup();
			this.AttachUnitLookupHandler();
			this.helpLinkEdit.OpenLink += this.SaveTemplate;
			this.MainGrid.EventBeforeDeleteRow += this.ConfirmDeleteRow;
		}

		/// <summary>
		/// Returns true only when the user answers Yes, the sender is a NhanVienViewer, and
		/// DeleteBy returns zero or more. Answering No, a null sender or a sender of another type
		/// all give false.
		/// </summary>
		private bool ConfirmDeleteRow(object sender = null)
		{
			bool result;
			if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringResources.StringLookup.GetString(36498)) == DialogResult.No)
			{
				result = false;
			}
			else
			{
				DORMERIX.QLNhanVien.View.NhanVienViewer nhanVienViewer = sender as DORMERIX.QLNhanVien.View.NhanVienViewer;
				if (nhanVienViewer != null)
				{
					// A negative result from DeleteBy turns into false here.
					result = (nhanVienViewer.DeleteBy((string[])null) >= 0);
				}
				else
				{
					result = false;
				}
			}
			return result;
		}

		/// <summary>
		/// After a Yes, SyncSalaryPosition is applied to every row before the grid refreshes.
		/// OnSave(false) runs after any Yes, even when the data source is not a
		/// List&lt;NhanVienViewer&gt; and no row was touched.
		/// </summary>
		private void DeleteAllRows()
		{
			if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringResources.StringLookup.GetString(36562)) != DialogResult.No)
			{
				List<DORMERIX.QLNhanVien.View.NhanVienViewer> list = this.MainGrid.DataSource as List<DORMERIX.QLNhanVien.View.NhanVienViewer>;
				if (list != null)
				{
					list.ForEach(EmployeeListControl.PredicateCache.Instance.SyncSalaryPosition);
					this.MainGrid.RefreshDataSource();
				}
				this.OnSave(false);
			}
		}

		/// <summary>
		/// Backed directly by the visibility of HeaderBand110, so reading it reports what is on
		/// screen.
		/// </summary>
		public bool IsThue
		{
			get
			{
				return this.HeaderBand110.Visible;
			}
			set
			{
				this.HeaderBand110.Visible = value;
			}
		}

		/// <summary>
		/// Builds one repository item and assigns it to four columns, so a change to this editor
		/// affects all of them. The first lookup column is hidden but keeps its field available
		/// inside the lookup view.
		/// </summary>
		private void LoadProvinceLookup()
		{
			try
			{
				List<ThongTinChungIVAN.TinhThanhPho> list = ThongTinChungIVAN.TinhThanhPho.LoadAll();
				RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = new RepositoryItemGridLookUpEdit();
				repositoryItemGridLookUpEdit.DataSource = list;
				repositoryItemGridLookUpEdit.ValueMember = StringResources.StringLookup.GetString(16584);
				repositoryItemGridLookUpEdit.DisplayMember = StringResources.StringLookup.GetString(22760);
				repositoryItemGridLookUpEdit.View.OptionsView.ShowAutoFilterRow = true;
				// An empty NullText leaves cells with no matching value blank instead of showing
				// the default placeholder.
				repositoryItemGridLookUpEdit.NullText = "";
				repositoryItemGridLookUpEdit.View.Columns.Add(new GridColumn
				{
					Caption = StringResources.StringLookup.GetString(2404),
					FieldName = StringResources.StringLookup.GetString(6306),
					Visible = false
				});
				repositoryItemGridLookUpEdit.View.Columns.Add(new GridColumn
				{
					Caption = StringResources.StringLookup.GetString(36690),
					FieldName = StringResources.StringLookup.GetString(16584),
					Visible = true
				});
				repositoryItemGridLookUpEdit.View.Columns.Add(new GridColumn
				{
					Caption = StringResources.StringLookup.GetString(22796),
					FieldName = StringResources.StringLookup.GetString(22760),
					Visible = true
				});
				this.Column51.ColumnEdit = repositoryItemGridLookUpEdit;
				this.Column54.ColumnEdit = repositoryItemGridLookUpEdit;
				this.Column57.ColumnEdit = repositoryItemGridLookUpEdit;
				this.Column11.ColumnEdit = repositoryItemGridLookUpEdit;
			}
			catch (Exception ex)
			{
				MethodBase currentMethod = MethodBase.GetCurrentMethod();
				string name = currentMethod.Name;
				Log.WriteLog(this, name, ex.Message);
			}
		}

		private void LoadDistrictLookup()
		{
			try
			{
				List<ThongTinChungIVAN.QuanHuyen> list = ThongTinChungIVAN.QuanHuyen.LoadAll();
				// CreateDistrictLookup returns null when it fails. Setting DataSource on null then
				// throws NullReferenceException, which the catch below logs, and the three
				// district columns are left without this editor.
				RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = this.CreateDistrictLookup();
				repositoryItemGridLookUpEdit.DataSource = list;
				this.Column50.ColumnEdit = repositoryItemGridLookUpEdit;
				this.Column53.ColumnEdit = repositoryItemGridLookUpEdit;
				this.Column56.ColumnEdit = repositoryItemGridLookUpEdit;
			}
			catch (Exception ex)
			{
				MethodBase currentMethod = MethodBase.GetCurrentMethod();
				string name = currentMethod.Name;
				Log.WriteLog(this, name, ex.Message);
			}
		}

		/// <summary>
		/// Builds the district editor without data. The caller supplies DataSource, so the same
		/// layout could be reused with other lists.
		/// </summary>
		private RepositoryItemGridLookUpEdit CreateDistrictLookup()
		{
			RepositoryItemGridLookUpEdit result;
			try
			{
				RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = new RepositoryItemGridLookUpEdit();
				repositoryItemGridLookUpEdit.ValueMember = StringResources.StringLookup.GetString(6306);
				repositoryItemGridLookUpEdit.DisplayMember = StringResources.StringLookup.GetString(36708);
				repositoryItemGridLookUpEdit.View.OptionsView.ShowAutoFilterRow = true;
				repositoryItemGridLookUpEdit.NullText = "";
				repositoryItemGridLookUpEdit.View.Columns.Add(new GridColumn
				{
					Caption = StringResources.StringLookup.GetString(2404),
					FieldName = StringResources.StringLookup.GetString(6306),
					Visible = false
				});
				repositoryItemGridLookUpEdit.View.Columns.Add(new GridColumn
				{
					Caption = StringResources.StringLookup.GetString(36730),
					FieldName = StringResources.StringLookup.GetString(36750),
					Visible = true
				});
				repositoryItemGridLookUpEdit.View.Columns.Add(new GridColumn
				{
					Caption = StringResources.StringLookup.GetString(36770),
					FieldName = StringResources.StringLookup.GetString(36708),
					Visible = true
				});
				result = repositoryItemGridLookUpEdit;
			}
			catch (Exception ex)
			{
				MethodBase currentMethod = MethodBase.GetCurrentMethod();
				string name = currentMethod.Name;
				Log.WriteLog(this, name, ex.Message);
				result = null;
			}
			return result;
		}

		private void LoadWardLookup()
		{
			try
			{
				List<ThongTinChungIVAN.XaPhuong> list = ThongTinChungIVAN.XaPhuong.LoadAll();
				// Follows the same pattern as the district lookup. A null from CreateWardLookup
				// ends in the catch below, and columns 49, 52 and 55 get no editor.
				RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = this.CreateWardLookup();
				repositoryItemGridLookUpEdit.DataSource = list;
				this.Column49.ColumnEdit = repositoryItemGridLookUpEdit;
				this.Column52.ColumnEdit = repositoryItemGridLookUpEdit;
				this.Column55.ColumnEdit = repositoryItemGridLookUpEdit;
			}
			catch (Exception ex)
			{
				MethodBase currentMethod = MethodBase.GetCurrentMethod();
				string name = currentMethod.Name;
				Log.WriteLog(this, name, ex.Message);
			}
		}

		/// <summary>
		/// Builds the ward editor without data. Its value member is the same field as the hidden
		/// first column, and the displayed text comes from the last column.
		/// </summary>
		private RepositoryItemGridLookUpEdit CreateWardLookup()
		{
			RepositoryItemGridLookUpEdit result;
			try
			{
				RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = new RepositoryItemGridLookUpEdit();
				repositoryItemGridLookUpEdit.ValueMember = StringResources.StringLookup.GetString(6306);
				repositoryItemGridLookUpEdit.DisplayMember = StringResources.StringLookup.GetString(36792);
				repositoryItemGridLookUpEdit.View.OptionsView.ShowAutoFilterRow = true;
				repositoryItemGridLookUpEdit.NullText = "";
				repositoryItemGridLookUpEdit.View.Columns.Add(new GridColumn
				{
					Caption = StringResources.StringLookup.GetString(2404),
					FieldName = StringResources.StringLookup.GetString(6306),
					Visible = false
				});
				repositoryItemGridLookUpEdit.View.Columns.Add(new GridColumn
				{
					Caption = StringResources.StringLookup.GetString(36808),
					FieldName = StringResources.StringLookup.GetString(36836),
					Visible = true
				});
				repositoryItemGridLookUpEdit.View.Columns.Add(new GridColumn
				{
					Caption = StringResources.StringLookup.GetString(36850),
					FieldName = StringResources.StringLookup.GetString(36792),
					Visible = true
				});
				result = repositoryItemGridLookUpEdit;
			}
			catch (Exception ex)
			{
				MethodBase currentMethod = MethodBase.GetCurrentMethod();
				string name = currentMethod.Name;
				Log.WriteLog(this, name, ex.Message);
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Unlike the address lookups, this method has no try/catch, so an exception from ForYear
		/// or from the editor setup propagates out of Init.
		/// </summary>
		private void InitInsuranceRegionLookup()
		{
			RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
			// The list comes from ForYear(2016), so the choices offered in Column33 are fixed by
			// that argument.
			List<DORMERIX.QLNhanVien.View.UnemploymentRegion> dataSource = DORMERIX.QLNhanVien.View.UnemploymentRegion.ForYear(2016);
			repositoryItemLookUpEdit.DisplayMember = StringResources.StringLookup.GetString(36880);
			repositoryItemLookUpEdit.ValueMember = StringResources.StringLookup.GetString(36898);
			repositoryItemLookUpEdit.NullText = "";
			repositoryItemLookUpEdit.Columns.Add(new LookUpColumnInfo
			{
				FieldName = StringResources.StringLookup.GetString(36898),
				Caption = StringResources.StringLookup.GetString(2404),
				Visible = false
			});
			repositoryItemLookUpEdit.Columns.Add(new LookUpColumnInfo
			{
				FieldName = StringResources.StringLookup.GetString(36880),
				Caption = StringResources.StringLookup.GetString(36914),
				Visible = true
			});
			repositoryItemLookUpEdit.DataSource = dataSource;
			this.Column33.ColumnEdit = repositoryItemLookUpEdit;
		}

		/// <summary>
		/// The getter also writes the cache. For example, if the selected unit's MaSoThue is "A",
		/// cachedTaxCode becomes "A". If the selection is later cleared, the getter still returns
		/// "A" until the setter replaces it.
		/// </summary>
		public string MaSoThueDVi
		{
			get
			{
				// GetSelectedUnit is called up to three times here, and each call reads
				// unitSearchLookup.Dvicon afresh.
				if (this.GetSelectedUnit() != null && !string.IsNullOrEmpty(this.GetSelectedUnit().MaSoThue))
				{
					this.cachedTaxCode = this.GetSelectedUnit().MaSoThue;
				}
				return this.cachedTaxCode;
			}
			set
			{
				this.cachedTaxCode = value;
			}
		}

		private DORMERIX.QLNhanVien.DB.PRO.DonViCon GetSelectedUnit()
		{
			return this.unitSearchLookup.Dvicon;
		}

		public string MaDonVi
		{
			get
			{
				return this.filterText;
			}
			set
			{
				this.filterText = value;
			}
		}

		public string IDPhongBan
		{
			get
			{
				return this.departmentId;
			}
			set
			{
				this.departmentId = value;
			}
		}

		public bool VisibleKoSdvitri
		{
			get
			{
				return this.LocationCheck.Visible;
			}
			set
			{
				this.LocationCheck.Visible = value;
			}
		}

		public bool HasLocation
		{
			get
			{
				return this.LocationCheck.Checked;
			}
			set
			{
				this.LocationCheck.Checked = value;
			}
		}

		/// <summary>
		/// Null whenever the grid's data source is missing or is not a List&lt;NhanVienViewer&gt;,
		/// so callers must check for null before using it.
		/// </summary>
		public List<DORMERIX.QLNhanVien.View.NhanVienViewer> Source
		{
			get
			{
				return this.MainGrid.DataSource as List<DORMERIX.QLNhanVien.View.NhanVienViewer>;
			}
		}

		/// <summary>
		/// The label's visibility follows the checkbox so that the two always appear and disappear
		/// together.
		/// </summary>
		public bool VisibleChoiceColumn
		{
			get
			{
				return this.chkColview.Visible;
			}
			set
			{
				this.chkColview.Visible = value;
				this.lblColView.Visible = value;
			}
		}

		public bool VisibleFooter
		{
			get
			{
				return this.ProgressBar.Visible;
			}
			// Exceptions from changing the dock panel's visibility are swallowed. LoadDataCheck's
			// visibility is updated whether or not the panel change succeeded.
			set
			{
				if (!value)
				{
					try
					{
						this.DetailDockPanel.Visibility = DockVisibility.Hidden;
					}
					catch
					{
					}
				}
				else
				{
					try
					{
						this.DetailDockPanel.Visibility = DockVisibility.AutoHide;
					}
					catch
					{
					}
				}
				this.LoadDataCheck.Visible = value;
			}
		}

		public bool VisibleDSPhongBan
		{
			get
			{
				return this.departmentListVisible;
			}
			set
			{
				this.departmentListVisible = value;
			}
		}

		public bool VisibleTTNguoiPT
		{
			get
			{
				return this.contactInfoVisible;
			}
			set
			{
				this.contactInfoVisible = value;
			}
		}

		/// <summary>
		/// Reads and writes the isGridDirty field directly, with no other side effect.
		/// </summary>
		public bool Lite
		{
			get
			{
				return this.isGridDirty;
			}
			set
			{
				this.isGridDirty = value;
			}
		}
	}
}
