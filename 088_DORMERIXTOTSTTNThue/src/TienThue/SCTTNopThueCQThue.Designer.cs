// The layout of SCTTNopThueCQThue, which the first commit calls (InitializeControls) and does not
// hold: a plain one with the grid, its banded view, the options panel, the columns the code binds
// and locks and the status button editor, created and added; columns take their field names in
// code. Str_CoQuanThu, the office column's field name, is not in the first commit either: it holds
// its own name as text.
namespace DORMERIX.TOT.STTNThue.TienThue
{
    partial class SCTTNopThueCQThue
    {
        private const string Str_CoQuanThu = "Str_CoQuanThu";

        private void InitializeControls()
        {
            this.components = new System.ComponentModel.Container();
            this.gridOptionsPanel = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            this.DataGrid = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandGroup01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.codeColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn04 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn05 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn06 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn07 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn08 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn09 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dataColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.editableColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.buttonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SuspendLayout();
            // 
            // gridOptionsPanel
            // 
            this.gridOptionsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridOptionsPanel.Name = "gridOptionsPanel";
            // 
            // DataGrid
            // 
            this.DataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGrid.MainView = this.bandedGridView;
            this.DataGrid.Name = "DataGrid";
            this.DataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.buttonEdit});
            this.DataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandGroup01});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.codeColumn,
            this.dataColumn02,
            this.dataColumn03,
            this.dataColumn04,
            this.dataColumn05,
            this.dataColumn06,
            this.dataColumn07,
            this.dataColumn08,
            this.dataColumn09,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17,
            this.dataColumn18,
            this.dataColumn20,
            this.dataColumn21,
            this.dataColumn22,
            this.dataColumn23,
            this.dataColumn24,
            this.dataColumn25,
            this.dataColumn26,
            this.dataColumn27,
            this.dataColumn28,
            this.editableColumn});
            this.bandedGridView.GridControl = this.DataGrid;
            this.bandedGridView.Name = "bandedGridView";
            // 
            // bandGroup01
            // 
            this.bandGroup01.Columns.Add(this.codeColumn);
            this.bandGroup01.Columns.Add(this.dataColumn02);
            this.bandGroup01.Columns.Add(this.dataColumn03);
            this.bandGroup01.Columns.Add(this.dataColumn04);
            this.bandGroup01.Columns.Add(this.dataColumn05);
            this.bandGroup01.Columns.Add(this.dataColumn06);
            this.bandGroup01.Columns.Add(this.dataColumn07);
            this.bandGroup01.Columns.Add(this.dataColumn08);
            this.bandGroup01.Columns.Add(this.dataColumn09);
            this.bandGroup01.Columns.Add(this.dataColumn10);
            this.bandGroup01.Columns.Add(this.dataColumn11);
            this.bandGroup01.Columns.Add(this.dataColumn12);
            this.bandGroup01.Columns.Add(this.dataColumn13);
            this.bandGroup01.Columns.Add(this.dataColumn14);
            this.bandGroup01.Columns.Add(this.dataColumn15);
            this.bandGroup01.Columns.Add(this.dataColumn16);
            this.bandGroup01.Columns.Add(this.dataColumn17);
            this.bandGroup01.Columns.Add(this.dataColumn18);
            this.bandGroup01.Columns.Add(this.dataColumn20);
            this.bandGroup01.Columns.Add(this.dataColumn21);
            this.bandGroup01.Columns.Add(this.dataColumn22);
            this.bandGroup01.Columns.Add(this.dataColumn23);
            this.bandGroup01.Columns.Add(this.dataColumn24);
            this.bandGroup01.Columns.Add(this.dataColumn25);
            this.bandGroup01.Columns.Add(this.dataColumn26);
            this.bandGroup01.Columns.Add(this.dataColumn27);
            this.bandGroup01.Columns.Add(this.dataColumn28);
            this.bandGroup01.Columns.Add(this.editableColumn);
            this.bandGroup01.Name = "bandGroup01";
            // 
            // columns
            // 
            this.codeColumn.Name = "codeColumn";
            this.codeColumn.Visible = true;
            this.dataColumn02.Name = "dataColumn02";
            this.dataColumn02.Visible = true;
            this.dataColumn03.Name = "dataColumn03";
            this.dataColumn03.Visible = true;
            this.dataColumn04.Name = "dataColumn04";
            this.dataColumn04.Visible = true;
            this.dataColumn05.Name = "dataColumn05";
            this.dataColumn05.Visible = true;
            this.dataColumn06.Name = "dataColumn06";
            this.dataColumn06.Visible = true;
            this.dataColumn07.Name = "dataColumn07";
            this.dataColumn07.Visible = true;
            this.dataColumn08.Name = "dataColumn08";
            this.dataColumn08.Visible = true;
            this.dataColumn09.Name = "dataColumn09";
            this.dataColumn09.Visible = true;
            this.dataColumn10.Name = "dataColumn10";
            this.dataColumn10.Visible = true;
            this.dataColumn11.Name = "dataColumn11";
            this.dataColumn11.Visible = true;
            this.dataColumn12.Name = "dataColumn12";
            this.dataColumn12.Visible = true;
            this.dataColumn13.Name = "dataColumn13";
            this.dataColumn13.Visible = true;
            this.dataColumn14.Name = "dataColumn14";
            this.dataColumn14.Visible = true;
            this.dataColumn15.Name = "dataColumn15";
            this.dataColumn15.Visible = true;
            this.dataColumn16.Name = "dataColumn16";
            this.dataColumn16.Visible = true;
            this.dataColumn17.Name = "dataColumn17";
            this.dataColumn17.Visible = true;
            this.dataColumn18.Name = "dataColumn18";
            this.dataColumn18.Visible = true;
            this.dataColumn20.Name = "dataColumn20";
            this.dataColumn20.Visible = true;
            this.dataColumn21.Name = "dataColumn21";
            this.dataColumn21.Visible = true;
            this.dataColumn22.Name = "dataColumn22";
            this.dataColumn22.Visible = true;
            this.dataColumn23.Name = "dataColumn23";
            this.dataColumn23.Visible = true;
            this.dataColumn24.Name = "dataColumn24";
            this.dataColumn24.Visible = true;
            this.dataColumn25.Name = "dataColumn25";
            this.dataColumn25.Visible = true;
            this.dataColumn26.Name = "dataColumn26";
            this.dataColumn26.Visible = true;
            this.dataColumn27.Name = "dataColumn27";
            this.dataColumn27.Visible = true;
            this.dataColumn28.Name = "dataColumn28";
            this.dataColumn28.Visible = true;
            this.editableColumn.Name = "editableColumn";
            this.editableColumn.Visible = true;
            // 
            // buttonEdit
            // 
            this.buttonEdit.Name = "buttonEdit";
            // 
            // SCTTNopThueCQThue
            // 
            this.Controls.Add(this.DataGrid);
            this.Controls.Add(this.gridOptionsPanel);
            this.Name = "SCTTNopThueCQThue";
            this.ResumeLayout(false);
        }
    }
}
