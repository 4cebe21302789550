/*
 * Hosts a DevExpress banded grid that shows a list of LichSuNLDViewer rows, with its columns bound
 * to fields by name and some columns given lookup or combo-box editors. The constructor builds the
 * designer components, maps each column to its field name, sets view options and wires grid
 * events; callers then hand rows in through Source. The lookup binders and LoadViTri find their
 * target column by field name, so they only take effect once InitDicColumn has set those names.
 * Errors inside InitDicColumn, the binders and LoadViTri are written to the log and not rethrown.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.QLNhanVien.DB;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.CodeDom;
using DevExpress.XtraEditors.Controls;
using System.Diagnostics;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeBandedGridView : XtraUserControl
    {
        /// <summary>
        /// Colour settings for the grid, obtained once in the constructor from
        /// ColorGridNhanVien.Init.
        /// </summary>
        ColorGridNhanVien colorGrid;
        private bool isReady;
        private string[] filterValues;
        private System.ComponentModel.IContainer components = null;
        private TSGridControl gridControl;
        private BandedGridView bandedView;
        private BandedGridColumn contractTypeColumn;
        private BandedGridColumn nameColumn;
        private BandedGridColumn positionColumn;
        private BandedGridColumn startDateColumn;
        private BandedGridColumn workStatusColumn;
        private BandedGridColumn endDateColumn;
        private BandedGridColumn objectTypeColumn;
        private GridBand personalBand;
        private GridBand salaryBand;
        private GridBand allowanceBand;
        private GridBand insuranceBand;
        private GridBand leaveBand;
        private GridBand trainingBand;
        private GridBand disciplineBand;
        private GridBand rewardBand;
        private GridBand qualificationBand;
        private GridBand certificateBand;
        private GridBand dependentBand;
        private GridBand addressBand;
        private GridBand contactBand;
        private GridBand bankBand;
        private GridBand taxBand;
        private GridBand unionBand;
        private GridBand retirementBand;
        private GridBand vacationBand;
        private GridBand overtimeBand;
        private GridBand shiftBand;
        private GridBand transferBand;
        private GridBand promotionBand;
        private GridBand demotionBand;
        private GridBand assessmentBand;
        private GridBand evaluationBand;
        private GridBand leaveRequestBand;
        private GridBand workHistoryBand;
        private GridBand projectBand;
        private GridBand skillBand;
        private GridBand languageBand;
        private GridBand degreeBand;
        private GridBand recordBand;
        private GridBand noteBand;
        private GridBand statusBand;
        private GridBand departmentBand;
        private GridBand jobBand;
        private GridBand gradeBand;
        private GridBand stepBand;
        private GridBand allowanceDetailBand;
        private GridBand rankBand;
        private GridBand signBand;
        private GridBand contractBand;
        private GridBand effectBand;
        private GridBand summaryBand;
        private XtraScrollableControl scrollPanel;
        private RepositoryItemCheckEdit checkEditRepository;
        private RepositoryItemPopupContainerEdit popupContainerRepository;
        private BandedGridColumn remarkColumn;
        private RepositoryItemPictureEdit pictureEditRepository;
        private RepositoryItemImageEdit imageEditRepository;
        private BandedGridColumn codeColumn;
        private BandedGridColumn gradeColumn;
        private BandedGridColumn levelColumn;
        private BandedGridColumn commentColumn;
        private BandedGridColumn effectiveDateColumn;
        private BandedGridColumn decisionColumn;
        private BandedGridColumn amountColumn;
        private BandedGridColumn sequenceColumn;
        private BandedGridColumn photoColumn;
        private OptionForGridHoz gridOptions;
        private TS24ToolTipControllerForGridview toolTipController;
        private BandedGridColumn reasonColumn;
        private GridBand reasonBand;
        private GridBand accountBand;
        private GridBand bonusBand;
        private GridBand deductionBand;
        private GridBand pensionBand;
        private GridBand healthBand;
        private GridBand accidentBand;
        private GridBand maternityBand;
        private GridBand allowanceGroupBand;
        private GridBand provisionBand;
        private GridBand holidayBand;
        private GridBand travelBand;
        private GridBand mealBand;
        private GridBand housingBand;
        private GridBand vehicleBand;
        private GridBand phoneBand;
        private GridBand uniformBand;
        private GridBand insuranceDetailBand;
        private GridBand contractDetailBand;
        private BandedGridColumn accountColumn;
        private GridBand auditBand;
        private GridBand remarkBand;
        private BandedGridColumn sortColumn;

        public EmployeeBandedGridView()
        {
            InitializeComponent();
            // Taken from application config at construction; LoadViTri reads the property when it
            // runs, so a caller can replace it before loading positions.
            MaSoThueDVi = AppConfig.MaSoThueDVi;

            // The returned map is discarded; the call matters for setting FieldName and Caption on
            // each column, which every later ColumnByFieldName lookup depends on.
            InitDicColumn();
            ConfigureColumns();

            gridControl.Location = new Point(0, 0);
            gridControl.Dock = DockStyle.Fill;
            // With auto width off, columns keep their own widths and the grid scrolls sideways
            // instead of squeezing all bands into the visible width.
            bandedView.OptionsView.ColumnAutoWidth = false;
            // Column headers are hidden, so only the band headers label the data.
            bandedView.OptionsView.ShowColumnHeaders = false;
            bandedView.OptionsView.AllowCellMerge = false;

            Common.FormatControl(this, false);
            GridControlUtilities.SetEventGrid(gridControl);

            colorGrid = ColorGridNhanVien.Init();

            // The OnSaveClick handler is attached to Disposed, so it runs when this control is
            // disposed, not only on a click.
            this.Disposed += OnSaveClick;
            BindGridEvents();
        }

        #region-Global var-
        /// <summary>
        /// Mã số thuế đơn vị.
        /// </summary>
        public string MaSoThueDVi { get; set; }
        /// <summary>
        /// ID phòng ban.
        /// </summary>
        public string IDPhongBan { get; set; }
        #endregion

        #region-Process-
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Nguồn chuẩn.
        /// </summary>
        public List<LichSuNLDViewer> Source
        {
            // The as-cast yields null when no source has been set or the grid holds a different
            // type.
            get { return gridControl.DataSource as List<LichSuNLDViewer>; }
            set { gridControl.DataSource = value; }
        }

        /// <summary>
        /// Builds a column-to-field-name map and applies each name to its column, returning the
        /// map, or null if any step fails.
        /// </summary>
        private Dictionary<DevExpress.XtraGrid.Columns.GridColumn, string> InitDicColumn()
        {
            try
            {
                Dictionary<DevExpress.XtraGrid.Columns.GridColumn, string> dic = new Dictionary<DevExpress.XtraGrid.Columns.GridColumn, string>();
                // Dictionary.Add throws on a null column or one added twice; that exception goes
                // to the catch, which logs it and returns null.
                dic.Add(workStatusColumn, "_tinhTrang");
                dic.Add(startDateColumn, "_ngayTiepNhan");
                dic.Add(positionColumn, "_idVitri");
                dic.Add(nameColumn, "_hoTen");
                dic.Add(contractTypeColumn, "_loaiHDong");
                dic.Add(remarkColumn, "_ghiChu");
                dic.Add(decisionColumn, "_soQD");
                dic.Add(sequenceColumn, "_STT");
                dic.Add(codeColumn, "_maNV");
                dic.Add(gradeColumn, "_heSoLuong");
                dic.Add(levelColumn, "_gradeSalary");
                dic.Add(commentColumn, "_tenPhongBan");
                dic.Add(effectiveDateColumn, "_thoiGianDK");
                dic.Add(endDateColumn, "_ngayDieuDongThoiViec");
                dic.Add(amountColumn, "_mucLuong");
                dic.Add(objectTypeColumn, "_loaiDTuong");
                dic.Add(photoColumn, "_ngaySinh");
                dic.Add(reasonColumn, "_tenGioiTinh");
                dic.Add(accountColumn, "_tenDonVi");

                // The loop starts only after every Add has succeeded, so a failure above leaves no
                // column renamed.
                foreach (var k in dic)
                {
                    k.Key.FieldName = k.Value;
                    // Caption is set to the same string as the field name, e.g. nameColumn gets
                    // both FieldName and Caption "_hoTen".
                    k.Key.Caption = k.Value;
                }
                return dic;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds a search lookup editor over the LoaiDTuong list and attaches it to the column
        /// whose field name is "_loaiDTuong".
        /// </summary>
        private void BindObjectTypeLookup()
        {
            try
            {
                List<LoaiDTuong> lstLoaiDT = LoaiDTuong.Init();
                RepositoryItemSearchLookUpEdit repoSLUE = new RepositoryItemSearchLookUpEdit();
                repoSLUE.DisplayMember = "_loaiDoiTuong";
                // Cells store the item's _id, while the editor shows the _loaiDoiTuong text for
                // that id.
                repoSLUE.ValueMember = "_id";
                repoSLUE.DataSource = lstLoaiDT;
                // An empty NullText makes cells with no value show blank instead of the editor's
                // default placeholder.
                repoSLUE.NullText = "";
                // The popup gets its own plain GridView with the id and name columns, which is
                // what the user searches in.
                repoSLUE.View = new DevExpress.XtraGrid.Views.Grid.GridView();
                repoSLUE.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, FieldName = "_id", Caption = "_id" });
                repoSLUE.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, FieldName = "_loaiDoiTuong", Caption = "_loaiDoiTuong" });

                DevExpress.XtraGrid.Columns.GridColumn colLoaiDTuong = bandedView.Columns.ColumnByFieldName("_loaiDTuong");
                // If no column carries this field name, no editor is attached and no error is
                // raised.
                if (colLoaiDTuong != null)
                {
                    colLoaiDTuong.ColumnEdit = repoSLUE;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Same pattern as the object type lookup, fed by LoaiHDong.Init and attached to the
        /// "_loaiHDong" column.
        /// </summary>
        private void BindContractTypeLookup()
        {
            try
            {
                List<LoaiHDong> lstLoaiHD = LoaiHDong.Init();
                RepositoryItemSearchLookUpEdit repoSLUE = new RepositoryItemSearchLookUpEdit();
                // The display and value member names are the same as in the object type lookup, so
                // the LoaiHDong items are read through properties with those names.
                repoSLUE.DisplayMember = "_loaiDoiTuong";
                repoSLUE.ValueMember = "_id";
                repoSLUE.DataSource = lstLoaiHD;
                repoSLUE.NullText = "";
                repoSLUE.View = new DevExpress.XtraGrid.Views.Grid.GridView();
                repoSLUE.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, FieldName = "_id", Caption = "_id" });
                repoSLUE.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, FieldName = "_loaiDoiTuong", Caption = "_loaiDoiTuong" });

                DevExpress.XtraGrid.Columns.GridColumn colLoaiHDong = bandedView.Columns.ColumnByFieldName("_loaiHDong");
                if (colLoaiHDong != null)
                {
                    colLoaiHDong.ColumnEdit = repoSLUE;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Same pattern again, fed by TinhTrangCongTac.Init and attached to the "_tinhTrang"
        /// column.
        /// </summary>
        private void BindWorkStatusLookup()
        {
            try
            {
                RepositoryItemSearchLookUpEdit repoSLUE = new RepositoryItemSearchLookUpEdit();
                List<TinhTrangCongTac> lstTinhTrang = TinhTrangCongTac.Init();
                repoSLUE.DisplayMember = "_loaiDoiTuong";
                repoSLUE.ValueMember = "_id";
                repoSLUE.DataSource = lstTinhTrang;
                repoSLUE.NullText = "";
                repoSLUE.View = new DevExpress.XtraGrid.Views.Grid.GridView();
                repoSLUE.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, FieldName = "_id", Caption = "_id" });
                repoSLUE.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, FieldName = "_loaiDoiTuong", Caption = "_loaiDoiTuong" });

                DevExpress.XtraGrid.Columns.GridColumn colTinhTrang = bandedView.Columns.ColumnByFieldName("_tinhTrang");
                if (colTinhTrang != null)
                {
                    colTinhTrang.ColumnEdit = repoSLUE;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Load vị trí công việc.
        /// </summary>
        public void LoadViTri()
        {
            try
            {
                DORMERIX.QLNhanVien.View.ViTriCongViecViewer viewer = new ViTriCongViecViewer();
                viewer.ClearData(null);
                viewer.MaSoThueDVi = MaSoThueDVi;
                // Requests all columns ("*") with no condition; a null result ends the method with
                // no editor attached to the position column.
                List<ViTriCongViecViewer> viTriSource = viewer.GetDataList<ViTriCongViecViewer>(new string[] { "*" }, null);
                if (viTriSource == null) return;

                RepositoryItemComboBox chkVTri = new RepositoryItemComboBox();
                // Only the position names go into the combo, so the value it writes to a cell is
                // the name text, not an id.
                foreach (ViTriCongViecViewer viTri in viTriSource)
                    chkVTri.Items.Add(viTri.TenViTri);

                chkVTri.NullText = "";
                // The handler captures viTriSource, so each editor keeps matching against the list
                // loaded by the LoadViTri call that built it; calling LoadViTri again builds a new
                // editor over a fresh list.
                chkVTri.EditValueChanged += delegate (object sender, EventArgs e)
                 {
                     // Nothing is copied unless a column has focus and tfTenGoi.Item is set, since
                     // its _fieldName names the target cell.
                     if (bandedView.FocusedColumn == null || tfTenGoi.Item == null) return;
                     if (bandedView.FocusedColumn != null)
                     {
                         // The editor's current value is read as text and compared by string
                         // content with each position name.
                         string tenViTri = Convert.ToString((sender as BaseEdit)?.EditValue);
                         // string.Equals here is case-sensitive and ordinal, and FirstOrDefault
                         // takes the first match, so of two positions with the same name only the
                         // first one's _tenViTriGoiLanh is used.
                         DORMERIX.QLNhanVien.View.ViTriCongViecViewer viTriViewer = viTriSource.FirstOrDefault(n => string.Equals(n.TenViTri, tenViTri)) as DORMERIX.QLNhanVien.View.ViTriCongViecViewer;
                         // A match writes that position's _tenViTriGoiLanh into the focused row's
                         // cell named by tfTenGoi.Item._fieldName; text that matches no position
                         // sets that cell to an empty string.
                         if (viTriViewer != null)
                             bandedView.SetFocusedRowCellValue(tfTenGoi.Item._fieldName, viTriViewer._tenViTriGoiLanh);
                         else
                             bandedView.SetFocusedRowCellValue(tfTenGoi.Item._fieldName, "");
                     }
                 };

                DevExpress.XtraGrid.Columns.GridColumn colViTri = bandedView.Columns.ColumnByFieldName("_idVitri");
                if (colViTri != null)
                {
                    colViTri.ColumnEdit = chkVTri;
                    // The loaded position list is kept on the column's Tag so other code can read
                    // it from the column.
                    colViTri.Tag = viTriSource;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        #endregion
    }
}
