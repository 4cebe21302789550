// The layout of SCTTChenhLech, which the first commit calls (InitializeComponent, FormatBandedgrid)
// and does not hold: a plain one with the grid, its banded view, the three columns the code binds
// and the action button editor, created and added; columns take their field names in code.
namespace DORMERIX.TOT.STTNThue.TienThue
{
    partial class SCTTChenhLech
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.FirstColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.SecondColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ThirdColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.buttonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.buttonEdit});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand01});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.FirstColumn,
            this.SecondColumn,
            this.ThirdColumn});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            // 
            // gridBand01
            // 
            this.gridBand01.Columns.Add(this.FirstColumn);
            this.gridBand01.Columns.Add(this.SecondColumn);
            this.gridBand01.Columns.Add(this.ThirdColumn);
            this.gridBand01.Name = "gridBand01";
            // 
            // columns
            // 
            this.FirstColumn.Name = "FirstColumn";
            this.FirstColumn.Visible = true;
            this.SecondColumn.Name = "SecondColumn";
            this.SecondColumn.Visible = true;
            this.ThirdColumn.Name = "ThirdColumn";
            this.ThirdColumn.Visible = true;
            // 
            // buttonEdit
            // 
            this.buttonEdit.Name = "buttonEdit";
            // 
            // SCTTChenhLech
            // 
            this.Controls.Add(this.gridControl);
            this.Name = "SCTTChenhLech";
            this.ResumeLayout(false);
        }

        /// <summary>Centres the column and band captions of the difference grid.</summary>
        private void FormatBandedgrid()
        {
            DORMERIX.TO.Commons.Common.SetCaptColumnIndexAndCenterCaptBand(this.bandedGridView, null);
        }
    }
}
