/*
 * A WinForms dialog for keeping contract records and signing their files. One contract at a time
 * is bound to the edit controls, and the grid holds a list of contract records. CurrentBind always
 * reads the record from the binding on contractNumberEdit, so saving and browsing for a
 * certificate act on whatever BindControls last attached. Saving writes that record to its store
 * and adds it to the grid list. Ticked grid rows can be deleted or passed to SignContracts.
 * SignContracts builds one signing profile per contract, and each successful result comes back
 * through OnSignEvent, which stamps and saves that record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib;
using DORMERIX.TO.ServerUtil;
using DORMERIX.SignDocument;
using DORMERIX.KS.EmailClass;
using DevExpress.XtraBars.Docking;
using System.IO;
using DORMERIX.TO.Security;
using System.Reflection;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DORMERIX.KS.TSCloud;
using ht_cauhinh = DORMERIX.HDGiaoDichDORMERIX.ht_cauhinh;

namespace DORMERIX.SOLNEVAN.HopDong
{
    public partial class ContractSignForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Records the user's answer to the signing confirmation: NONE when they accept, INOGE when
        /// they decline.
        /// </summary>
        TypeSign signChoice = TypeSign.NONE;
        fType formKind;
        /// <summary>
        /// Setting this property also retitles the form, and it shows the export button and signing
        /// panel only for the Local kind.
        /// </summary>
        public fType FormType
        {
            get
            {
                return this.formKind;
            }
            set
            {
                this.formKind = value;
                // Any value other than default(fType) gets the signed-batch list title.
                titleLabel.Text = formKind == default(fType) ? "CÀI ĐẶT CA KÝ &SỬ DỤNG" : "DANH SÁCH LÔ HỢP ĐỒNG ĐÃ KÝ";
                exportButton.Visible = signPanel.Visible = formKind == fType.Local;
            }
        }

        /// <summary>
        /// The folder that EnsureDataPath creates and copies into pathLink, which BrowseCertificate
        /// then uses as its copy target.
        /// </summary>
        public string PathDataDH { get; set; }
        public List<KhachHang> SourceKhachHang { get; set; }
        public ht_cauhinh SourceCauHinhEmail { get; set; }

        public string NGUOITHUCHIEN { get; set; }
        public string Signer { get; set; }
        public string SignerEmail { get; set; }

        public string TenCongTy { get; set; }
        public string MaSoThue { get; set; }
        /// <summary>
        /// This is null until the grid has been given a List&lt;Ism24_hopdong&gt;, and also when
        /// its source is any other type; SaveContract creates the list on first use.
        /// </summary>
        public List<Ism24_hopdong> DataSource
        {
            get
            {
                return MainGrid.DataSource as List<Ism24_hopdong>;
            }
        }

        /// <summary>
        /// Returns the DataSource of the first binding on contractNumberEdit, cast to a contract.
        /// It is null when that control has no bindings or the source is not an Ism24_hopdong.
        /// </summary>
        public Ism24_hopdong CurrentBind
        {
            get
            {
                if (contractNumberEdit.DataBindings.Count > 0)
                    return contractNumberEdit.DataBindings[0].DataSource as Ism24_hopdong;
                return null;
            }
        }

        /// <summary>
        /// InitializeComponent has to run first because it creates the grid and editors that the
        /// next three calls use.
        /// </summary>
        public ContractSignForm()
        {
            signChoice = TypeSign.NONE;
            InitializeComponent();
            MainGrid.SetCaptColumnIndexAndCenterCaptBand();
            RegisterEventHandlers();
            // Binds a blank record straight away, so that CurrentBind has an object to fill in
            // before the user's first save.
            BindControls(new Ism24_hopdong());
        }

        #region Event

        /// <summary>
        /// The new-button test is a separate if, so after it runs, the else-if chain below is still
        /// checked against the same button. Only one of the save, delete, close or sign branches
        /// runs for a click.
        /// </summary>
        private void OnButtonClick(object o, EventArgs t)
        {
            SimpleButton btn = (SimpleButton)o;
            if (btn.Equals(newButton))
            {
                btnNewHoSo();
            }
            if (btn.Equals(saveButton))
            {
                SaveContract();
            }
            else
           if (btn.Equals(deleteButton))
            {
                DeleteSelected();
            }
            else
            if (btn.Equals(closeButton))
            {
                this.Close();
            }
            else
            if (btn.Equals(signButton))
            {
                // Signing is handed to SendSelectedContracts with false as its argument.
                SendSelectedContracts(false);
            }
        }

        private void btnNewHoSo()
        {
            // Replaces the bound record with a blank one, which makes the next save create a new
            // contract rather than update the previous one.
            BindControls(new Ism24_hopdong());
        }


        private void SaveContract()
        {
            // When validation fails, the error icons stay set on the fields and nothing is saved
            // or asked.
            if (!ValidateInput()) return;
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn lưu lại không ?") == DialogResult.No) return;

            List<Ism24_hopdong> datasource = DataSource;
            if (datasource == null)
            {
                datasource = new List<Ism24_hopdong>();
                // Assigning the new list to the grid lets the DataSource property return it on
                // later calls.
                MainGrid.DataSource = datasource;
            }

            // The form's NGUOITHUCHIEN overwrites whatever value customerLookUp put into the same
            // bound field.
            CurrentBind.NGUOITHUCHIEN = this.NGUOITHUCHIEN;
            // OnSave returns a count, and anything above zero is taken as success.
            if (CurrentBind.OnSave() > 0)
            {
                // This check keeps a record that is already in the list, such as one edited and
                // saved again, from being added a second time.
                if (!datasource.Contains(CurrentBind))
                    datasource.Add(CurrentBind);

                RefreshGrid();
            }
            else
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                    "Có lỗi trong quá trình lưu. Đề nghị kiểm tra lại !");
        }

        /// <summary>
        /// Checks every rule and sets or clears the error icon on each field, so all problems show
        /// at once instead of stopping at the first one.
        /// </summary>
        private bool ValidateInput()
        {
            bool r = true;
            string nguoiky = this.contractNameEdit2.Text.Trim();
            // Because of the Trim, a name made only of spaces fails just like an empty one.
            if (nguoiky == "")
            {
                r = false;
                validationProvider.SetError(contractNameEdit2, "Chưa có tên khách hàng");
            }
            else
                validationProvider.SetError(contractNameEdit2, null);

            // The certificate path must name a file that exists on this machine, not only be
            // non-empty.
            if (string.IsNullOrEmpty(certificatePathEdit.Text) || !File.Exists(certificatePathEdit.Text))
            {
                r = false;
                validationProvider.SetError(certificatePathEdit, "Không tìm thấy đường dẫn Chữ ký số trên máy tính");
            }
            else
            {
                validationProvider.SetError(certificatePathEdit, null);
            }

            return r;
        }
        /// <summary>
        /// Maps each control property to a column name of the contract and hands the list to
        /// Common.DataBindingSetControl together with the record. Any exception from that call is
        /// logged and swallowed, so the form keeps its previous bindings state.
        /// </summary>
        private void BindControls(Ism24_hopdong hopdong)
        {
            try
            {
                List<BindingControl> ctr = new List<BindingControl>();
                ctr.Add(new BindingControl() { ControlToBinding = contractNameEdit2, Property = "Text", PropertyDataBinding = Ism24_hopdong.clTENKHACHHANG });
                // CurrentBind reads its record through this binding on contractNumberEdit.
                ctr.Add(new BindingControl() { ControlToBinding = contractNumberEdit, Property = "Text", PropertyDataBinding = Ism24_hopdong.clTENNGUOIKY });
                ctr.Add(new BindingControl() { ControlToBinding = endDateEdit, Property = "DateTime", PropertyDataBinding = Ism24_hopdong.clNGAYKY });
                ctr.Add(new BindingControl() { ControlToBinding = contractTypeCombo, Property = "Text", PropertyDataBinding = Ism24_hopdong.clChukySoNhan });
                ctr.Add(new BindingControl() { ControlToBinding = certificatePathEdit, Property = "Text", PropertyDataBinding = Ism24_hopdong.clTENFILEHOPDONG });
                ctr.Add(new BindingControl() { ControlToBinding = customerLookUp, Property = "Text", PropertyDataBinding = Ism24_hopdong.clNGUOITHUCHIEN });
                Common.DataBindingSetControl(ctr, hopdong);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Copies the chosen certificate file into the folder shown in pathLink and points the
        /// bound record at the copy. For example, picking a.pfx while pathLink shows folder X gives
        /// X\a.pfx, and an existing file there is overwritten.
        /// </summary>
        private void BrowseCertificate()
        {
            try
            {
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                    dialog.RestoreDirectory = true;
                    dialog.Filter = "(Pkcs12)|*.pfx|All Files|*.*";
                    dialog.Title = "Vui lòng chọn file Chứng Thư Số";
                    // Cancelling the dialog, or having an empty pathLink, leaves everything as it
                    // was.
                    if (dialog.ShowDialog() != DialogResult.OK) return;
                    string dataPath = pathLink.Text;
                    if (string.IsNullOrEmpty(dataPath)) return;
                    if (!Directory.Exists(dataPath)) Directory.CreateDirectory(dataPath);
                    string sourceFile = Path.Combine(dataPath, Path.GetFileName(dialog.FileName));
                    // If the file already sits at the target path, the method returns without
                    // copying and without touching the record.
                    if (sourceFile == dialog.FileName) return;
                    File.Copy(dialog.FileName, sourceFile, true);
                    certificatePathEdit.Text = sourceFile;
                    // Swapping in a new certificate sets the signing status back to 0 and saves it
                    // at once, before the user presses Save.
                    CurrentBind.TINHTRANGKY = 0;
                    CurrentBind.OnSave();
                    RefreshGrid();
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Chọn file chứng thư số không thành công", "TS24CloudUpload", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Any failure, such as a copy error or a null CurrentBind, ends here with a
                // message and a log entry.
                Common.CloseWaitDialog();
            }
        }
        #endregion


        void DeleteSelected()
        {
            if (DataSource == null) return;
            // ToList takes a snapshot, because removing items from DataSource while a live Where
            // over it is being enumerated would throw.
            List<Ism24_hopdong> lstHopdong = DataSource.Where(o => o.OChecked).ToList();
            if (lstHopdong.Count == 0) return;
            // Only an explicit Yes goes on, so closing the box counts as No.
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắn muốn xóa các hợp đồng đã chọn không ?") != DialogResult.Yes) return;
            // Each ticked contract leaves the grid once its row is deleted from the store.
            foreach (Ism24_hopdong hd in lstHopdong)
                if (hd.SaveDelete() > 0) DataSource.Remove(hd);
            RefreshGrid();
        }

        private void RefreshGrid()
        {
            // Makes the grid re-read the list after items are added, removed or changed in place,
            // since those changes do not notify it.
            MainGrid.RefreshDataSource();
        }

        private void SignContracts(List<Ism24_hopdong> lstHopdong)
        {
            try
            {
                // A null or empty selection returns before any prompt is shown.
                if (lstHopdong == null || lstHopdong.Count == 0) return;
                List<string> lstFile = new List<string>();
                foreach (Ism24_hopdong hd in lstHopdong)
                    lstFile.Add(hd.TENFILEHOPDONG);
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắn muốn ký mềm các hợp đồng đã chọn không ?") == DialogResult.Yes)
                {
                    signChoice = TypeSign.NONE;
                    PositionSign posSeal = PositionSign.Right;
                    // Maps the three captions of positionCombo to a seal position. Any other text,
                    // including an empty box, keeps Right.
                    switch (positionCombo.Text)
                    {
                        case "Trên cùng bên phải":
                            posSeal = PositionSign.Right;
                            break;
                        case "Trên cùng bên trái":
                            posSeal = PositionSign.Left;
                            break;
                        case "Giữa":
                            posSeal = PositionSign.Middle;
                            break;
                        default:
                            break;
                    }

                    // Each profile carries its contract as ObjectSign, which is how OnSignEvent
                    // gets back to the record a result belongs to. All profiles share the image
                    // path from filePathEdit and the one chosen position.
                    SignDocuments s = new SignDocuments();
                    List<ProfileSignature> ProFiles = new List<ProfileSignature>();
                    foreach (Ism24_hopdong hd in lstHopdong)
                        ProFiles.Add(new ProfileSignature()
                        {
                            ObjectSign = hd,
                            PathFile = hd.TENFILEHOPDONG,
                            PathImage = filePathEdit.Text,
                            Position = posSeal,
                            ProgamCallSign = ProSignType.None,
                        });
                    // The handlers are attached before SignMultiStruct runs, so results raised
                    // during that call are caught. A new SignDocuments object is built for each
                    // run.
                    s.Eventsign += OnSignEvent;
                    s.Completed += ShowSignResult;
                    s.SignMultiStruct(ProFiles);

                }
                else
                    signChoice = TypeSign.INOGE;
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and logged; records updated by OnSignEvent before
                // the failure keep their new status.
                DevExpress.XtraEditors.XtraMessageBox.Show("Ký hợp đồng không thành công", "TS24CloudUpload", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Creates PathDataDH when it is missing and shows it in pathLink. It returns false and
        /// logs when that fails, for example when PathDataDH is null and CreateDirectory throws.
        /// </summary>
        private bool EnsureDataPath()
        {
            try
            {
                if (!Directory.Exists(PathDataDH)) Directory.CreateDirectory(PathDataDH);
                pathLink.Text = PathDataDH;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Only successful results change data: the contract gets the current time as its signing
        /// date and status 1, then is saved. Failed results, and results whose ObjectSign is not a
        /// contract, are ignored.
        /// </summary>
        private void OnSignEvent(Result kq)
        {
            if (kq.ResType == ResultType.Thanhcong)
            {
                Ism24_hopdong hd = kq.BaseFile.ObjectSign as Ism24_hopdong;
                if (hd != null)
                {
                    hd.NGAYKY = DateTime.Now;
                    hd.TINHTRANGKY = 1;
                    hd.OnSave();
                }
            }
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl headerPanel;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private DevExpress.XtraEditors.TextEdit contractNameEdit2;
        private DevExpress.XtraEditors.LabelControl contractNameLabel;
        private DevExpress.XtraEditors.PanelControl footerPanel;
        private DevExpress.XtraEditors.LabelControl titleLabel;
        private DevExpress.XtraEditors.SimpleButton deleteButton;
        private DevExpress.XtraEditors.SimpleButton saveButton;
        /// <summary>
        /// Its text is the folder that BrowseCertificate copies certificates into.
        /// </summary>
        private DevExpress.XtraEditors.HyperLinkEdit pathLink;
        private DevExpress.XtraEditors.LabelControl pathLabel;
        private DevExpress.XtraEditors.LabelControl folderLabel;
        /// <summary>
        /// Holds the error icons set by ValidateInput for the name and certificate fields.
        /// </summary>
        private System.Windows.Forms.ErrorProvider validationProvider;
        private DevExpress.XtraEditors.LabelControl infoLabel;
        private DevExpress.XtraEditors.PanelControl detailPanel;
        private DevExpress.XtraEditors.LabelControl detailLabel;
        private DevExpress.XtraEditors.PanelControl signPanel;
        /// <summary>
        /// Its text is the signature image path given to every signing profile.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit filePathEdit;
        /// <summary>
        /// Its caption picks the seal position in SignContracts.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit positionCombo;
        private DevExpress.XtraEditors.LabelControl positionLabel;
        private DevExpress.XtraEditors.LabelControl imageLabel;
        private DevExpress.XtraEditors.HyperLinkEdit fileLink;
        public DevExpress.XtraEditors.PictureEdit pictureBox1;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockContainer;
        private DevExpress.XtraEditors.LabelControl signDateLabel;
        private DevExpress.XtraEditors.LabelControl signerLabel;
        private DevExpress.XtraEditors.SimpleButton browseButton;
        private DevExpress.XtraEditors.LabelControl statusLabel;
        private DevExpress.XtraEditors.ComboBoxEdit signStatusCombo;
        private DevExpress.XtraEditors.LabelControl fromDateLabel;
        private DevExpress.XtraEditors.DateEdit fromDateEdit;
        private DevExpress.XtraEditors.TextEdit contractNameEdit3;
        private DevExpress.XtraEditors.LabelControl signerNameLabel;
        private DevExpress.XtraEditors.DateEdit startDateEdit;
        private DevExpress.XtraEditors.LabelControl startDateLabel;
        private DevExpress.XtraEditors.PanelControl datesPanel;
        private DevExpress.XtraEditors.DateEdit endDateEdit;
        private DevExpress.XtraEditors.LabelControl endDateLabel;
        private DevExpress.XtraEditors.LabelControl contractNumberLabel;
        /// <summary>
        /// Its first data binding is where CurrentBind finds the current contract.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit contractNumberEdit;
        private DevExpress.XtraEditors.ComboBoxEdit contractTypeCombo;
        private DevExpress.XtraEditors.LabelControl contractTypeLabel;
        private DevExpress.XtraEditors.ComboBoxEdit completionCombo;
        private DevExpress.XtraEditors.LabelControl customerLabel;
        private DevExpress.XtraEditors.LabelControl addressLabel;
        private DevExpress.XtraEditors.LabelControl noteLabel;
        private DevExpress.XtraEditors.LabelControl fileLabel;
        private DevExpress.XtraEditors.ComboBoxEdit fileTypeCombo;
        private DevExpress.XtraEditors.TextEdit contractNameEdit;
        private DevExpress.XtraEditors.SimpleButton exportButton;
        private DevExpress.XtraEditors.SimpleButton printButton;
        private DevExpress.XtraEditors.SimpleButton signButton;
        private DevExpress.XtraEditors.PanelControl gridPanel;
        private DevExpress.XtraEditors.LabelControl gridLabel;
        /// <summary>
        /// Public grid whose DataSource backs the DataSource property and the list of ticked
        /// contracts.
        /// </summary>
        public DORMERIX.TO.Commons.MControl.TSGridControl MainGrid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView contractGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn contractIdColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn contractNameColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn signDateColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn statusColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn fileColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit noteRepository;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn noteColumn;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn COLTINHTRANG1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dateColumn;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn COLTINHTRANG2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn pathColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit fileLinkRepository;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn fileLinkColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit downloadLink;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn customerColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn amountColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn emailColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn remarkColumn;
        private DevExpress.XtraEditors.LabelControl activeLabel;
        private DevExpress.XtraEditors.CheckEdit activeCheck;
        private DevExpress.XtraEditors.CheckEdit autoSignCheck;
        private System.Windows.Forms.BindingSource contractBindingSource;
        private DevExpress.XtraEditors.SimpleButton newButton;
        /// <summary>
        /// Bound to the contract's file-name field; it must name an existing file for ValidateInput
        /// to pass.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit certificatePathEdit;
        private DevExpress.XtraEditors.ComboBoxEdit certificateCombo;
        /// <summary>
        /// Bound to the performer field, which SaveContract overwrites from the form property
        /// before saving.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit customerLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView customerGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand mainBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand headerBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand detailBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand signBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand fileBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand noteBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand dateBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand statusBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand actionBand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn signerColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand amountBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand customerBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand contractBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand infoBand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn idColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand linkBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand pathBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand expiryBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand certificateBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand remarkBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand footerBand;
        public DevExpress.XtraEditors.PanelControl pnelTTin;
        private DevExpress.XtraEditors.LabelControl certificateLabel;
        private DevExpress.XtraEditors.LabelControl autoSignLabel;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand actionBand2;
    }
}
