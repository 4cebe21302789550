/*
 * Holds the state and setup of a DevExpress-based form user control derived from UPhuLuc. It keeps
 * period and reference strings, exposes the managing office code and name through the embedded
 * qrzCQT selector, and prepares three grids and two date-range inputs. The constructor wires
 * layout, input masks and event handlers once. InitData then sets the default date, disables
 * groupControl1 and checks the mode boxes. ClearData empties the entry fields and rebinds
 * grdKhoanThu, grdBuTru and grdDinhKem to fresh empty lists, then adds their starting rows and
 * refreshes the controls. The current date comes from BaseParam.DateNow, falling back to the
 * system clock while that value is DateTime.MinValue.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using ModifiedControl;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.HoanThue.Viewer;
using Timer = System.Windows.Forms.Timer;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class usHoanThueV2 : UPhuLuc
    {
        /// <summary>
        /// The four string properties start as empty strings rather than null, so string calls on
        /// them do not throw unless a caller assigns null.
        /// </summary>
        public string IDRef { get; set; } = "";
        public string TuKy { get; set; } = "";
        public string DenKy { get; set; } = "";
        public string KyTinh { get; set; } = "";

        /// <summary>
        /// Has no storage of its own: reads and writes go straight to qrzCQT.CoQuanThueQLy, so it
        /// always reflects the selector's current choice.
        /// </summary>
        public string CQThue
        {
            get { return this.qrzCQT.CoQuanThueQLy; }
            set { this.qrzCQT.CoQuanThueQLy = value; }
        }
        /// <summary>
        /// Read-only and recomputed on every read by asking qrzCQT for the name that matches the
        /// current CQThue code; nothing is cached.
        /// </summary>
        public string TenCQThue
        {
            get { return this.qrzCQT.getTenCoQuanThueQLy(this.CQThue); }
        }
        /// <summary>
        /// Instance field, not static, so each control gets its own copy of these four fixed codes.
        /// </summary>
        private List<string> QGINVALID = new List<string>()
        {
            "12-1-2",
            "11-1-1",
            "21-2-1",
            "22-2-2"
        };

        /// <summary>
        /// The constructor writes this value into the Banded_khaibaonop caption, so with the
        /// default 70 the second caption line reads "Lần 70 p/s còn nợ ps dương"; changing the
        /// field after construction does not update the caption.
        /// </summary>
        public int TenDKLimit = 70;

        /// <summary>
        /// Captured once when the instance is created and never advanced; DateTime.MinValue in
        /// BaseParam.DateNow is treated as unset, so the system clock is used instead.
        /// </summary>
        private DateTime Now = BaseParam.DateNow == DateTime.MinValue ? DateTime.Now : BaseParam.DateNow;

        #region icon

        /// <summary>
        /// Both tables are created empty for each instance and accept untyped keys and values.
        /// </summary>
        public Hashtable iconsInfo = new Hashtable();
        public Hashtable iconsItem = new Hashtable();
        private RepositoryItemTextEdit reTextTTCua = new RepositoryItemTextEdit();

        #endregion

        #region Khởi tạo

        /// <summary>
        /// Public delegate field that stays null until a caller assigns a handler.
        /// </summary>
        public Action SaveSuccessfull;
        #region Loads

        #region Load KN
        /// <summary>
        /// Both lookups start as null, so any reader must allow for them being unset.
        /// </summary>
        public List<CoQuanThue> DM_CoQuanThue = null;
        public Hashtable _hsCoQuanThue = null;

        #endregion

        #endregion

        #endregion

        /// <summary>
        /// _dicValues has no initializer and stays null until assigned; the two amounts start at
        /// zero.
        /// </summary>
        private Dictionary<string, string> _dicValues;
        private double _ConPhaiNop = 0d;
        private double _ConDuocHoan = 0d;

        #region Khoi tao

        /// <summary>
        /// InitializeComponent must run first, because every later line touches controls it
        /// creates, such as Banded_khaibaonop, gridView3 and the masked text boxes.
        /// </summary>
        public usHoanThueV2()
        {
            InitializeComponent();
            Banded_khaibaonop.Caption = "Khai báo nộp" + Environment.NewLine + "Lần " + TenDKLimit + " p/s còn nợ ps dương";
            // The attachments grid is shown without column headers; only its band headers label
            // the data.
            gridView3.OptionsView.ShowColumnHeaders = false;

            #region Load Control

            // The Load handler runs later, when the control is first loaded, after this
            // constructor has finished.
            Load += usHoanThueV2_Load;
            chkTheoNgay.Checked = true;

            // Regular-expression masks restrict typing to date-like text while still allowing
            // partial input.
            txtFrom.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // Accepts either up to two digits, an optional slash and up to two more digits (such
            // as 3/24), or a day, slash, month, optional slash and a year starting with 2 (such as
            // 15/12/2024); the trailing ? makes the whole value optional.
            txtFrom.Properties.Mask.EditMask = @"([0-1]{0,1}[0-9]{0,1}\/{0,1}[1|2]{0,1}[0-9]{0,1}|[0-3]{0,1}[0-9]\/[0-1]{0,1}[0-2]{0,1}\/{0,1}2{0,1}[0|1]{0,1}[0-9]{0,1}[0-9]{0,1})?";
            // Lets an empty box pass mask validation, so clearing txtFrom in ClearData leaves a
            // valid state.
            txtFrom.Properties.Mask.IgnoreMaskBlank = true;

            // txtTo gets the identical mask, so both ends of the range accept the same forms.
            txtTo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtTo.Properties.Mask.EditMask = @"([0-1]{0,1}[0-9]{0,1}\/{0,1}[1|2]{0,1}[0-9]{0,1}|[0-3]{0,1}[0-9]\/[0-1]{0,1}[0-2]{0,1}\/{0,1}2{0,1}[0|1]{0,1}[0-9]{0,1}[0-9]{0,1})?";
            txtTo.Properties.Mask.IgnoreMaskBlank = true;
            #endregion

            // Handlers are attached in the constructor, which runs once per instance, so each is
            // attached once.
            repositoryItemButtonEdit2.ButtonClick += repositoryItemButtonEdit2_ButtonClick;
            gridView3.CustomRowCellEdit += gridView3_CustomRowCellEdit;
            gridView3.DoubleClick += gridView3_DoubleClick;
            // Because this handler is attached here, ClearData's assignment to
            // cbLoaiHoanThue.EditValue raises it whenever the value actually changes.
            cbLoaiHoanThue.EditValueChanged += cbLoaiHoanThue_EditValueChanged;
            cbLyDoHoan.EditValueChanged += cbLyDoHoan_EditValueChanged;
            // When optionForGridHoz2 is hidden, panelControl3 shrinks by its height so no empty
            // gap is left where it would sit.
            if (!optionForGridHoz2.Visible) panelControl3.Height = panelControl3.Height - optionForGridHoz2.Height;
        }

        /// <summary>
        /// Prepares the default working state; groupControl1 and its child controls stay unusable
        /// until something re-enables it.
        /// </summary>
        public void InitData()
        {
            groupControl1.Enabled = false;
            // Same fallback rule as the Now field, but evaluated at call time, so it can differ
            // from Now if BaseParam.DateNow changed after construction.
            dateEdit3.DateTime = BaseParam.DateNow == DateTime.MinValue ? DateTime.Now : BaseParam.DateNow;
            // Chained assignment: all three boxes end up checked.
            chkTheoNgay.Checked = checkEdit2.Checked = checkEdit4.Checked = true;
            // chkTheoNgay was checked on the line above, so this normally passes "Từ ngày"; "Năm"
            // is used only if that box ends up unchecked.
            SetKyLabel(chkTheoNgay.Checked ? "Từ ngày" : "Năm");
        }

        /// <summary>
        /// Plain auto-property with no validation; it stays null until a caller sets it.
        /// </summary>
        public DORMERIX_01DNHTView Source { get; set; }
        /// <summary>
        /// Resets every entry area to empty before new input, in the order text fields, lookups,
        /// grids, starting rows and then a refresh.
        /// </summary>
        public void ClearData()
        {
            this.textEdit1.Text = "";
            // Takes the Ma of the first item GetLoaiHoanThue returns, so it fails if that call
            // yields no entries; it also raises cbLoaiHoanThue's EditValueChanged handler when the
            // value differs.
            this.cbLoaiHoanThue.EditValue = this.GetLoaiHoanThue()[0].Ma;
            this.textEdit3.Text = "";
            this.dateEdit2.Text = "";
            this.textEdit2.Text = ""; 
            this.cbQuocTich.EditValue = "";
            // Each grid is bound to a brand-new empty list instead of having its old list cleared,
            // so any list a caller still holds is left untouched.
            grdKhoanThu.DataSource = new List<DORMERIX_01DNHT_TTKTView>();
            grdBuTru.DataSource = new List<DORMERIX_01DNHT_HTDNHView>();
            grdDinhKem.DataSource = new List<DinhKemView>();
            this.textEdit4.Text = "";
            this.textEdit8.Text = "";
            this.textEdit5.Text = "";
            this.textEdit6.Text = "";
            this.textEdit7.Text = "";
            // Clears the selected part first and then the whole text, so no fragment of the
            // earlier entry remains.
            this.comboBoxEdit1.SelectedText = "";
            this.comboBoxEdit1.Text = "";
            this.txtFrom.Text = this.txtTo.Text = "";
            // The row-adding calls come after the three grids were rebound to empty lists, so they
            // build on those lists. RefreshControls runs last so it sees the rows they add.
            this.RowsAddKhoanThu(null);
            this.RowsAddBuTru(true);
            this.RowsAddDinhkem(true);
            RefreshControls();
        }
        #endregion

        #region Method

        #region Load du lieu

        /// <summary>
        /// Built during field initialization, before the constructor body runs: BaseParam.SSCT is
        /// split on commas, so "A,B" gives two entries, "A" and "B". Later changes to SSCT are not
        /// reflected here.
        /// </summary>
        public ArrayList _ArrInvi = new ArrayList(BaseParam.SSCT.Split(','));

        #endregion
        #region Su kien
        #region RowCellStyle Tờ khai theo bộ phận 1

        /// <summary>
        /// Maps arbitrary keys to text editor repository items and starts empty for each instance.
        /// </summary>
        Dictionary<object, RepositoryItemTextEdit> _TextControl = new Dictionary<object, RepositoryItemTextEdit>();
        #endregion

        #endregion
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        public DXErrorProvider dxError;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private GridView repositoryItemSearchLookUpEdit1View;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        /// <summary>
        /// txtFrom and txtTo are public so outside code can read the range bounds; their masks are
        /// set in the constructor.
        /// </summary>
        public TextEdit txtTo;
        public TextEdit txtFrom;
        public CheckEdit chkQuarter;
        private CheckEdit chkTheoNgay;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private CheckEdit checkEdit1;
        private CheckEdit checkEdit2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private TextEdit textEdit1;
        private DateEdit dateEdit1;
        private LabelControl labelControl8;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private DateEdit dateEdit2;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit2;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit3;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private XtraScrollableControl xtraScrollableControl1;
        private GridControl grdKhoanThu;
        private BandedGridView bgvKhoanThu;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private PanelControl panelControl3;
        private PanelControl panelControl4;
        private GridControl grdBuTru;
        private BandedGridView bgvBuTru;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn9;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit4;
        private GridView repositoryItemSearchLookUpEdit4View;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn11;
        private BandedGridColumn bandedGridColumn12;
        private BandedGridColumn bandedGridColumn13;
        private BandedGridColumn bandedGridColumn14;
        private RepositoryItemTextEdit repositoryItemTextEdit4;
        private PanelControl panelControl5;
        private PanelControl panelControl6;
        private LabelControl labelControl15;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private TextEdit textEdit4;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private LabelControl labelControl20;
        private SearchLookUpEdit searchLookUpEdit1;
        private GridView searchLookUpEdit1View;
        private LabelControl labelControl21;
        private SearchLookUpEdit searchLookUpEdit2;
        private GridView searchLookUpEdit2View;
        private LabelControl labelControl22;
        private LabelControl labelControl23;
        private CheckEdit checkEdit3;
        private LabelControl labelControl24;
        private CheckEdit checkEdit4;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private LabelControl labelControl25;
        private GridControl grdDinhKem;
        private BandedGridView gridView3;
        private BandedGridColumn bandedGridColumn15;
        private BandedGridColumn bandedGridColumn16;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit5;
        private GridView repositoryItemSearchLookUpEdit5View;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private RepositoryItemTextEdit repositoryItemTextEdit5;
        private BandedGridColumn bandedGridColumn17;
        private BandedGridColumn bandedGridColumn18;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand8;
        private GridBand gridBand9;
        private GridBand gridBand10;
        private BandedGridColumn bandedGridColumn19;
        private GridBand gridBand11;
        private GridBand gridBand12;
        private BandedGridColumn bandedGridColumn20;
        private GridBand gridBand13;
        private BandedGridColumn bandedGridColumn21;
        private GridBand gridBand14;
        private GridBand gridBand15;
        private BandedGridColumn bandedGridColumn22;
        private GridBand gridBand16;
        private BandedGridColumn bandedGridColumn23;
        private GridBand gridBand17;
        private BandedGridColumn bandedGridColumn24;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemTextEdit repositoryItemTextEdit6;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit7;
        private RepositoryItemTextEdit repositoryItemTextEdit8;
        private RepositoryItemTextEdit repositoryItemTextEdit9;
        public SearchLookUpEdit cbLoaiHoanThue;
        private GridView cbLoaiHoanThueView;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        public SearchLookUpEdit cbKinhGui1;
        private GridView cbKinhGui1View;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        public SearchLookUpEdit cbKinhGui2;
        private GridView cbKinhGui2View;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        public SearchLookUpEdit cbLyDoHoan;
        private GridView cbLyDoHoanView;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        public SearchLookUpEdit cbQuocTich;
        private GridView cbQuocTichView;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private RepositoryItemTextEdit repositoryItemTextEdit10;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit6;
        private GridView repositoryItemSearchLookUpEdit6View;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit7;
        private GridView repositoryItemSearchLookUpEdit7View;
        private RepositoryItemTextEdit repositoryItemTextEdit11;
        private ToolTipController toolTipController1;
        private ToolTipController toolTipController2;
        private LabelControl labelControl26;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private ToolTipController toolTipController3;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit8;
        private GridView repositoryItemSearchLookUpEdit8View;
        private GridBand gridBand18;
        private GridBand gridBand19;
        private GridBand gridBand20;
        private GridBand gridBand21;
        private GridBand gridBand22;
        private GridBand gridBand23;
        private GridBand gridBand24;
        private GridBand gridBand25;
        private LabelControl labelControl27;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit9;
        private GridView repositoryItemSearchLookUpEdit9View;
        private ComboBoxEdit comboBoxEdit1;
        private TextEdit textEdit8;
        private PanelControl panelControl7;
        private PanelControl panelControl8;
        private DateEdit dateEdit3;
        private LabelControl labelControl28;
        private OptionForGridHoz optionForGridHoz1;
        private OptionForGridHoz optionForGridHoz2;
        private OptionForGridHoz optionForGridHoz3;
        private RepositoryItemTextEdit repositoryItemTextEdit12;
        private RepositoryItemTextEdit repositoryItemTextEdit13;
        /// <summary>
        /// Its designer caption is replaced in the constructor with a two-line text that includes
        /// TenDKLimit.
        /// </summary>
        private GridBand Banded_khaibaonop;
        private GridBand gridBand26;
        private BandedGridColumn bandedGridColumn25;
        private GroupControl groupControl1;
        private LabelControl labelControl29;
        private LabelControl labelControl30;
        private LabelControl labelControl31;
        private LabelControl labelControl32;
        private LabelControl labelControl33;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private TextEdit textEdit9;
        private TextEdit textEdit10;
        private LabelControl labelControl36;
        private TextEdit textEdit11;
        private TextEdit textEdit12;
        private TextEdit textEdit13;
        private TextEdit textEdit14;
        private LabelControl labelControl37;
        private TextEdit textEdit15;
        /// <summary>
        /// Backs CQThue and TenCQThue, which forward to it directly, so those properties only work
        /// after InitializeComponent has created it.
        /// </summary>
        private CQTSelect qrzCQT;
        /// <summary>
        /// Public so outside code can read or set this date field directly.
        /// </summary>
        public TextEdit date_NgayVBPD;
        #endregion
    }
}
