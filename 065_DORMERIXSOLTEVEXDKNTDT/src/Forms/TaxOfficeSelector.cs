/*
 * A user control for choosing a tax office in two steps, each in its own search lookup editor. The
 * first editor lists only the offices whose MaLoai is "504", and the second lists every office
 * returned by Utilities.GetAllCoQuanThue. Init must be called after construction to load and bind
 * that data. Setting CoQuanThue fills both editors and derives the first editor's value from the
 * code. IsNull checks both selections and sets error text on the first one that is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.SOLTEVEX.DKNTDT.Forms
{
	public class TaxOfficeSelector : XtraUserControl
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblChiCucThue;
		private System.Windows.Forms.Label lblCucThue;
		private DevExpress.XtraEditors.SearchLookUpEdit txtCucThue;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewCucThue;
		private DevExpress.XtraGrid.Columns.GridColumn colCucThueMa;
		private DevExpress.XtraGrid.Columns.GridColumn colCucThueTen;
		private DevExpress.XtraGrid.Columns.GridColumn colCucThueLoai;
		private DevExpress.XtraEditors.SearchLookUpEdit cbCucThue;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewChiCucThue;
		private DevExpress.XtraGrid.Columns.GridColumn colChiCucThueMa;
		private DevExpress.XtraGrid.Columns.GridColumn colChiCucThueTen;

		public TaxOfficeSelector()
		{
			InitializeComponent();

			this.components = null;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Fetches the office list once, binds the filtered subset to the first editor and the full
		/// list to the second, and keeps the full list in the second editor's Tag.
		/// </summary>
		public void Init()
		{
			//Tải
			var utilities = new Utilities();
			var cqts = utilities.GetAllCoQuanThue();
			List<CoQuanThue> cqtKhu = cqts.Where(o => o.MaLoai == "504").ToList();
			//Thuế tỉnh
			txtCucThue.Properties.View.Columns.Clear();
			txtCucThue.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn()
			{
				Visible = true,
				FieldName = "Ten",
				Caption = "Mã - Tên cục thuế"
			});
			txtCucThue.Properties.DataSource = cqtKhu;
			//Chi cục thuế
			cbCucThue.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn()
			{
				Visible = true,
				FieldName = "Ten",
				Caption = "Mã - Tên cục thuế"
			});
			cbCucThue.Properties.DataSource = (cqts);
			cbCucThue.Tag = cqts;

			cbCucThue.QueryPopUp += CbCucThue_QueryPopUp;
		}

		private void CbCucThue_QueryPopUp(object sender, CancelEventArgs e)
		{
		}

		private void cboCucThue_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
		{
		}

		/// <summary>
		/// Clears the error text that IsNull sets once the second editor holds a value.
		/// </summary>
		private void cboChiCucThue_EditValueChanged(object sender, EventArgs e)
		{
			if (cbCucThue.EditValue != null)
				cbCucThue.ErrorText = "";
		}

		/// <summary>
		/// Returns true only when both editors hold a value that is neither null nor empty. The
		/// first editor is checked first, so a single call sets at most one error text.
		/// </summary>
		public bool IsNull
		{
			get
			{
				if (this.txtCucThue.EditValue == null || "".Equals(this.txtCucThue.EditValue))
				{
					this.txtCucThue.ErrorText = "Chưa chọn cục thuế";
					return false;
				}
				if (cbCucThue.EditValue == null || "".Equals(cbCucThue.EditValue))
				{
					cbCucThue.ErrorText = "Chưa chọn cơ quan thuế";
					return false;
				}
				return true;
			}
		}

		public string CucThueText
		{
			get
			{
				return txtCucThue.Text;
			}
			set
			{
				this.txtCucThue.Text = value;
			}
		}
		public string CoQuanThue
		{
			get
			{
				// Yields the selected MaCQT code, or null when the edit value is not a string.
				return cbCucThue.EditValue as string;
			}
			set
			{
				if (string.IsNullOrEmpty(value) == false)
				{
					// For example, "10105" becomes "101", then "10100". A value shorter than three
					// characters makes Substring throw ArgumentOutOfRangeException.
					this.txtCucThue.EditValue = value.Substring(0, 3).PadRight(5, '0');
					this.cbCucThue.EditValue = value;
				}
				else
				{
					this.txtCucThue.EditValue = value;
					this.cbCucThue.EditValue = value;
				}
			}
		}
		public string CoQuanThueText
		{
			get
			{
				return cbCucThue.Text;
			}
			set
			{
				this.cbCucThue.Text = value;
			}
		}

		public bool ReadOnly
		{
			// The setter locks or unlocks both editors, but the getter reads only the first.
			set { this.txtCucThue.Properties.ReadOnly = cbCucThue.Properties.ReadOnly = value; }
			get { return this.txtCucThue.Properties.ReadOnly; }
		}

		/// <summary>
		/// Both editors use MaCQT as ValueMember and Ten as DisplayMember, so EditValue holds the
		/// code while Text shows the name.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblChiCucThue = new System.Windows.Forms.Label();
			this.lblCucThue = new System.Windows.Forms.Label();
			this.txtCucThue = new DevExpress.XtraEditors.SearchLookUpEdit();
			this.gridViewCucThue = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCucThueMa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCucThueTen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCucThueLoai = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cbCucThue = new DevExpress.XtraEditors.SearchLookUpEdit();
			this.gridViewChiCucThue = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colChiCucThueMa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colChiCucThueTen = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.txtCucThue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCucThue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCucThue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewChiCucThue)).BeginInit();
			this.SuspendLayout();
			// 
			// lblChiCucThue
			// 
			this.lblChiCucThue.AutoSize = true;
			this.lblChiCucThue.BackColor = System.Drawing.Color.Transparent;
			this.lblChiCucThue.ForeColor = System.Drawing.Color.Black;
			this.lblChiCucThue.Location = new System.Drawing.Point(4, 33);
			this.lblChiCucThue.Name = "lblChiCucThue";
			this.lblChiCucThue.Size = new System.Drawing.Size(114, 13);
			this.lblChiCucThue.TabIndex = 251;
			this.lblChiCucThue.Text = "Cơ quan thuế quản lý";
			// 
			// lblCucThue
			// 
			this.lblCucThue.AutoSize = true;
			this.lblCucThue.BackColor = System.Drawing.Color.Transparent;
			this.lblCucThue.ForeColor = System.Drawing.Color.Black;
			this.lblCucThue.Location = new System.Drawing.Point(3, 9);
			this.lblCucThue.Name = "lblCucThue";
			this.lblCucThue.Size = new System.Drawing.Size(115, 13);
			this.lblCucThue.TabIndex = 250;
			this.lblCucThue.Text = "Cục thuế";
			// 
			// txtCucThue
			// 
			this.txtCucThue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCucThue.EditValue = "";
			this.txtCucThue.Location = new System.Drawing.Point(124, 6);
			this.txtCucThue.Name = "txtCucThue";
			this.txtCucThue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txtCucThue.Properties.DisplayMember = "Ten";
			this.txtCucThue.Properties.NullText = "";
			this.txtCucThue.Properties.ValueMember = "MaCQT";
			this.txtCucThue.Properties.View = this.gridViewCucThue;
			this.txtCucThue.Size = new System.Drawing.Size(232, 20);
			this.txtCucThue.TabIndex = 0;
			this.txtCucThue.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.cboCucThue_ParseEditValue);
			// 
			// gridViewCucThue
			// 
			this.gridViewCucThue.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colCucThueMa,
			this.colCucThueTen,
			this.colCucThueLoai});
			this.gridViewCucThue.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridViewCucThue.Name = "gridViewCucThue";
			this.gridViewCucThue.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridViewCucThue.OptionsView.ShowGroupPanel = false;
			this.gridViewCucThue.OptionsView.ShowIndicator = false;
			// 
			// colCucThueMa
			// 
			this.colCucThueMa.Caption = "Mã";
			this.colCucThueMa.FieldName = "Ma";
			this.colCucThueMa.Name = "colCucThueMa";
			// 
			// colCucThueTen
			// 
			this.colCucThueTen.Caption = "Tên";
			this.colCucThueTen.FieldName = "Ten";
			this.colCucThueTen.Name = "colCucThueTen";
			this.colCucThueTen.Visible = true;
			this.colCucThueTen.VisibleIndex = 0;
			// 
			// colCucThueLoai
			// 
			this.colCucThueLoai.Caption = "Loại";
			this.colCucThueLoai.FieldName = "MaLoai";
			this.colCucThueLoai.Name = "colCucThueLoai";
			// 
			// cbCucThue
			// 
			this.cbCucThue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cbCucThue.EditValue = "";
			this.cbCucThue.Location = new System.Drawing.Point(124, 30);
			this.cbCucThue.Name = "cbCucThue";
			this.cbCucThue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbCucThue.Properties.DisplayMember = "Ten";
			this.cbCucThue.Properties.NullText = "";
			this.cbCucThue.Properties.ValueMember = "MaCQT";
			this.cbCucThue.Properties.View = this.gridViewChiCucThue;
			this.cbCucThue.Size = new System.Drawing.Size(232, 20);
			this.cbCucThue.TabIndex = 1;
			this.cbCucThue.EditValueChanged += new System.EventHandler(this.cboChiCucThue_EditValueChanged);
			// 
			// gridViewChiCucThue
			// 
			this.gridViewChiCucThue.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colChiCucThueMa,
			this.colChiCucThueTen});
			this.gridViewChiCucThue.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridViewChiCucThue.Name = "gridViewChiCucThue";
			this.gridViewChiCucThue.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridViewChiCucThue.OptionsView.ShowGroupPanel = false;
			this.gridViewChiCucThue.OptionsView.ShowIndicator = false;
			// 
			// colChiCucThueMa
			// 
			this.colChiCucThueMa.Caption = "Mã";
			this.colChiCucThueMa.FieldName = "Ma";
			this.colChiCucThueMa.Name = "colChiCucThueMa";
			// 
			// colChiCucThueTen
			// 
			this.colChiCucThueTen.Caption = "Tên";
			this.colChiCucThueTen.FieldName = "Ten";
			this.colChiCucThueTen.Name = "colChiCucThueTen";
			this.colChiCucThueTen.Visible = true;
			this.colChiCucThueTen.VisibleIndex = 0;
			// 
			// TaxOfficeSelector
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lblChiCucThue);
			this.Controls.Add(this.lblCucThue);
			this.Controls.Add(this.txtCucThue);
			this.Controls.Add(this.cbCucThue);
			this.Name = "TaxOfficeSelector";
			this.Size = new System.Drawing.Size(361, 55);
			((System.ComponentModel.ISupportInitialize)(this.txtCucThue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCucThue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCucThue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewChiCucThue)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
