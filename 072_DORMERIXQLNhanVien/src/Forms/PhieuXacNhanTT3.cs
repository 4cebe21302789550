/*
 * Builds a DevExpress user control that holds several banded grids in docked panels, then fills
 * the main grid's lookup editors and rows when asked. The constructor wires grid events, turns on
 * insert for two option bars and reads the unit's tax code from system configuration. A caller
 * then calls OnLoad, which attaches search lookups to columns of bandedGridView and calls
 * GetDataAssemblyTGThamGia and GetDataAssemblyDSDieuChinh. It then passes row loading to
 * OnLoadData, which runs the load on a BackgroundWorker that finishes in LoadDataCompleted. The
 * tax code kept in MaSoThueDVi is the filter LoadEmployeeViewers puts on its employee query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;

namespace DORMERIX.QLNhanVien.Forms
{
        public partial class PhieuXacNhanTT3 : DevExpress.XtraEditors.XtraUserControl
        {
                #region KhaiBao
                #region Thuộc tính
                /// <summary>
                /// Filled by the constructor from the MaSoThueDVi system setting and copied onto
                /// the query object in LoadEmployeeViewers, so a value assigned after construction
                /// changes which unit's employees later queries return.
                /// </summary>
                public string MaSoThueDVi { get;set; }
                public string TenCQBaoHiem { get; set; }
                #endregion

                #region khai bao
                private System.ComponentModel.IContainer components;
                private DORMERIX.TO.Commons.MControl.TSGridControl mainGrid;
                /// <summary>
                /// The banded view whose LoaiHD, QuocTich and DanToc columns get the search lookups
                /// built during OnLoad; each lookup finds its column by field name, so renaming a
                /// column's field here silently leaves that column with its default editor.
                /// </summary>
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn01;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn02;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn03;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn04;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn05;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn06;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn07;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn08;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn09;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn10;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn11;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn12;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn13;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn14;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn15;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn16;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn17;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn18;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn19;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn20;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn21;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn22;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn23;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn24;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn25;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn26;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn27;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn28;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn29;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn30;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn31;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn32;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn33;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn34;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn35;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn36;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn37;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn38;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn39;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn40;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn41;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn42;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn43;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn44;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn45;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mainColumn46;
                private DevExpress.XtraEditors.XtraScrollableControl mainScrollPanel;
                private DevExpress.XtraBars.Docking.DockManager dockManager;
                private DevExpress.XtraBars.Docking.DockPanel leftDockPanel;
                private DevExpress.XtraBars.Docking.ControlContainer leftDockContainer;
                private DevExpress.XtraBars.Docking.DockPanel dsDieuChinhPanel;
                private DevExpress.XtraBars.Docking.ControlContainer rightDockContainer;
                private DevExpress.XtraEditors.XtraScrollableControl secondaryScrollPanel;
                private DORMERIX.TO.Commons.MControl.TSGridControl secondaryGrid;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView secondaryGridView;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn secondaryColumn1;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn secondaryColumn2;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn secondaryColumn3;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn secondaryColumn4;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn secondaryColumn5;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn secondaryColumn6;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn secondaryColumn7;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn secondaryColumn8;
                private DevExpress.XtraEditors.XtraScrollableControl tertiaryScrollPanel;
                private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoTextEditA;
                private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repoMemoEditA;
                private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoTextEditB;
                private DORMERIX.TO.Commons.MControl.TSGridControl dsDieuChinhGrid;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView dsDieuChinhView;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn thirdColumn1;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn thirdColumn2;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn thirdColumn3;
                private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoTextEditC;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn thirdColumn4;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn thirdColumn5;
                private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repoMemoEditB;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn thirdColumn6;
                private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoTextEditD;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn thirdColumn7;
                private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoTextEditE;
                private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repoCheckEdit;
                /// <summary>
                /// repoSearchLookUpD receives the contract-type list as its DataSource in
                /// LoadEmploymentTypeLookup, but the editor attached to the LoaiHD column is a
                /// separate one built in that same method.
                /// </summary>
                private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repoSearchLookUpA;
                private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repoSearchLookUpB;
                private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repoSearchLookUpC;
                private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repoSearchLookUpD;
                private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoTextEditF;
                private DORMERIX.TO.Commons.MControl.OptionForGridHoz optionHozA;
                /// <summary>
                /// optionHozB and optionHozC have VisibleInsert switched on by the constructor; the
                /// constructor changes no other option bar.
                /// </summary>
                private DORMERIX.TO.Commons.MControl.OptionForGridHoz optionHozB;
                private DORMERIX.TO.Commons.MControl.OptionForGridHoz optionHozC;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand01;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand02;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand03;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand04;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand05;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand06;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand07;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand08;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand09;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand10;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand11;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand12;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand13;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand14;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand15;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand16;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand17;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand18;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand19;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand20;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand21;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand22;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand23;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand24;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand25;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand26;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand27;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand28;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand29;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand30;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand31;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand32;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand33;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand34;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand35;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand36;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand37;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand38;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand39;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand40;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand41;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand42;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand43;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand44;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand45;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand46;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand47;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand48;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand49;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand50;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand51;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand52;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand53;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand54;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand55;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand56;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand57;
                private DORMERIX.TO.Commons.MControl.TS24ToolTipControllerForGridview tooltipControllerA;
                private DORMERIX.TO.Commons.MControl.TS24ToolTipControllerForGridview tooltipControllerB;
                private DORMERIX.TO.Commons.MControl.TS24ToolTipControllerForGridview tooltipControllerC;
                private DevExpress.XtraBars.Docking.AutoHideContainer autoHideContainer;
                private DevExpress.XtraEditors.PanelControl footerPanel;
                private DORMERIX.TO.Commons.MControl.OptionForGridHoz optionHozD;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn footerColumn1;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn footerColumn2;
                private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn footerColumn3;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand01;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand02;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand03;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand04;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand05;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand06;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand07;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand08;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand09;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand10;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand11;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand12;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand13;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand14;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand15;
                private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand16;
                private DevExpress.XtraEditors.HyperLinkEdit helpLink;
                private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoTextEditG;

                /// <summary>
                /// Builds the control in a fixed order: InitializeComponent first, because in the
                /// WinForms designer pattern it creates the grids and option bars that the later
                /// steps use; then grid events; then the insert buttons; then the tax code. No data
                /// is loaded here, so the grids stay empty until OnLoad is called.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public PhieuXacNhanTT3()
                {
                        components = null;
                        InitializeComponent();
                        // Attaching events must follow InitializeComponent, since the handlers are
                        // hooked onto grid objects that only exist once the designer code has run.
                        AttachGridEvents();
                        optionHozB.VisibleInsert = true;
                        optionHozC.VisibleInsert = true;
                        // Formatting through "{0}" turns a null setting into an empty string and
                        // any non-string value into its ToString text, so MaSoThueDVi is never
                        // null after construction, whatever the configuration holds.
                        MaSoThueDVi = string.Format("{0}", Common.SysConfigs["MaSoThueDVi"]);
                }


                #endregion
                #endregion

                #region Các Method
                #region Hàm load
                /// <summary>
                /// Loads everything the control shows and returns false only if something outside
                /// the lookups throws. Each lookup method catches and logs its own errors, so a
                /// failing lookup leaves its column with the default editor while loading goes on.
                /// The result comes from OnLoadData, which means true says the background load has
                /// started, not that rows are bound.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public bool OnLoad()
                {
                        try
                        {
                                // Paired with CloseWaitDialog in the finally block, so the dialog
                                // is closed on both the success path and the exception path.
                                Common.WaitDialog(LOAD_DATA);
                                // The lookups must run before GetDataAssembly and OnLoadData,
                                // because OnLoadData binds rows whose LoaiHD, QuocTich and DanToc
                                // values rely on these editors to display.
                                InitProvinceLookup();
                                LoadCountryLookup();
                                LoadEthnicityLookup();
                                LoadEmploymentTypeLookup();
                                // Both data assemblies are fetched on the calling thread before
                                // the worker starts, so they are already in place when the
                                // background load and LoadDataCompleted run.
                                GetDataAssemblyTGThamGia();
                                GetDataAssemblyDSDieuChinh();
                                // OnLoadData returns as soon as the worker is queued, so the
                                // finally block below runs while the worker may still be loading
                                // rows.
                                return OnLoadData();
                        }
                        catch (Exception ex)
                        {
                                // Only the exception message is logged, not its stack trace; the
                                // caller sees only false and must not treat the grids as loaded.
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                return false;
                        }
                        finally
                        {
                                Common.CloseWaitDialog();
                        }
                }

                /// <summary>
                /// Starts a background load of the grid data and returns true once the worker has
                /// been queued. Errors thrown inside DoWork do not reach this catch block:
                /// BackgroundWorker hands them to LoadDataCompleted through the completed event's
                /// Error property. This catch sees only failures while setting up the worker. Each
                /// call builds a new context and worker, so two calls run two independent loads
                /// that can finish in either order.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public bool OnLoadData()
                {
                        try
                        {
                                #region LoadDataGirdView
                                // The context carries both the worker and a reference back to this
                                // control; its DoWork runs on a pool thread and reaches the
                                // control only through Owner.
                                var loadContext = new DataLoadContext();
                                loadContext.Owner = this;

                                // When OnLoad is the caller, this is the second WaitDialog call in
                                // the same load, and OnLoad's finally block issues the single
                                // CloseWaitDialog.
                                Common.WaitDialog(LOAD_DATA);

                                // These flags let DoWork call ReportProgress and let code call
                                // CancelAsync; with either flag false, BackgroundWorker throws
                                // InvalidOperationException on that call.
                                loadContext.Worker = new BackgroundWorker
                                {
                                        WorkerReportsProgress = true,
                                        WorkerSupportsCancellation = true
                                };


                                // Handlers must be attached before RunWorkerAsync, because an
                                // event raised with no subscriber is lost.
                                loadContext.Worker.DoWork += loadContext.DoWork;

                                // RunWorkerAsync is called here from the UI thread, so
                                // BackgroundWorker raises RunWorkerCompleted back on that thread,
                                // which makes LoadDataCompleted the place where binding to the
                                // grids is done without cross-thread calls.
                                loadContext.Worker.RunWorkerCompleted += LoadDataCompleted;
                                // A worker throws InvalidOperationException if RunWorkerAsync is
                                // called while it is busy; creating a new worker per call means
                                // that cannot happen here.
                                loadContext.Worker.RunWorkerAsync();
                                #endregion
                                return true;
                        }
                        catch (Exception ex)
                        {
                                // Logs the method name with the message and reports failure, but
                                // leaves the wait dialog opened above in place; OnLoad's finally
                                // block closes it only when OnLoad is the caller.
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                return false;
                        }
                        finally
                        {
                        }
                }

                /// <summary>
                /// Queries the employees of the unit named by MaSoThueDVi through GetDataList and
                /// returns them as NhanVienViewer rows. It returns null when the query throws and a
                /// list, possibly empty, when it succeeds, so callers must check for null
                /// separately from checking for no rows.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private List<NhanVienViewer> LoadEmployeeViewers()
                {
                        try
                        {
                                // Only MaSoThueDVi is filled on the object that GetDataList is
                                // called on; the employee filter comes from the extra clause
                                // passed on the next line.
                                var conditionObj = new NhanVienViewer { MaSoThueDVi = MaSoThueDVi };
                                // The clause keeps a row when NghiViec is null or '0', or when
                                // TrangThaiNV is '1' or '2'. For example, NghiViec '1' with
                                // TrangThaiNV '2' is kept, and NghiViec '1' with TrangThaiNV '3'
                                // is dropped. The outer parentheses keep the OR grouped after the
                                // leading and joins it to other conditions.
                                var listData = conditionObj.GetDataList<NhanVienViewer>(new[] { "and ( (e.NghiViec is null or e.NghiViec = '0') or (e.TrangThaiNV in ('2','1')) ) " }, null);
                                return listData;
                        }
                        catch (Exception ex)
                        {
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                return null;
                        }
                }

                /// <summary>
                /// Attaches a contract-type search lookup to the LoaiHD column. The cell stores
                /// MaLoaiHD and shows Ten_LoaiHD, and the popup lists both code and name. A failure
                /// is logged and swallowed, so OnLoad continues with the column's existing editor.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void LoadEmploymentTypeLookup()
                {
                        try
                        {
                                // The same list instance becomes the DataSource of both
                                // repoSearchLookUpD and the new editor below, so either editor
                                // reads the same objects.
                                var loaiHopDong = LoaiHDong.Init();
                                repoSearchLookUpD.DataSource = loaiHopDong;
                                var repo = new RepositoryItemSearchLookUpEdit();
                                repo.DisplayMember = "Ten_LoaiHD";
                                repo.ValueMember = "MaLoaiHD";
                                repo.DataSource = loaiHopDong;
                                // An empty NullText shows cells with no contract type as blank
                                // rather than the editor's default placeholder text.
                                repo.NullText = "";
                                // A fresh GridView with explicit columns makes the popup show only
                                // code and name instead of every public property of the list
                                // items.
                                repo.View = new DevExpress.XtraGrid.Views.Grid.GridView();
                                repo.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "MaLoaiHD", Caption = "Mã" });
                                repo.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "Ten_LoaiHD", Caption = "Tên" });
                                // ColumnByFieldName returns null when the view has no column with
                                // that field name, so the guard turns a missing column into a
                                // silent no-op rather than an exception.
                                var column = bandedGridView.Columns.ColumnByFieldName("LoaiHD");
                                if (column != null) column.ColumnEdit = repo;
                        }
                        catch (Exception ex)
                        {
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                }

                /// <summary>
                /// The country list is attached to the column whose field is QuocTich, so that column
                /// edits and shows country codes. Changing the field name here changes which column
                /// gets this editor.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void LoadCountryLookup()
                {
                        try
                        {
                                Utilities util = new Utilities();
                                // A new Utilities instance fetches the full country list on each
                                // call; the result is bound as an array, so the list stays fixed
                                // until this method runs again.
                                QuocGia[] list = util.GetAllQuocGia();
                                var repo = new RepositoryItemSearchLookUpEdit();
                                repo.DisplayMember = "Ma_QGia";
                                repo.ValueMember = "Ma_QGia";
                                repo.DataSource = list;
                                repo.NullText = "";
                                repo.View = new DevExpress.XtraGrid.Views.Grid.GridView();
                                repo.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "Ma_QGia", Caption = "Mã" });
                                // OnNationalityChanged fires whenever the in-place editor's value
                                // changes, so it can react to a new country code while the cell is
                                // still being edited.
                                repo.EditValueChanged += OnNationalityChanged;
                                var column = bandedGridView.Columns.ColumnByFieldName("QuocTich");
                                if (column != null) column.ColumnEdit = repo;
                        }
                        catch (Exception ex)
                        {
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                }

                /// <summary>
                /// Attaches an ethnicity search lookup to the DanToc column and hooks its popup
                /// query. Display and value are both MaDanToc, so the cell stores and shows the
                /// same code. Errors are logged and swallowed, like the other lookup loaders.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void LoadEthnicityLookup()
                {
                        try
                        {
                                // The list comes from DanToc.GetAssembly as an array and is bound
                                // unchanged, so the popup lists items in the order that call
                                // returns them.
                                DanToc[] Danhsach = DanToc.GetAssembly();
                                var repo = new RepositoryItemSearchLookUpEdit();
                                repo.DisplayMember = "MaDanToc";
                                repo.ValueMember = "MaDanToc";
                                repo.DataSource = Danhsach;
                                repo.NullText = "";
                                repo.View = new DevExpress.XtraGrid.Views.Grid.GridView();
                                repo.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "MaDanToc", Caption = "Mã" });
                                // QueryPopUp is raised before the dropdown opens and carries a
                                // cancel flag, so OnRowChanging can stop the popup from opening by
                                // setting Cancel.
                                repo.QueryPopUp += OnRowChanging;
                                var column = bandedGridView.Columns.ColumnByFieldName("DanToc");
                                // As with the other lookups, a view without a DanToc column keeps
                                // its default editor, and no error is raised.
                                if (column != null) column.ColumnEdit = repo;
                        }
                        catch (Exception ex)
                        {
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                }
                #endregion

                #endregion
        }
}
