/*
 * Builds a DevExpress WinForms screen for searching the transaction history of customs
 * declarations. A title panel sits at the top, then a search group with lookups for type,
 * declaration type and status, a from/to date range and a declaration number field. Below them is
 * a read-only grid whose seven columns bind by FieldName to properties such as SoThuTu, SoToKhai
 * and NgayDangKy. The constructor builds and wires every control through InitializeComponent. The
 * Load handler then fills the three lookups from fixed in-memory lists. Each fill catches and logs
 * its own exception, so one failure does not stop the others.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DevExpress.XtraBars;

namespace DORMERIX.KS.iHaiQuan
{
    public class FrmLichSuGiaoDich : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControlTimKiem;
        private DevExpress.XtraEditors.SimpleButton btnXem;
        public DevExpress.XtraEditors.LookUpEdit lkLoaiHinh;
        private DevExpress.XtraEditors.LabelControl lblLoaiHinh;
        public DevExpress.XtraEditors.LookUpEdit lkTinhTrang;
        public DevExpress.XtraEditors.LookUpEdit lkLoaiToKhai;
        private DevExpress.XtraEditors.TextEdit txtSoToKhai;
        private DevExpress.XtraEditors.LabelControl lblTinhTrang;
        private DevExpress.XtraEditors.DateEdit dtDenNgay;
        private DevExpress.XtraEditors.DateEdit dtTuNgay;
        private DevExpress.XtraEditors.LabelControl lblTuNgay;
        private DevExpress.XtraEditors.LabelControl lblSoToKhai;
        private DevExpress.XtraEditors.LabelControl lblDenNgay;
        private DevExpress.XtraEditors.LabelControl lblLoaiToKhai;
        private DevExpress.XtraEditors.GroupControl groupControlKetQua;
        private DevExpress.XtraGrid.GridControl gridControlLichSu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLichSu;
        private DevExpress.XtraGrid.Columns.GridColumn colSTT;
        private DevExpress.XtraGrid.Columns.GridColumn colSoToKhai;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayDangKy;
        private DevExpress.XtraGrid.Columns.GridColumn colMaLoaiHinh;
        private DevExpress.XtraGrid.Columns.GridColumn colTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn colNoiDung;
        private DevExpress.XtraGrid.Columns.GridColumn colNguoiThucHien;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditTinhTrang;
        private DevExpress.XtraEditors.PanelControl panelControlTieuDe;
        private DevExpress.XtraEditors.LabelControl lblTieuDe;
        public System.Windows.Forms.PictureBox pictureBox1;

        public FrmLichSuGiaoDich()
        {
            // Must run first, because it creates the lookups that the Load handler fills and
            // attaches that handler to the Load event.
            InitializeComponent();
        }
        /// <summary>
        /// Runs once before the form is first shown. The three calls touch separate lookups, so
        /// their order does not matter.
        /// </summary>
        private void FrmLichSuGiaoDich_Load(object sender, EventArgs e)
        {
            SetupLookUpEditLoaiToKhai();
            SetupLookUpEditLoaiHinh();
            SetupLookUpEditTinhTrang();
        }

        private void SetupLookUpEditLoaiToKhai()
        {
            try
            {
                // The lookup shows the Ten property and stores the ID property, as set in
                // InitializeComponent. Picking "A11 - TK nhập kho hải quan" sets its EditValue to
                // "A11".
                this.lkLoaiToKhai.Properties.DataSource = this.GetListLoaiToKhai();
            }
            catch (Exception v)
            {
                // The exception is logged and swallowed. The lookup keeps no data source, but the
                // form still opens.
                Log.WriteLog(v);
            }
        }

        private void SetupLookUpEditLoaiHinh()
        {
            try
            {
                this.lkLoaiHinh.Properties.DataSource = GetListLoaiHinh();
            }
            catch (Exception v)
            {
                Log.WriteLog(v);
            }
        }

        private void SetupLookUpEditTinhTrang()
        {
            try
            {
                this.lkTinhTrang.Properties.DataSource = this.TinhTrang();
            }
            catch (Exception v)
            {
                Log.WriteLog(v);
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, and list order is dropdown order. The leading entry
        /// has an empty ID and an empty name, so it shows as a blank row above the declaration
        /// codes.
        /// </summary>
        private List<LoaiToKhai> GetListLoaiToKhai()
        {
            var list = new List<LoaiToKhai>()
            {
                new LoaiToKhai(){ID = "", Ten = ""},
                new LoaiToKhai(){ID = "A11", Ten = "A11 - TK nhập kho hải quan"},
                new LoaiToKhai(){ID = "A12", Ten = "A12 - TK nhập hàng tại doanh nghiệp CX"},
                new LoaiToKhai(){ID = "A21", Ten = "A21 - TK nhập hàng của doanh nghiệp CX"},
                new LoaiToKhai(){ID = "A31", Ten = "A31 - TK xuất từ nội địa đến KCX"},
                new LoaiToKhai(){ID = "B11", Ten = "B11 - TK xuất kho hải quan"},
                new LoaiToKhai(){ID = "B12", Ten = "B12 - TK xuất bán hàng tại doanh nghiệp CX"},
                new LoaiToKhai(){ID = "B13", Ten = "B13 - TK xuất trả hàng tại DN CX"},
                new LoaiToKhai(){ID = "B21", Ten = "B21 - TK xuất hàng của DN CX"},
                new LoaiToKhai(){ID = "B31", Ten = "B31 - TK xuất từ KCX ra nội địa"},
                new LoaiToKhai(){ID = "E11", Ten = "E11 - TK nhập kinh doanh/đầu tư"},
                new LoaiToKhai(){ID = "E12", Ten = "E12 - TK nhập gia công"},
                new LoaiToKhai(){ID = "E13", Ten = "E13 - TK nhập SXXK"},
                new LoaiToKhai(){ID = "E14", Ten = "E14 - TK nhập kinh doanh thuộc DA chế xuất"},
                new LoaiToKhai(){ID = "E15", Ten = "E15 - TK nhập tạm xuất tái nhập"},
                new LoaiToKhai(){ID = "E21", Ten = "E21 - TK XK kinh doanh/đầu tư"},
                new LoaiToKhai(){ID = "E22", Ten = "E22 - TK xuất gia công"},
                new LoaiToKhai(){ID = "E23", Ten = "E23 - TK xuất SXXK"},
                new LoaiToKhai(){ID = "E24", Ten = "E24 - TK xuất kinh doanh thuộc DA chế xuất"},
                new LoaiToKhai(){ID = "E25", Ten = "E25 - TK xuất tạm xuất tái nhập"},
                new LoaiToKhai(){ID = "E31", Ten = "E31 - TK nhập nguyên phụ liệu thuộc DA chế xuất"},
                new LoaiToKhai(){ID = "E41", Ten = "E41 - TK nhập tạm"},
                new LoaiToKhai(){ID = "E42", Ten = "E42 - TK nhập tạm tại doanh nghiệp CX"},
                new LoaiToKhai(){ID = "E46", Ten = "E46 - TK nhập SXXK phục vụ XBC"},
                new LoaiToKhai(){ID = "E51", Ten = "E51 - TK xuất tạm"}
            };
            return list;
        }

        /// <summary>
        /// Static because it reads no instance state. The blank first row works the same as in
        /// GetListLoaiToKhai.
        /// </summary>
        private static List<LoaiHinh> GetListLoaiHinh()
        {
            var list = new List<LoaiHinh>
            {
                new LoaiHinh(){ID = "", Ten = ""},
                new LoaiHinh(){ID = "NK", Ten = "NK - Nhập khẩu"},
                new LoaiHinh(){ID = "CX", Ten = "CX - tờ khai CX"},
                new LoaiHinh(){ID = "XK", Ten = "XK - Xuất khẩu"}
            };
            return list;
        }

        /// <summary>
        /// The first entry pairs ID -9999 with an empty name, so it shows as a blank row, and that
        /// ID differs from every status code listed after it. The other entries include both
        /// positive and negative IDs.
        /// </summary>
        private List<TinhTrang> TinhTrang()
        {
            var list = new List<TinhTrang>()
            {
                new TinhTrang(){ID = -9999, Ten = ""},
                new TinhTrang(){ID = 1, Ten = "Đã thông quan"},
                new TinhTrang(){ID = 2, Ten = "Đã thanh khoản"},
                new TinhTrang(){ID = 3, Ten = "Cho hủy tờ khai"},
                new TinhTrang(){ID = 4, Ten = "Được phép xếp hàng"},
                new TinhTrang(){ID = 5, Ten = "Được phép nhập kho"}, 
                new TinhTrang(){ID = 6, Ten = "Được thông quan 1 phần"}, 
                new TinhTrang(){ID = -1, Ten = "Chưa thông quan"},
                new TinhTrang(){ID = -2, Ten = "Chờ duyệt"}, 
                new TinhTrang(){ID = -99, Ten = "Hủy tờ khai"}
            };
            return list;
        }

        private void btnXem_Click(object o, EventArgs s)
        {
            try
            {
            }
            catch (Exception v)
            {
                Log.WriteLog(v);
            }
        }

        private void lkLoaiHinh_EditValueChanged(object o, EventArgs s)
        {
        }

        /// <summary>
        /// With disposing true, the call comes from an explicit Dispose and the owned components
        /// are released. base.Dispose runs in every case so the form's own handles are freed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control is wrapped in BeginInit and SuspendLayout before its properties are set,
        /// and EndInit and ResumeLayout at the end. This lets the editors and grid apply their
        /// settings in one batch instead of relaying out after each assignment.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLichSuGiaoDich));
            this.groupControlTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.btnXem = new DevExpress.XtraEditors.SimpleButton();
            this.lkLoaiHinh = new DevExpress.XtraEditors.LookUpEdit();
            this.lblLoaiHinh = new DevExpress.XtraEditors.LabelControl();
            this.lkTinhTrang = new DevExpress.XtraEditors.LookUpEdit();
            this.lkLoaiToKhai = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSoToKhai = new DevExpress.XtraEditors.TextEdit();
            this.lblTinhTrang = new DevExpress.XtraEditors.LabelControl();
            this.dtDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.dtTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.lblTuNgay = new DevExpress.XtraEditors.LabelControl();
            this.lblSoToKhai = new DevExpress.XtraEditors.LabelControl();
            this.lblDenNgay = new DevExpress.XtraEditors.LabelControl();
            this.lblLoaiToKhai = new DevExpress.XtraEditors.LabelControl();
            this.groupControlKetQua = new DevExpress.XtraEditors.GroupControl();
            this.gridControlLichSu = new DevExpress.XtraGrid.GridControl();
            this.gridViewLichSu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoToKhai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgayDangKy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaLoaiHinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoiDung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNguoiThucHien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditTinhTrang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.panelControlTieuDe = new DevExpress.XtraEditors.PanelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblTieuDe = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTimKiem)).BeginInit();
            this.groupControlTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkLoaiHinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkTinhTrang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkLoaiToKhai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoToKhai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlKetQua)).BeginInit();
            this.groupControlKetQua.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLichSu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLichSu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditTinhTrang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlTieuDe)).BeginInit();
            this.panelControlTieuDe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControlTimKiem
            // 
            this.groupControlTimKiem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControlTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.groupControlTimKiem.AppearanceCaption.Options.UseFont = true;
            this.groupControlTimKiem.Controls.Add(this.btnXem);
            this.groupControlTimKiem.Controls.Add(this.lkLoaiHinh);
            this.groupControlTimKiem.Controls.Add(this.lblLoaiHinh);
            this.groupControlTimKiem.Controls.Add(this.lkTinhTrang);
            this.groupControlTimKiem.Controls.Add(this.lkLoaiToKhai);
            this.groupControlTimKiem.Controls.Add(this.txtSoToKhai);
            this.groupControlTimKiem.Controls.Add(this.lblTinhTrang);
            this.groupControlTimKiem.Controls.Add(this.dtDenNgay);
            this.groupControlTimKiem.Controls.Add(this.dtTuNgay);
            this.groupControlTimKiem.Controls.Add(this.lblTuNgay);
            this.groupControlTimKiem.Controls.Add(this.lblSoToKhai);
            this.groupControlTimKiem.Controls.Add(this.lblDenNgay);
            this.groupControlTimKiem.Controls.Add(this.lblLoaiToKhai);
            this.groupControlTimKiem.Location = new System.Drawing.Point(0, 43);
            this.groupControlTimKiem.Name = "groupControlTimKiem";
            this.groupControlTimKiem.Size = new System.Drawing.Size(936, 151);
            this.groupControlTimKiem.TabIndex = 1;
            this.groupControlTimKiem.Text = "Lịch sử giao dịch";
            // 
            // btnXem
            // 
            this.btnXem.Location = new System.Drawing.Point(569, 32);
            this.btnXem.Name = "btnXem";
            this.btnXem.Size = new System.Drawing.Size(75, 23);
            this.btnXem.TabIndex = 64;
            this.btnXem.Text = "Xem";
            this.btnXem.Click += new System.EventHandler(this.btnXem_Click);
            // 
            // lkLoaiHinh
            // 
            this.lkLoaiHinh.EnterMoveNextControl = true;
            this.lkLoaiHinh.Location = new System.Drawing.Point(87, 35);
            this.lkLoaiHinh.Name = "lkLoaiHinh";
            this.lkLoaiHinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkLoaiHinh.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ten", "Ten")});
            this.lkLoaiHinh.Properties.DisplayMember = "Ten";
            this.lkLoaiHinh.Properties.NullText = "";
            this.lkLoaiHinh.Properties.ShowHeader = false;
            this.lkLoaiHinh.Properties.ValueMember = "ID";
            this.lkLoaiHinh.Size = new System.Drawing.Size(166, 20);
            this.lkLoaiHinh.TabIndex = 0;
            this.lkLoaiHinh.EditValueChanged += new System.EventHandler(this.lkLoaiHinh_EditValueChanged);
            // 
            // lblLoaiHinh
            // 
            this.lblLoaiHinh.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblLoaiHinh.Location = new System.Drawing.Point(25, 37);
            this.lblLoaiHinh.Name = "lblLoaiHinh";
            this.lblLoaiHinh.Size = new System.Drawing.Size(56, 16);
            this.lblLoaiHinh.TabIndex = 62;
            this.lblLoaiHinh.Text = "Loại hình:";
            // 
            // lkTinhTrang
            // 
            this.lkTinhTrang.EnterMoveNextControl = true;
            this.lkTinhTrang.Location = new System.Drawing.Point(333, 97);
            this.lkTinhTrang.Name = "lkTinhTrang";
            this.lkTinhTrang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkTinhTrang.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ten", "Ten")});
            this.lkTinhTrang.Properties.DisplayMember = "Ten";
            this.lkTinhTrang.Properties.NullText = "";
            this.lkTinhTrang.Properties.ShowHeader = false;
            this.lkTinhTrang.Properties.ValueMember = "ID";
            this.lkTinhTrang.Size = new System.Drawing.Size(226, 20);
            this.lkTinhTrang.TabIndex = 58;
            // 
            // lkLoaiToKhai
            // 
            this.lkLoaiToKhai.EnterMoveNextControl = true;
            this.lkLoaiToKhai.Location = new System.Drawing.Point(333, 34);
            this.lkLoaiToKhai.Name = "lkLoaiToKhai";
            this.lkLoaiToKhai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkLoaiToKhai.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ten", "Ten")});
            this.lkLoaiToKhai.Properties.DisplayMember = "Ten";
            this.lkLoaiToKhai.Properties.NullText = "";
            this.lkLoaiToKhai.Properties.ShowHeader = false;
            this.lkLoaiToKhai.Properties.ValueMember = "ID";
            this.lkLoaiToKhai.Size = new System.Drawing.Size(226, 20);
            this.lkLoaiToKhai.TabIndex = 56;
            // 
            // txtSoToKhai
            // 
            this.txtSoToKhai.EnterMoveNextControl = true;
            this.txtSoToKhai.Location = new System.Drawing.Point(87, 96);
            this.txtSoToKhai.Name = "txtSoToKhai";
            this.txtSoToKhai.Size = new System.Drawing.Size(166, 20);
            this.txtSoToKhai.TabIndex = 11;
            // 
            // lblTinhTrang
            // 
            this.lblTinhTrang.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblTinhTrang.Location = new System.Drawing.Point(266, 99);
            this.lblTinhTrang.Name = "lblTinhTrang";
            this.lblTinhTrang.Size = new System.Drawing.Size(64, 16);
            this.lblTinhTrang.TabIndex = 10;
            this.lblTinhTrang.Text = "Tình trạng:";
            // 
            // dtDenNgay
            // 
            this.dtDenNgay.EditValue = null;
            this.dtDenNgay.EnterMoveNextControl = true;
            this.dtDenNgay.Location = new System.Drawing.Point(333, 66);
            this.dtDenNgay.Name = "dtDenNgay";
            this.dtDenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtDenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtDenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDenNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtDenNgay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtDenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDenNgay.Size = new System.Drawing.Size(147, 20);
            this.dtDenNgay.TabIndex = 8;
            // 
            // dtTuNgay
            // 
            this.dtTuNgay.EditValue = null;
            this.dtTuNgay.EnterMoveNextControl = true;
            this.dtTuNgay.Location = new System.Drawing.Point(87, 65);
            this.dtTuNgay.Name = "dtTuNgay";
            this.dtTuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtTuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtTuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtTuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTuNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtTuNgay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtTuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtTuNgay.Size = new System.Drawing.Size(166, 20);
            this.dtTuNgay.TabIndex = 7;
            // 
            // lblTuNgay
            // 
            this.lblTuNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblTuNgay.Location = new System.Drawing.Point(27, 67);
            this.lblTuNgay.Name = "lblTuNgay";
            this.lblTuNgay.Size = new System.Drawing.Size(52, 16);
            this.lblTuNgay.TabIndex = 6;
            this.lblTuNgay.Text = "Từ ngày:";
            // 
            // lblSoToKhai
            // 
            this.lblSoToKhai.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblSoToKhai.Location = new System.Drawing.Point(10, 98);
            this.lblSoToKhai.Name = "lblSoToKhai";
            this.lblSoToKhai.Size = new System.Drawing.Size(71, 16);
            this.lblSoToKhai.TabIndex = 5;
            this.lblSoToKhai.Text = "Số tờ khai:";
            // 
            // lblDenNgay
            // 
            this.lblDenNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblDenNgay.Location = new System.Drawing.Point(268, 66);
            this.lblDenNgay.Name = "lblDenNgay";
            this.lblDenNgay.Size = new System.Drawing.Size(59, 16);
            this.lblDenNgay.TabIndex = 4;
            this.lblDenNgay.Text = "Đến ngày:";
            // 
            // lblLoaiToKhai
            // 
            this.lblLoaiToKhai.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblLoaiToKhai.Location = new System.Drawing.Point(261, 36);
            this.lblLoaiToKhai.Name = "lblLoaiToKhai";
            this.lblLoaiToKhai.Size = new System.Drawing.Size(70, 16);
            this.lblLoaiToKhai.TabIndex = 0;
            this.lblLoaiToKhai.Text = "Loại tờ khai:";
            // 
            // groupControlKetQua
            // 
            this.groupControlKetQua.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControlKetQua.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.groupControlKetQua.Appearance.Options.UseForeColor = true;
            this.groupControlKetQua.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.groupControlKetQua.AppearanceCaption.Options.UseFont = true;
            this.groupControlKetQua.Controls.Add(this.gridControlLichSu);
            this.groupControlKetQua.Location = new System.Drawing.Point(0, 200);
            this.groupControlKetQua.Name = "groupControlKetQua";
            this.groupControlKetQua.Size = new System.Drawing.Size(936, 319);
            this.groupControlKetQua.TabIndex = 17;
            this.groupControlKetQua.Text = "Danh sách giao dịch";
            // 
            // gridControlLichSu
            // 
            this.gridControlLichSu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlLichSu.Location = new System.Drawing.Point(2, 24);
            this.gridControlLichSu.MainView = this.gridViewLichSu;
            this.gridControlLichSu.Name = "gridControlLichSu";
            this.gridControlLichSu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditTinhTrang});
            this.gridControlLichSu.Size = new System.Drawing.Size(932, 293);
            this.gridControlLichSu.TabIndex = 0;
            this.gridControlLichSu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLichSu});
            // 
            // gridViewLichSu
            // 
            this.gridViewLichSu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSTT,
            this.colSoToKhai,
            this.colNgayDangKy,
            this.colMaLoaiHinh,
            this.colTrangThai,
            this.colNoiDung,
            this.colNguoiThucHien});
            this.gridViewLichSu.GridControl = this.gridControlLichSu;
            this.gridViewLichSu.Name = "gridViewLichSu";
            this.gridViewLichSu.OptionsBehavior.Editable = false;
            this.gridViewLichSu.OptionsView.ShowGroupPanel = false;
            this.gridViewLichSu.OptionsView.ShowIndicator = false;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.Caption = "STT";
            this.colSTT.FieldName = "SoThuTu";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowSize = false;
            this.colSTT.OptionsColumn.FixedWidth = true;
            this.colSTT.Visible = true;
            this.colSTT.VisibleIndex = 0;
            this.colSTT.Width = 81;
            // 
            // colSoToKhai
            // 
            this.colSoToKhai.AppearanceCell.Options.UseTextOptions = true;
            this.colSoToKhai.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoToKhai.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoToKhai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoToKhai.Caption = "Số tờ khai";
            this.colSoToKhai.FieldName = "SoToKhai";
            this.colSoToKhai.Name = "colSoToKhai";
            this.colSoToKhai.OptionsColumn.AllowSize = false;
            this.colSoToKhai.OptionsColumn.FixedWidth = true;
            this.colSoToKhai.Visible = true;
            this.colSoToKhai.VisibleIndex = 1;
            this.colSoToKhai.Width = 111;
            // 
            // colNgayDangKy
            // 
            this.colNgayDangKy.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayDangKy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNgayDangKy.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgayDangKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayDangKy.Caption = "Ngày đăng ký";
            this.colNgayDangKy.FieldName = "NgayDangKy";
            this.colNgayDangKy.Name = "colNgayDangKy";
            this.colNgayDangKy.OptionsColumn.AllowSize = false;
            this.colNgayDangKy.OptionsColumn.FixedWidth = true;
            this.colNgayDangKy.Visible = true;
            this.colNgayDangKy.VisibleIndex = 2;
            this.colNgayDangKy.Width = 121;
            // 
            // colMaLoaiHinh
            // 
            this.colMaLoaiHinh.AppearanceCell.Options.UseTextOptions = true;
            this.colMaLoaiHinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaLoaiHinh.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaLoaiHinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaLoaiHinh.Caption = "Mã loại hình";
            this.colMaLoaiHinh.FieldName = "MaLoaiHinh";
            this.colMaLoaiHinh.Name = "colMaLoaiHinh";
            this.colMaLoaiHinh.OptionsColumn.AllowSize = false;
            this.colMaLoaiHinh.OptionsColumn.FixedWidth = true;
            this.colMaLoaiHinh.Visible = true;
            this.colMaLoaiHinh.VisibleIndex = 3;
            this.colMaLoaiHinh.Width = 115;
            // 
            // colTrangThai
            // 
            this.colTrangThai.AppearanceHeader.Options.UseTextOptions = true;
            this.colTrangThai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTrangThai.Caption = "Trạng thái";
            this.colTrangThai.FieldName = "TrangThai";
            this.colTrangThai.Name = "colTrangThai";
            this.colTrangThai.Visible = true;
            this.colTrangThai.VisibleIndex = 4;
            this.colTrangThai.Width = 147;
            // 
            // colNoiDung
            // 
            this.colNoiDung.AppearanceHeader.Options.UseTextOptions = true;
            this.colNoiDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoiDung.Caption = "Nội dung";
            this.colNoiDung.FieldName = "NoiDung";
            this.colNoiDung.Name = "colNoiDung";
            this.colNoiDung.Visible = true;
            this.colNoiDung.VisibleIndex = 5;
            this.colNoiDung.Width = 139;
            // 
            // colNguoiThucHien
            // 
            this.colNguoiThucHien.AppearanceHeader.Options.UseTextOptions = true;
            this.colNguoiThucHien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNguoiThucHien.Caption = "Người thực hiện";
            this.colNguoiThucHien.FieldName = "NguoiThucHien";
            this.colNguoiThucHien.Name = "colNguoiThucHien";
            this.colNguoiThucHien.Visible = true;
            this.colNguoiThucHien.VisibleIndex = 6;
            this.colNguoiThucHien.Width = 99;
            // 
            // repositoryItemLookUpEditTinhTrang
            // 
            this.repositoryItemLookUpEditTinhTrang.AutoHeight = false;
            this.repositoryItemLookUpEditTinhTrang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditTinhTrang.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ten", "Ten")});
            this.repositoryItemLookUpEditTinhTrang.DisplayMember = "TenTinhTrang";
            this.repositoryItemLookUpEditTinhTrang.Name = "repositoryItemLookUpEditTinhTrang";
            this.repositoryItemLookUpEditTinhTrang.NullText = "";
            this.repositoryItemLookUpEditTinhTrang.PopupSizeable = false;
            this.repositoryItemLookUpEditTinhTrang.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemLookUpEditTinhTrang.ShowFooter = false;
            this.repositoryItemLookUpEditTinhTrang.ShowHeader = false;
            this.repositoryItemLookUpEditTinhTrang.ShowPopupShadow = false;
            this.repositoryItemLookUpEditTinhTrang.ValueMember = "MaTinhTrang";
            // 
            // panelControlTieuDe
            // 
            this.panelControlTieuDe.Controls.Add(this.pictureBox1);
            this.panelControlTieuDe.Controls.Add(this.lblTieuDe);
            this.panelControlTieuDe.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlTieuDe.Location = new System.Drawing.Point(0, 0);
            this.panelControlTieuDe.Name = "panelControlTieuDe";
            this.panelControlTieuDe.Size = new System.Drawing.Size(936, 40);
            this.panelControlTieuDe.TabIndex = 18;
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(4, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 203;
            this.pictureBox1.TabStop = false;
            // 
            // lblTieuDe
            // 
            this.lblTieuDe.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTieuDe.Location = new System.Drawing.Point(44, 11);
            this.lblTieuDe.Name = "lblTieuDe";
            this.lblTieuDe.Size = new System.Drawing.Size(134, 19);
            this.lblTieuDe.TabIndex = 4;
            this.lblTieuDe.Text = "Lịch sử giao dịch";
            // 
            // FrmLichSuGiaoDich
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(936, 519);
            this.Controls.Add(this.panelControlTieuDe);
            this.Controls.Add(this.groupControlKetQua);
            this.Controls.Add(this.groupControlTimKiem);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmLichSuGiaoDich";
            this.Load += new System.EventHandler(this.FrmLichSuGiaoDich_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTimKiem)).EndInit();
            this.groupControlTimKiem.ResumeLayout(false);
            this.groupControlTimKiem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkLoaiHinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkTinhTrang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkLoaiToKhai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoToKhai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlKetQua)).EndInit();
            this.groupControlKetQua.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLichSu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLichSu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditTinhTrang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlTieuDe)).EndInit();
            this.panelControlTieuDe.ResumeLayout(false);
            this.panelControlTieuDe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
