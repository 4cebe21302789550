using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Startup;
using StringResources;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.Forms
{
  public partial class EmployeeListControl : DevExpress.XtraEditors.XtraUserControl
  {
    #region Column Define
    /// <summary>
    /// Each column's field name and caption are set to the same looked-up string, so a column binds
    /// to the data field named by its caption. Returns null on any failure, and callers must handle
    /// that.
    /// </summary>
    private Dictionary<GridColumn, string> BuildColumnCaptions()
    {
      try
      {
        Dictionary<GridColumn, string> dic = new Dictionary<GridColumn, string>();
        // Dictionary.Add throws on a duplicate column. Listing a column twice sends the whole
        // method to the catch block, and no column gets renamed.
        dic.Add(Column01, StringLookup.BpI4bsbttQh(4088));
        dic.Add(Column05, StringLookup.BpI4bsbttQh(4118));
        dic.Add(Column06, StringLookup.BpI4bsbttQh(22462));
        dic.Add(Column07, StringLookup.BpI4bsbttQh(19870));
        dic.Add(Column08, StringLookup.BpI4bsbttQh(4296));
        dic.Add(Column09, StringLookup.BpI4bsbttQh(4214));
        dic.Add(Column10, StringLookup.BpI4bsbttQh(4226));
        dic.Add(Column11, StringLookup.BpI4bsbttQh(4252));
        dic.Add(Column12, StringLookup.BpI4bsbttQh(5850));
        dic.Add(Column13, StringLookup.BpI4bsbttQh(5754));
        dic.Add(Column14, StringLookup.BpI4bsbttQh(22470));
        dic.Add(Column15, StringLookup.BpI4bsbttQh(17552));
        dic.Add(Column02, StringLookup.BpI4bsbttQh(5966));
        dic.Add(Column03, StringLookup.BpI4bsbttQh(4644));
        dic.Add(Column04, StringLookup.BpI4bsbttQh(22492));
        dic.Add(Column16, StringLookup.BpI4bsbttQh(6288));
        dic.Add(Column17, StringLookup.BpI4bsbttQh(6314));
        dic.Add(Column18, StringLookup.BpI4bsbttQh(5222));
        dic.Add(Column19, StringLookup.BpI4bsbttQh(22516));
        dic.Add(Column20, StringLookup.BpI4bsbttQh(22540));
        dic.Add(Column21, StringLookup.BpI4bsbttQh(22200));
        dic.Add(Column22, StringLookup.BpI4bsbttQh(22326));
        dic.Add(Column23, StringLookup.BpI4bsbttQh(6036));
        dic.Add(Column24, StringLookup.BpI4bsbttQh(22560));
        dic.Add(Column25, StringLookup.BpI4bsbttQh(22576));
        dic.Add(Column26, StringLookup.BpI4bsbttQh(22592));
        dic.Add(Column27, StringLookup.BpI4bsbttQh(6166));
        dic.Add(Column28, StringLookup.BpI4bsbttQh(5040));
        dic.Add(Column29, StringLookup.BpI4bsbttQh(5276));
        dic.Add(Column30, StringLookup.BpI4bsbttQh(22616));
        dic.Add(Column31, StringLookup.BpI4bsbttQh(22632));
        dic.Add(Column32, StringLookup.BpI4bsbttQh(22650));
        dic.Add(Column38, StringLookup.BpI4bsbttQh(7716));
        dic.Add(Column39, StringLookup.BpI4bsbttQh(4102));
        dic.Add(Column40, StringLookup.BpI4bsbttQh(7224));
        dic.Add(Column41, StringLookup.BpI4bsbttQh(4906));
        dic.Add(Column42, StringLookup.BpI4bsbttQh(7294));
        dic.Add(Column43, StringLookup.BpI4bsbttQh(7310));
        dic.Add(Column44, StringLookup.BpI4bsbttQh(7334));
        dic.Add(Column45, StringLookup.BpI4bsbttQh(22662));
        dic.Add(Column46, StringLookup.BpI4bsbttQh(22682));
        dic.Add(Column47, StringLookup.BpI4bsbttQh(5712));
        dic.Add(Column48, StringLookup.BpI4bsbttQh(5300));
        dic.Add(Column49, StringLookup.BpI4bsbttQh(4138));
        dic.Add(Column50, StringLookup.BpI4bsbttQh(4164));
        dic.Add(Column51, StringLookup.BpI4bsbttQh(4192));
        dic.Add(Column52, StringLookup.BpI4bsbttQh(5870));
        dic.Add(Column53, StringLookup.BpI4bsbttQh(5894));
        dic.Add(Column54, StringLookup.BpI4bsbttQh(5920));
        dic.Add(Column55, StringLookup.BpI4bsbttQh(5774));
        dic.Add(Column56, StringLookup.BpI4bsbttQh(5798));
        dic.Add(Column57, StringLookup.BpI4bsbttQh(5824));
        dic.Add(Column58, StringLookup.BpI4bsbttQh(22694));
        dic.Add(Column59, StringLookup.BpI4bsbttQh(7728));
        dic.Add(Column60, StringLookup.BpI4bsbttQh(22726));
        dic.Add(Column61, StringLookup.BpI4bsbttQh(36256));
        dic.Add(Column62, StringLookup.BpI4bsbttQh(36274));
        dic.Add(Column63, StringLookup.BpI4bsbttQh(36300));
        dic.Add(Column64, StringLookup.BpI4bsbttQh(36322));
        dic.Add(Column65, StringLookup.BpI4bsbttQh(36352));
        dic.Add(Column66, StringLookup.BpI4bsbttQh(36376));
        dic.Add(Column67, StringLookup.BpI4bsbttQh(36420));
        dic.Add(Column68, StringLookup.BpI4bsbttQh(36466));
        dic.Add(Column33, StringLookup.BpI4bsbttQh(36926));
        dic.Add(Column34, StringLookup.BpI4bsbttQh(31252));
        dic.Add(Column36, StringLookup.BpI4bsbttQh(36948));
        dic.Add(Column37, StringLookup.BpI4bsbttQh(36970));

        // Renaming only happens once every Add has succeeded. A failed lookup part way through
        // leaves every column unchanged.
        foreach (var item in dic)
        {
          // FieldName and Caption share one value. Changing one key in the table renames the
          // column and its bound field together.
          item.Key.FieldName = item.Value;
          item.Key.Caption = item.Value;
        }
        return dic;
      }
      catch (Exception ex)
      {
        // Only the message is logged. The stack trace is lost and the caller only sees a null
        // result.
        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        return null;
      }
    }
    #endregion Column Define
    #region Advanced Code Block
    /// <summary>
    /// The body is empty, so calling this has no effect.
    /// </summary>
    private void EmptyStep()
    {
      try
      {
      }
      catch { }
    }
    #endregion Advanced Code Block
    #region Lookup Functions
    //Khởi tạo hiển thị ở cột tỉnh
    private void BindProvinceLookup()
    {
      try
      {
        ProvinceBinder structure = new ProvinceBinder();

        List<TinhTP> lists = TinhTP.GetAssembly().ToList();
        RepositoryItemSearchLookUpEdit cbo_Tinh = new RepositoryItemSearchLookUpEdit();
        cbo_Tinh.DisplayMember = StringLookup.BpI4bsbttQh(22760);
        // The value member must match the first column of the popup view below, and the display
        // member the second, so that typed search and the shown text agree.
        cbo_Tinh.ValueMember = StringLookup.BpI4bsbttQh(16584);
        cbo_Tinh.DataSource = lists;
        // An empty NullText shows a blank cell instead of the editor's default placeholder when
        // the value has no match.
        cbo_Tinh.NullText = "";
        cbo_Tinh.View = new GridView();
        cbo_Tinh.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.BpI4bsbttQh(16584), Caption = StringLookup.BpI4bsbttQh(22778) });
        cbo_Tinh.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.BpI4bsbttQh(22760), Caption = StringLookup.BpI4bsbttQh(22796) });

        // These are field names of grid columns that take the province editor. The one listed uses
        // the same key as Column31 in BuildColumnCaptions.
        string[] colTinh =
        {
          StringLookup.BpI4bsbttQh(22632)
        };

        foreach (var item in colTinh)
        {
          // The lookups below find their target columns by field name. So they only attach after
          // BuildColumnCaptions has set the names, and if they run earlier, ColumnByFieldName
          // returns null and the editor is silently skipped.
          var col = BandedView.Columns.ColumnByFieldName(item);
          if (col != null) col.ColumnEdit = cbo_Tinh;
        }

        // The combo box lives on the binder, not on a grid column. It is filled from the same
        // province list, so both editors show the same entries.
        structure.ProvinceComboBox = new RepositoryItemComboBox();
        structure.ProvinceComboBox.NullText = "";

        // The province list is read once at the top and reused here. An empty source gives an
        // empty combo box, not an error.
        lists.ForEach(structure.AddProvince);
      }
      catch (Exception ex)
      {
        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
      }
    }

    private void BindSearchLookupEdit()
    {
      try
      {
        RepositoryItemSearchLookUpEdit cbo_TrangThaiTon = new RepositoryItemSearchLookUpEdit();
        cbo_TrangThaiTon.DisplayMember = StringLookup.BpI4bsbttQh(22816);
        cbo_TrangThaiTon.ValueMember = StringLookup.BpI4bsbttQh(22830);
        // The hospital table is read once when the editor is built. Later changes to the source do
        // not show until this runs again.
        cbo_TrangThaiTon.DataSource = AppLauncher.GetHospitalTable(false);
        cbo_TrangThaiTon.NullText = "";
        // Wrapping lets long hospital names show in full inside the cell instead of being cut off.
        cbo_TrangThaiTon.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        cbo_TrangThaiTon.View = new GridView();
        cbo_TrangThaiTon.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.BpI4bsbttQh(22850), Caption = StringLookup.BpI4bsbttQh(22778) });
        cbo_TrangThaiTon.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.BpI4bsbttQh(22866), Caption = StringLookup.BpI4bsbttQh(22878) });
        cbo_TrangThaiTon.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.BpI4bsbttQh(22816), Caption = StringLookup.BpI4bsbttQh(22906) });

        // This uses the same key as Column32 in BuildColumnCaptions.
        var col = BandedView.Columns.ColumnByFieldName(StringLookup.BpI4bsbttQh(22650));

        if (col != null)
        {
          col.ColumnEdit = cbo_TrangThaiTon;
          // The column's Tag holds the same data source as the editor, so code that reads the Tag
          // sees the rows behind the lookup.
          col.Tag = cbo_TrangThaiTon.DataSource;
      }
      }
      catch (Exception ex)
      {
        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
      }
    }

    private void BindObjectTypeLookup()
    {
      try
      {
        List<LoaiDTuong> dtType = DORMERIX.QLNhanVien.DB.LoaiDTuong.Init();
        RepositoryItemSearchLookUpEdit cbo_dtType = new RepositoryItemSearchLookUpEdit();
        // The person-type and contract-type editors use the same display, value and caption keys.
        // Both lists are expected to expose the same two member names.
        cbo_dtType.DisplayMember = StringLookup.BpI4bsbttQh(22936);
        cbo_dtType.ValueMember = StringLookup.BpI4bsbttQh(22954);
        cbo_dtType.DataSource = dtType;
        cbo_dtType.NullText = "";
        cbo_dtType.View = new GridView();
        cbo_dtType.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.BpI4bsbttQh(22954), Caption = StringLookup.BpI4bsbttQh(22970) });
        cbo_dtType.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.BpI4bsbttQh(22936), Caption = StringLookup.BpI4bsbttQh(22988) });

        // This uses the same key as Column29 in BuildColumnCaptions.
        var col = BandedView.Columns.ColumnByFieldName(StringLookup.BpI4bsbttQh(5276));

        if (col != null) col.ColumnEdit = cbo_dtType; ;
      }
      catch (Exception ex)
      {
        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
      }
    }

    private void BindContractTypeLookup()
    {
      try
      {
        List<LoaiHDong> hopDong = DORMERIX.QLNhanVien.DB.LoaiHDong.Init();
        RepositoryItemSearchLookUpEdit cbo_hopDong = new RepositoryItemSearchLookUpEdit();
        cbo_hopDong.DisplayMember = StringLookup.BpI4bsbttQh(22936);
        cbo_hopDong.ValueMember = StringLookup.BpI4bsbttQh(22954);
        cbo_hopDong.DataSource = hopDong;
        cbo_hopDong.NullText = "";
        cbo_hopDong.View = new GridView();
        cbo_hopDong.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.BpI4bsbttQh(22954), Caption = StringLookup.BpI4bsbttQh(22970) });
        cbo_hopDong.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.BpI4bsbttQh(22936), Caption = StringLookup.BpI4bsbttQh(22988) });

        // This uses the same key as Column24 in BuildColumnCaptions.
        var col = BandedView.Columns.ColumnByFieldName(StringLookup.BpI4bsbttQh(22560));
        if (col != null) col.ColumnEdit = cbo_hopDong; ;
      }
      catch (Exception ex)
      {
        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
      }
    }
    #endregion Lookup Functions
  }
}
