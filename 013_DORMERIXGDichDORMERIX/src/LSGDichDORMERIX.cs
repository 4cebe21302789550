/*
 * Searches transaction records through a FindGDTS24 query and shows them in a grouped banded grid,
 * where the user can download, open and for some invoices sign each record's file into a chosen
 * folder. OnLoad must run before searching: it restores the saved folder, replaces the query
 * object with one spanning the last month, and binds the filter controls and the grid to its
 * properties. The search button calls Find, which runs the query and refreshes the bindings so the
 * grid shows the new Source. Picking a folder stores it through PersistentSettings so OnLoad can
 * restore it next time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DORMERIX.GDichDORMERIX.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.ServerUtil.GDTS24;
using DORMERIX.TO.ServerUtil.HDON;
using DataRow = System.Data.DataRow;
using Image = System.Drawing.Image;
using DORMERIX.SignDocument;

namespace DORMERIX.GDichDORMERIX
{
    public class LSGDichDORMERIX : XtraUserControl
    {
        /// <summary>
        /// The query object that the filters and the grid are bound to; the instance made in the
        /// constructor only serves MaSoThue until OnLoad replaces it.
        /// </summary>
        private FindGDTS24 _findGDTS24;
        private IContainer components = null;
        private PanelControl panelControl1;
        private TSGridControl grdList;
        private BandedGridView gridView1;
        private BandedGridColumn bandedGridColumn6;
        private HyperLinkEdit txtChonThuMuc;
        private HyperLinkEdit hyperLinkEdit2;
        private LabelControl lblThuMuc;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private BandedGridColumn bandedGridColumn5;
        private BackgroundWorker backgroundWorker1;
        private LabelControl lblMaSoThue;
        private LabelControl lblTuKhoa;
        private GroupControl groupControl1;
        private TextEdit txtEmail;
        private TextEdit txtSDT;
        private LabelControl lblEmail;
        private LabelControl lblSDT;
        private SimpleButton cmdTim;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private CheckEdit chkDiaChiKinhDoanh;
        private CheckEdit chkDiaChiCuTru;
        private PanelControl panelControl2;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn8;
        private DateEdit dateTuNgay;
        private DateEdit dateDenNgay;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private TextEdit txtMasothue;
        private TextEdit txtTuKhoa;

        /// <summary>
        /// Reads and writes the current query object, so a value set after OnLoad is the one the
        /// bound text box and the signing step see.
        /// </summary>
        public string MaSoThue { get => _findGDTS24.MaSoThue; set => _findGDTS24.MaSoThue = value; }
        public List<string> FilePaths { get; set; }
        /// <summary>
        /// The download folder that the row double-click handler uses, held only as the text of the
        /// folder link.
        /// </summary>
        public string FolderLocation { get => hyperLinkEdit2.Text; set => hyperLinkEdit2.Text = value; }

        public LSGDichDORMERIX()
        {
            InitializeComponent();
            Common.FormatControl(this);

            // Created here so MaSoThue can be set before OnLoad runs.
            _findGDTS24 = new FindGDTS24();
        }
        void LSGDichDORMERIX_Load(object c, EventArgs e)
        {
        }
        public void OnLoad()
        {
            PersistentSettings.PersistentSetting config = PersistentSettings.PersistentSetting.Load();
            // With no saved setting the folder text stays empty, and double-clicking a row then
            // only asks the user to choose a folder.
            if (config != null) hyperLinkEdit2.Text = config.Content;

            LSGDichDORMERIX control = this;

            // MaSoThue in the initializer is read from the old instance before the field is
            // replaced, so a tax code set before OnLoad carries over. Dates are dd/MM/yyyy
            // strings: run on 15/03/2024 the range is 15/02/2024 to 15/03/2024, and on 31/03/2024
            // AddMonths clamps the start to 29/02/2024.
            control._findGDTS24 = new FindGDTS24
            {
                DTuNgay = DateTime.Now.AddMonths(-1).ToString("dd/MM/yyyy"),
                DDenNgay = DateTime.Now.ToString("dd/MM/yyyy"),
                MaSoThue = MaSoThue,
                Source = new List<GDTS24View>()
            };

            // Each entry ties a control property to a query property by name; binding the grid's
            // DataSource to Source is what lets Find's results appear after a refresh.
            List<BindingControl> bindings = new List<BindingControl>();
            bindings.Add(new BindingControl(txtTuKhoa, "bindText", "sohopdong"));
            bindings.Add(new BindingControl(txtMasothue, "bindText", "MaSoThue"));
            bindings.Add(new BindingControl(chkDiaChiKinhDoanh, "Checked", "DangKy"));
            bindings.Add(new BindingControl(chkDiaChiCuTru, "Checked", "HoaDon"));
            bindings.Add(new BindingControl(txtSDT, "bindText", "SDT"));
            bindings.Add(new BindingControl(txtEmail, "bindText", "Email"));
            bindings.Add(new BindingControl(grdList, "DataSource", "Source"));
            Common.DataBindingSetControl(bindings, control._findGDTS24);
        }
        void repositoryItemHyperLinkEdit1_DoubleClick(object c, EventArgs e)
        {
            try
            {
                var row = gridView1.GetFocusedRow() as GDTS24View;
                if (row != null)
                {
                    // An empty folder text skips the download and shows the choose-folder message;
                    // a folder that does not exist yet is created first.
                    string strFolder = hyperLinkEdit2.Text;
                    var b = false;
                    if (!string.IsNullOrEmpty(strFolder))
                    {
                        if (!Directory.Exists(strFolder))
                            Directory.CreateDirectory(strFolder);
                        Common.WaitDialog("Đang tải file ...", "Vui lòng chờ trong giây lát.");
                        // The folder is set before GetFile, and the branches below run only when
                        // GetFile returns true and leaves a non-empty FileName.
                        row.Folder = strFolder;
                        if (row.GetFile() && !string.IsNullOrEmpty(row.FileName))
                        {
                            // The branch is picked by exact string match on LoaiGiaoDich; any
                            // other value leaves b false, so the not-found message is shown.
                            if (row.LoaiGiaoDich == "Đăng ký, thay đổi thông tin đại lý thuế")
                            {
                                var gd = new GD();
                                // The file is opened only when this call returns true; otherwise b
                                // stays false.
                                if (gd.TaiFileDKy(row.DangKy, row.FileName))
                                {
                                    Process.Start(row.FileName);
                                    b = true;
                                }
                                Common.CloseWaitDialog();
                            }
                            else if (row.LoaiGiaoDich == "Hóa đơn điện tử")
                            {
                                var oHDon = new HDon();
                                if (oHDon.LayFileHDon(row.HDon, row.FileName))
                                {
                                    // Even when LayFileHDon reports success, a file missing on
                                    // disk counts as not found.
                                    if (!File.Exists(row.FileName))
                                    {
                                        b = false;
                                    }
                                    else
                                    {
                                        // Rows with status "Đóng dấu" go through signing before
                                        // opening; every other status opens the file at once.
                                        if (row.TinhTrang == "Đóng dấu")
                                        {
                                            var sigDocs = new SignDocuments();
                                            // Registered before Sign so the outcome is handled. On
                                            // success the signed file is read back into row.HDon
                                            // and sent; a send result above zero opens the file
                                            // and runs Find again to refresh the grid, anything
                                            // else shows an error.
                                            sigDocs.Completed += res =>
                                            {
                                                if (res.ResType == ResultType.Thanhcong)
                                                {
                                                    var fileSave = File.ReadAllBytes(row.FileName);
                                                    row.HDon.fileContent = fileSave;
                                                    if (!(oHDon.GuiTTHoaDon(new ThongTinHDon[] { row.HDon }) > 0))
                                                    {
                                                        Common.ShowMsgBox(MessageBoxButtons.OK,
                                                            MessageBoxIcon.Exclamation,
                                                            "Gửi hóa đơn lỗi. Vui lòng thử lại.");
                                                    }
                                                    else
                                                    {
                                                        Process.Start(row.FileName);
                                                        Find();
                                                    }
                                                }
                                                else
                                                {
                                                    Common.ShowMsgBox(MessageBoxButtons.OK,
                                                        MessageBoxIcon.Exclamation,
                                                        "Ký hóa đơn lỗi. Vui lòng thử lại.");
                                                }
                                            };

                                            // Xac dinh file tren chu ky
                                            var listDocFile = new List<ProfileSignature>();
                                            // One document, signed at PointX 5, PointY 140 from
                                            // the bottom-left, with the tax code check against
                                            // this control's MaSoThue.
                                            listDocFile.Add(new ProfileSignature
                                            {
                                                PathFile = row.FileName,
                                                PointX = 5,
                                                PointY = 140,
                                                Position = PositionSign.BotLeft,
                                                KiemTraMST = true,
                                                MaSoThue = MaSoThue,
                                                NameOfList = "Hóa đơn điện tử"
                                            });
                                            sigDocs.Sign(listDocFile.ToArray());
                                        }
                                        else
                                        {
                                            Process.Start(row.FileName);
                                        }

                                        // Set once the file exists, whether or not signing later
                                        // succeeds, because the Completed handler reports signing
                                        // and sending errors on its own.
                                        b = true;
                                    }
                                }
                                Common.CloseWaitDialog();
                            }
                        }

                        if (!b)
                        {
                            Common.CloseWaitDialog();
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
                                "Không tìm thấy file. Vui lòng thử lại.");
                        }
                    }
                    else
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Vui lòng chọn đường dẫn.");
                    }
                }
            }
            catch (Exception exception)
            {
                // Errors are logged and shown here and not rethrown.
                Log.WriteLog(nameof(LSGDichDORMERIX), exception.Message);
                Common.CloseWaitDialog();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, exception.Message);
            }
            finally
            {
                // Closing here as well covers the case where an exception is thrown, so the
                // wait dialog never stays open.
                Common.CloseWaitDialog();
            }
        }

        void cmdTim_Click(object c, EventArgs e)
        {
            try
            {
                // Only a click whose sender is the search button runs the query.
                if (c.Equals(cmdTim))
                {
                    Find();
                }
            }
            catch (Exception)
            {
                // Exceptions reach the caller, but only after finally has closed the wait dialog.
                throw;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }
        void Find()
        {
            Common.WaitDialog("Đang lấy dữ liệu ...");
            // The query must run before the bindings refresh, or the grid keeps the previous
            // Source; groups are expanded afterwards because the view groups on one column.
            _findGDTS24.Find();
            Common.DataBindingRefresh(Controls, false);
            gridView1.ExpandAllGroups();
            Common.CloseWaitDialog();
        }

        /// <summary>
        /// One OpenLink handler serves both links and tells them apart by sender: the folder link
        /// opens the folder in the shell, the other lets the user pick a folder.
        /// </summary>
        void hyperLinkEdit_OpenLink(object c, OpenLinkEventArgs e)
        {
            if (c.Equals(hyperLinkEdit2))
            {
                Process.Start(hyperLinkEdit2.Text);
            }
            else if (c.Equals(txtChonThuMuc))
            {
                FolderBrowserDialog dialog = new FolderBrowserDialog();
                if (dialog.ShowDialog() == DialogResult.OK)
                {

                    // An existing setting is loaded and only its Content replaced; a new one is
                    // made when none was saved yet.
                    PersistentSettings.PersistentSetting config = PersistentSettings.PersistentSetting.Load();
                    if (config == null) config = new PersistentSettings.PersistentSetting();

                    config.Content = dialog.SelectedPath;
                    config.Save();

                    // Updated after Save, so the shown folder matches what OnLoad will restore.
                    hyperLinkEdit2.Text = dialog.SelectedPath;
                }
            }
        }

        void chkDiaChiCuTru_CheckedChanged(object c, EventArgs e)
        {
            // Either state enables the phone and email fields, which the designer starts disabled;
            // unchecking also clears their text.
            if (chkDiaChiCuTru.Checked)
            {
                txtEmail.Enabled = true;
                txtSDT.Enabled = true;
            }
            else
            {
                txtEmail.Enabled = true;
                txtSDT.Enabled = true;
                txtEmail.Text = "";
                txtSDT.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid groups by one column, sorts ascending on bandedGridColumn5 and
        /// hides column headers; bandedGridColumn6 uses the link repository item whose DoubleClick
        /// opens the row's file, and both date editors are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl1 = new PanelControl();
            groupControl1 = new GroupControl();
            txtMasothue = new TextEdit();
            txtTuKhoa = new TextEdit();
            dateTuNgay = new DateEdit();
            dateDenNgay = new DateEdit();
            chkDiaChiKinhDoanh = new CheckEdit();
            chkDiaChiCuTru = new CheckEdit();
            panelControl2 = new PanelControl();
            txtSDT = new TextEdit();
            lblSDT = new LabelControl();
            txtEmail = new TextEdit();
            lblEmail = new LabelControl();
            cmdTim = new SimpleButton();
            lblMaSoThue = new LabelControl();
            lblTuKhoa = new LabelControl();
            txtChonThuMuc = new HyperLinkEdit();
            hyperLinkEdit2 = new HyperLinkEdit();
            lblThuMuc = new LabelControl();
            grdList = new TSGridControl();
            gridView1 = new BandedGridView();
            gridBand1 = new GridBand();
            bandedGridColumn1 = new BandedGridColumn();
            gridBand2 = new GridBand();
            bandedGridColumn2 = new BandedGridColumn();
            gridBand3 = new GridBand();
            gridBand4 = new GridBand();
            bandedGridColumn3 = new BandedGridColumn();
            gridBand5 = new GridBand();
            bandedGridColumn4 = new BandedGridColumn();
            bandedGridColumn5 = new BandedGridColumn();
            gridBand6 = new GridBand();
            bandedGridColumn6 = new BandedGridColumn();
            repositoryItemHyperLinkEdit1 = new RepositoryItemHyperLinkEdit();
            bandedGridColumn7 = new BandedGridColumn();
            bandedGridColumn8 = new BandedGridColumn();
            backgroundWorker1 = new BackgroundWorker();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((ISupportInitialize)txtMasothue.Properties).BeginInit();
            ((ISupportInitialize)txtTuKhoa.Properties).BeginInit();
            ((ISupportInitialize)dateTuNgay.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize)dateTuNgay.Properties).BeginInit();
            ((ISupportInitialize)dateDenNgay.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize)dateDenNgay.Properties).BeginInit();
            ((ISupportInitialize)chkDiaChiKinhDoanh.Properties).BeginInit();
            ((ISupportInitialize)chkDiaChiCuTru.Properties).BeginInit();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)txtSDT.Properties).BeginInit();
            ((ISupportInitialize)txtEmail.Properties).BeginInit();
            ((ISupportInitialize)txtChonThuMuc.Properties).BeginInit();
            ((ISupportInitialize)hyperLinkEdit2.Properties).BeginInit();
            ((ISupportInitialize)grdList).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)repositoryItemHyperLinkEdit1).BeginInit();
            SuspendLayout();
            // panelControl1
            panelControl1.Controls.Add(groupControl1);
            panelControl1.Controls.Add(txtChonThuMuc);
            panelControl1.Controls.Add(hyperLinkEdit2);
            panelControl1.Controls.Add(lblThuMuc);
            panelControl1.Controls.Add(grdList);
            panelControl1.Dock = DockStyle.Fill;
            panelControl1.Location = new Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(795, 404);
            panelControl1.TabIndex = 0;
            // groupControl1
            groupControl1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupControl1.AppearanceCaption.Font = new Font(Font.FontFamily, 8.25F, FontStyle.Bold);
            groupControl1.AppearanceCaption.Options.UseFont = true;
            groupControl1.Controls.Add(txtMasothue);
            groupControl1.Controls.Add(txtTuKhoa);
            groupControl1.Controls.Add(dateTuNgay);
            groupControl1.Controls.Add(dateDenNgay);
            groupControl1.Controls.Add(chkDiaChiKinhDoanh);
            groupControl1.Controls.Add(chkDiaChiCuTru);
            groupControl1.Controls.Add(panelControl2);
            groupControl1.Controls.Add(cmdTim);
            groupControl1.Controls.Add(lblMaSoThue);
            groupControl1.Controls.Add(lblTuKhoa);
            groupControl1.Location = new Point(5, 1);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(778, 141);
            groupControl1.TabIndex = 0;
            // txtMasothue
            txtMasothue.Location = new Point(292, 24);
            txtMasothue.Name = "txtMasothue";
            txtMasothue.Size = new Size(124, 20);
            txtMasothue.TabIndex = 217;
            // txtTuKhoa
            txtTuKhoa.Location = new Point(97, 24);
            txtTuKhoa.Name = "txtTuKhoa";
            txtTuKhoa.Size = new Size(124, 20);
            txtTuKhoa.TabIndex = 217;
            // dateTuNgay
            dateTuNgay.EditValue = null;
            dateTuNgay.Location = new Point(638, 20);
            dateTuNgay.Name = "dateTuNgay";
            dateTuNgay.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            dateTuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            dateTuNgay.Size = new Size(140, 20);
            dateTuNgay.TabIndex = 1;
            dateTuNgay.Visible = false;
            // dateDenNgay
            dateDenNgay.EditValue = null;
            dateDenNgay.Location = new Point(638, 46);
            dateDenNgay.Name = "dateDenNgay";
            dateDenNgay.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            dateDenNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            dateDenNgay.Properties.Mask.UseMaskAsDisplayFormat = true;
            dateDenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            dateDenNgay.Size = new Size(134, 20);
            dateDenNgay.TabIndex = 0;
            dateDenNgay.Visible = false;
            // chkDiaChiKinhDoanh
            chkDiaChiKinhDoanh.Location = new Point(110, 46);
            chkDiaChiKinhDoanh.Name = "chkDiaChiKinhDoanh";
            chkDiaChiKinhDoanh.Properties.Caption = "Đăng ký, thay đổi thông tin đại lý thuế";
            chkDiaChiKinhDoanh.Size = new Size(111, 19);
            chkDiaChiKinhDoanh.TabIndex = 2;
            // chkDiaChiCuTru
            chkDiaChiCuTru.Location = new Point(110, 66);
            chkDiaChiCuTru.Name = "chkDiaChiCuTru";
            chkDiaChiCuTru.Properties.Caption = "Hóa đơn điện tử";
            chkDiaChiCuTru.Size = new Size(75, 19);
            chkDiaChiCuTru.TabIndex = 3;
            chkDiaChiCuTru.CheckedChanged += chkDiaChiCuTru_CheckedChanged;
            // panelControl2
            panelControl2.Controls.Add(txtSDT);
            panelControl2.Controls.Add(lblSDT);
            panelControl2.Controls.Add(txtEmail);
            panelControl2.Controls.Add(lblEmail);
            panelControl2.Location = new Point(97, 77);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(349, 59);
            panelControl2.TabIndex = 216;
            // txtSDT
            txtSDT.Enabled = false;
            txtSDT.Location = new Point(76, 9);
            txtSDT.Name = "txtSDT";
            txtSDT.Size = new Size(249, 20);
            txtSDT.TabIndex = 0;
            // lblSDT
            lblSDT.Location = new Point(6, 13);
            lblSDT.Name = "lblSDT";
            lblSDT.Size = new Size(64, 13);
            lblSDT.TabIndex = 213;
            // txtEmail
            txtEmail.Enabled = false;
            txtEmail.Location = new Point(76, 35);
            txtEmail.Name = "txtEmail";
            txtEmail.Size = new Size(249, 20);
            txtEmail.TabIndex = 1;
            // lblEmail
            lblEmail.Location = new Point(12, 38);
            lblEmail.Name = "lblEmail";
            lblEmail.Size = new Size(58, 13);
            lblEmail.TabIndex = 213;
            // cmdTim
            cmdTim.Location = new Point(452, 77);
            cmdTim.Name = "cmdTim";
            cmdTim.Size = new Size(71, 59);
            cmdTim.TabIndex = 4;
            cmdTim.Click += cmdTim_Click;
            // lblMaSoThue
            lblMaSoThue.Location = new Point(235, 28);
            lblMaSoThue.Name = "lblMaSoThue";
            lblMaSoThue.Size = new Size(51, 13);
            lblMaSoThue.TabIndex = 213;
            // lblTuKhoa
            lblTuKhoa.Location = new Point(48, 28);
            lblTuKhoa.Name = "lblTuKhoa";
            lblTuKhoa.Size = new Size(44, 13);
            lblTuKhoa.TabIndex = 213;
            // txtChonThuMuc
            txtChonThuMuc.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            txtChonThuMuc.Location = new Point(672, 380);
            txtChonThuMuc.Name = "txtChonThuMuc";
            txtChonThuMuc.Properties.Appearance.BackColor = Color.Transparent;
            txtChonThuMuc.Properties.Appearance.Options.UseBackColor = true;
            txtChonThuMuc.Properties.BorderStyle = BorderStyles.NoBorder;
            txtChonThuMuc.Size = new Size(111, 18);
            txtChonThuMuc.TabIndex = 3;
            txtChonThuMuc.OpenLink += hyperLinkEdit_OpenLink;
            // hyperLinkEdit2
            hyperLinkEdit2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            hyperLinkEdit2.EditValue = "";
            hyperLinkEdit2.Location = new Point(106, 382);
            hyperLinkEdit2.Name = "hyperLinkEdit2";
            hyperLinkEdit2.Properties.Appearance.BackColor = Color.Transparent;
            hyperLinkEdit2.Properties.Appearance.Options.UseBackColor = true;
            hyperLinkEdit2.Properties.BorderStyle = BorderStyles.NoBorder;
            hyperLinkEdit2.Size = new Size(354, 18);
            hyperLinkEdit2.TabIndex = 2;
            hyperLinkEdit2.OpenLink += hyperLinkEdit_OpenLink;
            // lblThuMuc
            lblThuMuc.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblThuMuc.Location = new Point(5, 385);
            lblThuMuc.Name = "lblThuMuc";
            lblThuMuc.Size = new Size(90, 13);
            lblThuMuc.TabIndex = 207;
            // grdList
            grdList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdList.Location = new Point(5, 148);
            grdList.MainView = gridView1;
            grdList.Name = "grdList";
            grdList.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemHyperLinkEdit1 });
            grdList.Size = new Size(778, 223);
            grdList.TabIndex = 1;
            grdList.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // gridView1
            gridView1.Appearance.BandPanel.Font = new Font(Font.FontFamily, 8.25F, FontStyle.Bold);
            gridView1.Appearance.BandPanel.Options.UseFont = true;
            gridView1.Appearance.BandPanel.Options.UseTextOptions = true;
            gridView1.Appearance.BandPanel.TextOptions.HAlignment = HorzAlignment.Center;
            gridView1.Appearance.BandPanel.TextOptions.VAlignment = VertAlignment.Center;
            gridView1.Appearance.BandPanel.TextOptions.WordWrap = WordWrap.NoWrap;
            gridView1.Bands.AddRange(new GridBand[] { gridBand1, gridBand2, gridBand3, gridBand6 });
            gridView1.Columns.AddRange(new BandedGridColumn[] { bandedGridColumn1, bandedGridColumn2, bandedGridColumn3, bandedGridColumn4, bandedGridColumn6, bandedGridColumn5, bandedGridColumn7, bandedGridColumn8 });
            gridView1.GridControl = grdList;
            gridView1.GroupCount = 1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowColumnHeaders = false;
            gridView1.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(bandedGridColumn5, ColumnSortOrder.Ascending) });
            // gridBand1
            gridBand1.Columns.Add(bandedGridColumn1);
            gridBand1.Name = "gridBand1";
            gridBand1.Width = 343;
            // bandedGridColumn1
            bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            bandedGridColumn1.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            bandedGridColumn1.AppearanceCell.TextOptions.WordWrap = WordWrap.NoWrap;
            bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            bandedGridColumn1.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            bandedGridColumn1.Name = "bandedGridColumn1";
            bandedGridColumn1.OptionsColumn.AllowEdit = false;
            bandedGridColumn1.OptionsColumn.AllowFocus = false;
            bandedGridColumn1.OptionsColumn.ReadOnly = true;
            bandedGridColumn1.Visible = true;
            bandedGridColumn1.Width = 343;
            // gridBand2
            gridBand2.Columns.Add(bandedGridColumn2);
            gridBand2.Name = "gridBand2";
            gridBand2.OptionsBand.AllowMove = false;
            gridBand2.OptionsBand.FixedWidth = true;
            gridBand2.RowCount = 2;
            gridBand2.Width = 78;
            // bandedGridColumn2
            bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            bandedGridColumn2.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            bandedGridColumn2.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            bandedGridColumn2.Name = "bandedGridColumn2";
            bandedGridColumn2.OptionsColumn.AllowEdit = false;
            bandedGridColumn2.OptionsColumn.AllowFocus = false;
            bandedGridColumn2.OptionsColumn.ReadOnly = true;
            bandedGridColumn2.Visible = true;
            bandedGridColumn2.Width = 78;
            // gridBand3
            gridBand3.Caption = "Hóa đơn điện tử";
            gridBand3.Children.AddRange(new GridBand[] { gridBand4, gridBand5 });
            gridBand3.Name = "gridBand3";
            gridBand3.OptionsBand.FixedWidth = true;
            gridBand3.Width = 291;
            // gridBand4
            gridBand4.Columns.Add(bandedGridColumn3);
            gridBand4.Name = "gridBand4";
            gridBand4.OptionsBand.FixedWidth = true;
            gridBand4.Width = 106;
            // bandedGridColumn3
            bandedGridColumn3.Name = "bandedGridColumn3";
            bandedGridColumn3.OptionsColumn.AllowEdit = false;
            bandedGridColumn3.OptionsColumn.AllowFocus = false;
            bandedGridColumn3.Visible = true;
            bandedGridColumn3.Width = 106;
            // gridBand5
            gridBand5.Columns.Add(bandedGridColumn4);
            gridBand5.Columns.Add(bandedGridColumn5);
            gridBand5.Name = "gridBand5";
            gridBand5.OptionsBand.FixedWidth = true;
            gridBand5.Width = 185;
            // bandedGridColumn4
            bandedGridColumn4.Name = "bandedGridColumn4";
            bandedGridColumn4.OptionsColumn.AllowEdit = false;
            bandedGridColumn4.OptionsColumn.AllowFocus = false;
            bandedGridColumn4.Visible = true;
            bandedGridColumn4.Width = 104;
            // bandedGridColumn5
            bandedGridColumn5.Name = "bandedGridColumn5";
            bandedGridColumn5.OptionsColumn.AllowEdit = false;
            bandedGridColumn5.OptionsColumn.AllowFocus = false;
            bandedGridColumn5.OptionsColumn.ReadOnly = true;
            bandedGridColumn5.Visible = true;
            bandedGridColumn5.Width = 81;
            // gridBand6
            gridBand6.Columns.Add(bandedGridColumn6);
            gridBand6.Name = "gridBand6";
            gridBand6.OptionsBand.AllowMove = false;
            gridBand6.OptionsBand.FixedWidth = true;
            gridBand6.Width = 36;
            // bandedGridColumn6
            bandedGridColumn6.AppearanceCell.Options.UseTextOptions = true;
            bandedGridColumn6.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            bandedGridColumn6.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            bandedGridColumn6.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            bandedGridColumn6.ColumnEdit = repositoryItemHyperLinkEdit1;
            bandedGridColumn6.Name = "bandedGridColumn6";
            bandedGridColumn6.Visible = true;
            bandedGridColumn6.Width = 36;
            // repositoryItemHyperLinkEdit1
            repositoryItemHyperLinkEdit1.AutoHeight = false;
            repositoryItemHyperLinkEdit1.Image = global::DORMERIX.GDichDORMERIX.Properties.Resources.icon_xem;
            repositoryItemHyperLinkEdit1.ImageAlignment = HorzAlignment.Center;
            repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            repositoryItemHyperLinkEdit1.DoubleClick += repositoryItemHyperLinkEdit1_DoubleClick;
            // bandedGridColumn7
            bandedGridColumn7.Name = "bandedGridColumn7";
            // bandedGridColumn8
            bandedGridColumn8.Name = "bandedGridColumn8";
            // LSGDichDORMERIX
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(panelControl1);
            Name = "LSGDichDORMERIX";
            Size = new Size(795, 404);
            Load += LSGDichDORMERIX_Load;
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((ISupportInitialize)txtMasothue.Properties).EndInit();
            ((ISupportInitialize)txtTuKhoa.Properties).EndInit();
            ((ISupportInitialize)dateTuNgay.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize)dateTuNgay.Properties).EndInit();
            ((ISupportInitialize)dateDenNgay.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize)dateDenNgay.Properties).EndInit();
            ((ISupportInitialize)chkDiaChiKinhDoanh.Properties).EndInit();
            ((ISupportInitialize)chkDiaChiCuTru.Properties).EndInit();
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ((ISupportInitialize)txtSDT.Properties).EndInit();
            ((ISupportInitialize)txtEmail.Properties).EndInit();
            ((ISupportInitialize)txtChonThuMuc.Properties).EndInit();
            ((ISupportInitialize)hyperLinkEdit2.Properties).EndInit();
            ((ISupportInitialize)grdList).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)repositoryItemHyperLinkEdit1).EndInit();
            ResumeLayout(false);
        }
    }
}
