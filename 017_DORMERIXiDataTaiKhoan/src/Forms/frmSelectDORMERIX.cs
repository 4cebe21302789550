/*
 * Shows every TS24View record returned by GetAllInfo in a read-only grid when the form loads, and
 * lets the user pick one by double-clicking it. A pick goes to the EventSelected callback. The
 * form then re-reads its first data binding and refreshes the grid so the cell drawing runs again.
 * Cells of rows whose activation code occurs in ISelected are drawn blue, bold and underlined,
 * using one cached font that the form disposes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.ILicense;
using DORMERIX.iData.TaiKhoan;
using DORMERIX.iData.TaiKhoan.View;


namespace DORMERIX.iData.TaiKhoan.Forms
{
    public class frmSelectDORMERIX : DevExpress.XtraEditors.XtraForm
    {
        public Action<TS24View> EventSelected;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created for the first highlighted cell and reused for every later one. Released and
        /// nulled in Dispose.
        /// </summary>
        private System.Drawing.Font fntSelected;
        private DevExpress.XtraGrid.GridControl grdKichHoat;
        private DevExpress.XtraGrid.Views.Grid.GridView vgvKichHoat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.LabelControl lblINote;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

        public frmSelectDORMERIX()
        {
            InitializeComponent();

            this.vgvKichHoat.DoubleClick += vgvKichHoat_DoubleClick;
            this.vgvKichHoat.CustomDrawCell += vgvKichHoat_CustomDrawCell;
        }

        /// <summary>
        /// A row is highlighted when its MaKichHoat, lowercased, is a substring of this value,
        /// lowercased.
        /// </summary>
        public String ISelected { get; set; }

        protected override void Dispose(bool disposing)
        {

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && fntSelected != null)
            {
                fntSelected.Dispose();
                fntSelected = null;
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grdKichHoat = new DevExpress.XtraGrid.GridControl();
            this.vgvKichHoat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblINote = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdKichHoat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vgvKichHoat)).BeginInit();
            this.SuspendLayout();
            // 
            // grdKichHoat
            // 
            this.grdKichHoat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKichHoat.Location = new System.Drawing.Point(0, 0);
            this.grdKichHoat.MainView = this.vgvKichHoat;
            this.grdKichHoat.Name = "grdKichHoat";
            this.grdKichHoat.Size = new System.Drawing.Size(594, 213);
            this.grdKichHoat.TabIndex = 11;
            this.grdKichHoat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.vgvKichHoat});
            // 
            // vgvKichHoat
            // 
            this.vgvKichHoat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn4});
            this.vgvKichHoat.GridControl = this.grdKichHoat;
            this.vgvKichHoat.Name = "vgvKichHoat";
            this.vgvKichHoat.OptionsBehavior.Editable = false;
            this.vgvKichHoat.OptionsBehavior.ReadOnly = true;
            this.vgvKichHoat.OptionsView.ShowDetailButtons = false;
            this.vgvKichHoat.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Tên doanh nghiệp";
            this.gridColumn1.FieldName = "TenDoanhNghiep";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 200;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mã số thuế";
            this.gridColumn3.FieldName = "MaSoThue";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.FixedWidth = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 120;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tên đăng nhập";
            this.gridColumn2.FieldName = "TenDangNhap";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.FixedWidth = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Mã kích hoạt";
            this.gridColumn4.FieldName = "MaKichHoat";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 181;
            // 
            // lblINote
            // 
            this.lblINote.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblINote.Appearance.Options.UseForeColor = true;
            this.lblINote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblINote.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblINote.Location = new System.Drawing.Point(0, 213);
            this.lblINote.Name = "lblINote";
            this.lblINote.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblINote.Size = new System.Drawing.Size(594, 13);
            this.lblINote.TabIndex = 12;
            this.lblINote.Text = "note";
            // 
            // frmSelectDORMERIX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 226);
            this.Controls.Add(this.grdKichHoat);
            this.Controls.Add(this.lblINote);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectDORMERIX";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.grdKichHoat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vgvKichHoat)).EndInit();
            this.ResumeLayout(false);

        }

        protected override void OnLoad(EventArgs e)
        {
            this.grdKichHoat.DataSource = new TS24View().GetAllInfo<TS24View>(null);
            base.OnLoad(e);
        }

        void vgvKichHoat_DoubleClick(object sender, System.EventArgs e)
        {
            TS24View ts = this.vgvKichHoat.GetFocusedRow() as TS24View;
            if (ts != null)
            {
                // EventSelected runs before ReadValue and RefreshData, so anything it changes
                // shows up in the re-read binding and the redraw.
                this.EventSelected(ts);
                this.DataBindings[0].ReadValue();
                this.vgvKichHoat.RefreshData();
            }
        }

        void vgvKichHoat_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            TS24View ts = vgvKichHoat.GetRow(e.RowHandle) as TS24View;
            // Runs for every cell. A row with a null MaKichHoat is never highlighted.
            if (ts != null && ISelected != null && ts.MaKichHoat != null && ISelected.ToLower().Contains(ts.MaKichHoat.ToLower()))
            {
                // Example: ISelected "KEY1;KEY2" and MaKichHoat "key2" give
                // "key1;key2".Contains("key2"), which is true, so the cell is highlighted. An
                // empty MaKichHoat matches any non-null ISelected.
                e.Appearance.ForeColor = Color.Blue;
                if (fntSelected == null)
                    fntSelected = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
                e.Appearance.Font = fntSelected;

            }
        }
    }
}
