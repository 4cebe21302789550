using System;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmNhanVien
    {
        /// <summary>The district pickers: as the unit pickers, keyed by Key and showing code and name.</summary>
        void ConfigureDistrictLookUp(SearchLookUpEdit e)
        {
            try
            {
                e.Properties.ValueMember = "Key";
                e.Properties.DisplayMember = "name";
                e.Properties.View.OptionsView.ShowAutoFilterRow = true;
                e.Properties.NullText = "";
                e.Properties.View.Columns.Add(new GridColumn { Caption = "Code", FieldName = "Key", Visible = false });
                e.Properties.View.Columns.Add(new GridColumn { Caption = "Mã quận huyện", FieldName = "code", Visible = true });
                e.Properties.View.Columns.Add(new GridColumn { Caption = "Tên quận huyện", FieldName = "name", Visible = true });
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>The department grid's cell handler, shared by every form (it uses nothing of the form).</summary>
        private sealed class CellEventHandlers
        {
            public static readonly CellEventHandlers Instance = new CellEventHandlers();

            public static CellValueChangedEventHandler CellValueChanged;

            /// <summary>Redraws the grid after a cell changes, so the ticked department shows at once.</summary>
            public void OnCellValueChanged(object sender, CellValueChangedEventArgs e)
            {
                (sender as DevExpress.XtraGrid.Views.Grid.GridView)?.RefreshData();
            }
        }
    }
}
