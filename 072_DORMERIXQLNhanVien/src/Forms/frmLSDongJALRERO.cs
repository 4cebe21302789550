/*
 * A DevExpress form that shows a banded grid of contribution history, holds the declaration header
 * values as properties, and gives the grid's position column a search lookup editor. The
 * constructor sets up the grid's layout and events, then calls BindOpenLink and InitYearCombo. The
 * unit's tax code is taken from the sub-unit selected in unitLookup when it has one.
 * BindPositionLookup reads that tax code and the sub-unit's host to load job positions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DORMERIX.QLNhanVien.Ctr;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.DB.PRO;
using DORMERIX.QLNhanVien.Forms;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons.MControl;
using DevExpress.XtraGrid;
using DORMERIX.TO.ServerUtil;
using DevExpress.Utils;
using DevExpress.Skins;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmLSDongJALRERO : FormBasicInfomation
    {
        #region JALRERO Info
        public string NamKeKhai { get; set; }
        public string ThangKeKhai { get; set; }
        public string NguoiKyHoSo { get; set; }
        public string ChucVuNguoiKy { get; set; }
        public string MaDonVi { get; set; }
        public string TenDonVi { get; set; }
        public string DiaChi { get; set; }
        public string DienThoai { get; set; }
        public string CoQuanQLy { get; set; }
        /// <summary>
        /// When the selected sub-unit has a non-empty MaSoThue, the getter writes it into the base
        /// value. So a later read still returns that tax code even after the selection is cleared
        /// or changed to a sub-unit without one.
        /// </summary>
        public override string MaSoThueDVi
        {
            get
            {
                if (GetSelectedDonViCon() != null && !string.IsNullOrEmpty(GetSelectedDonViCon().MaSoThue))
                    base.MaSoThueDVi = GetSelectedDonViCon().MaSoThue;
                return base.MaSoThueDVi;
            }
            set
            {
                base.MaSoThueDVi = value;
            }
        }
        /// <summary>
        /// This returns unitLookup.Dvicon as it is, which can be null. MaSoThueDVi checks for null,
        /// but BindPositionLookup does not.
        /// </summary>
        private DonViCon GetSelectedDonViCon()
        {
            return unitLookup.Dvicon;
        }
        #endregion
        public int LanDuyet { get; set; }
        private readonly BackgroundWorker exportWorker = new BackgroundWorker();
        private readonly BackgroundWorker importWorker = new BackgroundWorker();
        private Dictionary<int, List<DongJALREROViewer>> historyByYear = new Dictionary<int, List<DongJALREROViewer>>();
        /// <summary>
        /// This is null when the grid's data source is not a List&lt;DongJALREROHistoryViewer&gt;,
        /// because of the "as" cast. Callers must check for null before using it.
        /// </summary>
        public List<DongJALREROHistoryViewer> Source
        {
            get
            {
                return gridControl.DataSource as List<DongJALREROHistoryViewer>;
            }
        }
        List<DongJALREROViewer> historyItems = new List<DongJALREROViewer>();

        private GridBand bandSubtotal;
        private SimpleButton searchButton;
        private TextEdit employerTextBox;
        private GridBand bandGridSeal;

        public frmLSDongJALRERO()
        {
            InitializeComponent();
            gridControl.Location = new Point(0, 0);
            gridControl.Dock = DockStyle.Fill;
            // Turning off auto width lets each column keep its own width, so a wide band layout
            // scrolls horizontally instead of being squeezed to fit.
            bandedGridView.OptionsView.ColumnAutoWidth = false;
            bandedGridView.OptionsView.AllowCellMerge = false;
            DORMERIX.TO.Commons.Common.FormatControl(this, false);
            GridControlUtilities.SetEventGrid(gridControl);
            // With column headers hidden, only the band headers are shown above the data.
            bandedGridView.OptionsView.ShowColumnHeaders = false;
            // Drag-and-drop handling is typed to DongJALREROHistoryViewer, which is the same element
            // type that Source expects in the data source.
            GridControlUtilities.SetEventDrapGrog<DongJALREROHistoryViewer>(gridControl);
            BindOpenLink();
            InitYearCombo();

        }

        #region Init data

        private void BindPositionLookup()
        {
            try
            {
                // If no sub-unit is selected, reading HostMayCon throws. The catch below logs the
                // error, and the column keeps whatever editor it had.
                ViTriCongViec phanMemToJalrero = new ViTriCongViec(GetSelectedDonViCon().HostMayCon) { MaSoThueDVi = MaSoThueDVi };
                phanMemToJalrero.ClearData(null);
                // The tax code is assigned again after ClearData, so the query filters by the
                // current unit's tax code whatever ClearData resets.
                phanMemToJalrero.MaSoThueDVi = MaSoThueDVi;
                // Both field names go in one comma-joined string, so only the ID and the name are
                // requested.
                List<ViTriCongViec> list = phanMemToJalrero.GetDataList<ViTriCongViec>(new string[] { ViTriCongViec._.IDViTriCongViec_Foc + "," + ViTriCongViec._.TenViTriCongViec }, null);

                RepositoryItemSearchLookUpEdit repository = new RepositoryItemSearchLookUpEdit();
                repository.DisplayMember = ViTriCongViec._.TenViTriCongViec;
                // Display and value both use the name, so a grid cell stores the position's name,
                // not its ID.
                repository.ValueMember = ViTriCongViec._.TenViTriCongViec;
                repository.DataSource = list;
                repository.NullText = "";
                repository.View = new GridView();
                repository.View.Columns.Add(new GridColumn { Visible = true, FieldName = ViTriCongViec._.TenViTriCongViec, Caption = "Tên" });

                // If the view has no column with columnPosition's field name, no editor is
                // attached and nothing is reported.
                BandedGridColumn column = bandedGridView.Columns.ColumnByFieldName(columnPosition.FieldName);
                if (column != null) column.ColumnEdit = repository;
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, and the form carries on without the lookup
                // editor.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion
    }
}
