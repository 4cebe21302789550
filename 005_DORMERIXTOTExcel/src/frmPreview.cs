/*
 * Shows whatever object is assigned to DataSource in a grid that fills the whole window. It uses
 * cell selection and fixed column widths. The property reads and writes the grid control's own
 * DataSource directly, so the form keeps no copy.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons.MControl;

namespace DORMERIX.TOT.Excel
{
    public class frmPreview : XtraForm
    {
        private IContainer components = null;
        private TSGridControl tsGridControl1;
        private GridView gridView1;

        public frmPreview()
        {
            InitializeComponent();
        }

        public object DataSource
        {
            get
            {
                return tsGridControl1.DataSource;
            }
            set
            {
                tsGridControl1.DataSource = value;
            }
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base form
        /// clean up its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPreview));
            this.tsGridControl1 = new TSGridControl();
            this.gridView1 = new GridView();
            ((ISupportInitialize)(this.tsGridControl1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // tsGridControl1
            // 
            this.tsGridControl1.CheckEditAll = false;
            this.tsGridControl1.DefaultValueForAddRow = ((Dictionary<string, object>)(resources.GetObject("tsGridControl1.DefaultValueForAddRow")));
            this.tsGridControl1.Dock = DockStyle.Fill;
            this.tsGridControl1.FieldNameInVisible = null;
            this.tsGridControl1.Location = new Point(0, 0);
            this.tsGridControl1.MainView = this.gridView1;
            this.tsGridControl1.Name = "tsGridControl1";
            this.tsGridControl1.NotAllowCopy = true;
            this.tsGridControl1.NotAutoCaption = false;
            this.tsGridControl1.Size = new Size(828, 533);
            this.tsGridControl1.TabIndex = 0;
            this.tsGridControl1.TSProperties.AllowAutoDeleteRow = true;
            this.tsGridControl1.TSProperties.AllowAutoNewRow = true;
            this.tsGridControl1.TSProperties.PropertyError = "";
            this.tsGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.tsGridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // frmPreview
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(828, 533);
            this.Controls.Add(this.tsGridControl1);
            this.Name = "frmPreview";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            ((ISupportInitialize)(this.tsGridControl1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
