/*
 * Sets up the employee grid's columns and the lookup editors shown inside its cells.
 * BuildColumnCaptions gives each designer column a field name and caption taken from the same
 * localized string. The Bind methods then find columns in BandedView by those field names and
 * attach a RepositoryItemSearchLookUpEdit backed by a list or table. Because columns are located
 * through ColumnByFieldName, a column whose field name doesn't match is skipped without error.
 * These methods catch exceptions and write the method name and message to Log instead of throwing.
 */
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
    /// Returns the column-to-string map, or null if any step throws. Dictionary.Add throws
    /// ArgumentException when a column is listed twice. In that case control jumps to the catch
    /// before the loop runs, so no column gets a field name or caption.
    /// </summary>
    private Dictionary<GridColumn, string> BuildColumnCaptions()
    {
      try
      {
        Dictionary<GridColumn, string> dic = new Dictionary<GridColumn, string>();
        dic.Add(Column01, StringLookup.Get(4088));
        dic.Add(Column05, StringLookup.Get(4118));
        dic.Add(Column06, StringLookup.Get(22462));
        dic.Add(Column07, StringLookup.Get(19870));
        dic.Add(Column08, StringLookup.Get(4296));
        dic.Add(Column09, StringLookup.Get(4214));
        dic.Add(Column10, StringLookup.Get(4226));
        dic.Add(Column11, StringLookup.Get(4252));
        dic.Add(Column12, StringLookup.Get(5850));
        dic.Add(Column13, StringLookup.Get(5754));
        dic.Add(Column14, StringLookup.Get(22470));
        dic.Add(Column15, StringLookup.Get(17552));
        dic.Add(Column02, StringLookup.Get(5966));
        dic.Add(Column03, StringLookup.Get(4644));
        dic.Add(Column04, StringLookup.Get(22492));
        dic.Add(Column16, StringLookup.Get(6288));
        dic.Add(Column17, StringLookup.Get(6314));
        dic.Add(Column18, StringLookup.Get(5222));
        dic.Add(Column19, StringLookup.Get(22516));
        dic.Add(Column20, StringLookup.Get(22540));
        dic.Add(Column21, StringLookup.Get(22200));
        dic.Add(Column22, StringLookup.Get(22326));
        dic.Add(Column23, StringLookup.Get(6036));
        dic.Add(Column24, StringLookup.Get(22560));
        dic.Add(Column25, StringLookup.Get(22576));
        dic.Add(Column26, StringLookup.Get(22592));
        dic.Add(Column27, StringLookup.Get(6166));
        dic.Add(Column28, StringLookup.Get(5040));
        dic.Add(Column29, StringLookup.Get(5276));
        dic.Add(Column30, StringLookup.Get(22616));
        dic.Add(Column31, StringLookup.Get(22632));
        dic.Add(Column32, StringLookup.Get(22650));
        dic.Add(Column38, StringLookup.Get(7716));
        dic.Add(Column39, StringLookup.Get(4102));
        dic.Add(Column40, StringLookup.Get(7224));
        dic.Add(Column41, StringLookup.Get(4906));
        dic.Add(Column42, StringLookup.Get(7294));
        dic.Add(Column43, StringLookup.Get(7310));
        dic.Add(Column44, StringLookup.Get(7334));
        dic.Add(Column45, StringLookup.Get(22662));
        dic.Add(Column46, StringLookup.Get(22682));
        dic.Add(Column47, StringLookup.Get(5712));
        dic.Add(Column48, StringLookup.Get(5300));
        dic.Add(Column49, StringLookup.Get(4138));
        dic.Add(Column50, StringLookup.Get(4164));
        dic.Add(Column51, StringLookup.Get(4192));
        dic.Add(Column52, StringLookup.Get(5870));
        dic.Add(Column53, StringLookup.Get(5894));
        dic.Add(Column54, StringLookup.Get(5920));
        dic.Add(Column55, StringLookup.Get(5774));
        dic.Add(Column56, StringLookup.Get(5798));
        dic.Add(Column57, StringLookup.Get(5824));
        dic.Add(Column58, StringLookup.Get(22694));
        dic.Add(Column59, StringLookup.Get(7728));
        dic.Add(Column60, StringLookup.Get(22726));
        dic.Add(Column61, StringLookup.Get(36256));
        dic.Add(Column62, StringLookup.Get(36274));
        dic.Add(Column63, StringLookup.Get(36300));
        dic.Add(Column64, StringLookup.Get(36322));
        dic.Add(Column65, StringLookup.Get(36352));
        dic.Add(Column66, StringLookup.Get(36376));
        dic.Add(Column67, StringLookup.Get(36420));
        dic.Add(Column68, StringLookup.Get(36466));
        dic.Add(Column33, StringLookup.Get(36926));
        dic.Add(Column34, StringLookup.Get(31252));
        dic.Add(Column36, StringLookup.Get(36948));
        dic.Add(Column37, StringLookup.Get(36970));

        foreach (var item in dic)
        {
          // FieldName and Caption receive the same string, so the data property a column binds to
          // is also its header text. For example, Column31 ends up with field name
          // StringLookup.Get(22632), which is the key BindProvinceLookup later searches for.
          item.Key.FieldName = item.Value;
          item.Key.Caption = item.Value;
        }
        return dic;
      }
      catch (Exception ex)
      {
        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        // Renaming happens only after every Add has succeeded, so a failure during the Adds leaves
        // all columns as they were.
        return null;
      }
    }
    #endregion Column Define
    #region Advanced Code Block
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
        // This local ProvinceBinder receives a combo-box editor and one AddProvince call per
        // province further down.
        ProvinceBinder structure = new ProvinceBinder();

        // ToList reads the provinces once, so the same list backs both the search lookup and the
        // ForEach below.
        List<TinhTP> lists = TinhTP.GetAssembly().ToList();
        RepositoryItemSearchLookUpEdit cbo_Tinh = new RepositoryItemSearchLookUpEdit();
        cbo_Tinh.DisplayMember = StringLookup.Get(22760);
        // ValueMember names the property stored in the cell and DisplayMember the one shown. Key
        // 16584 is also the field of the first popup column, so the stored value is visible in the
        // drop-down.
        cbo_Tinh.ValueMember = StringLookup.Get(16584);
        cbo_Tinh.DataSource = lists;
        // An empty NullText shows a blank cell instead of the editor's default placeholder when
        // the value is null.
        cbo_Tinh.NullText = "";
        cbo_Tinh.View = new GridView();
        cbo_Tinh.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.Get(16584), Caption = StringLookup.Get(22778) });
        cbo_Tinh.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.Get(22760), Caption = StringLookup.Get(22796) });

        string[] colTinh =
        {
          StringLookup.Get(22632)
        };

        // Each field name in colTinh whose column exists gets this same editor instance. A name
        // not present in BandedView is passed over.
        foreach (var item in colTinh)
        {
          var col = BandedView.Columns.ColumnByFieldName(item);
          if (col != null) col.ColumnEdit = cbo_Tinh;
        }

        structure.ProvinceComboBox = new RepositoryItemComboBox();
        structure.ProvinceComboBox.NullText = "";

        // Provinces are added in list order. If this throws, the exception is logged, but the grid
        // column already holds its editor from the loop above.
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
        cbo_TrangThaiTon.DisplayMember = StringLookup.Get(22816);
        cbo_TrangThaiTon.ValueMember = StringLookup.Get(22830);
        // The rows come from AppLauncher.GetHospitalTable(false) rather than a DB list. The value
        // member, the display member and the three popup columns all name fields of that source.
        cbo_TrangThaiTon.DataSource = AppLauncher.GetHospitalTable(false);
        cbo_TrangThaiTon.NullText = "";
        // Wrapping lets long display text span several lines in the cell.
        cbo_TrangThaiTon.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        cbo_TrangThaiTon.View = new GridView();
        cbo_TrangThaiTon.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.Get(22850), Caption = StringLookup.Get(22778) });
        cbo_TrangThaiTon.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.Get(22866), Caption = StringLookup.Get(22878) });
        cbo_TrangThaiTon.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.Get(22816), Caption = StringLookup.Get(22906) });

        // Field key 22650 is the one BuildColumnCaptions assigns to Column32, so that method's
        // names must already be in place for the column to be found.
        var col = BandedView.Columns.ColumnByFieldName(StringLookup.Get(22650));

        if (col != null)
        {
          col.ColumnEdit = cbo_TrangThaiTon;
          // Tag keeps a reference to the same data source object the editor uses, so code holding
          // only the column can reach the lookup rows.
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
        // LoaiDTuong.Init supplies the list. This method and BindContractTypeLookup use the same
        // value and display keys and the same popup captions. They differ only in the source list
        // and the target column: here it is key 5276, which is Column29's field name.
        List<LoaiDTuong> dtType = DORMERIX.QLNhanVien.DB.LoaiDTuong.Init();
        RepositoryItemSearchLookUpEdit cbo_dtType = new RepositoryItemSearchLookUpEdit();
        cbo_dtType.DisplayMember = StringLookup.Get(22936);
        cbo_dtType.ValueMember = StringLookup.Get(22954);
        cbo_dtType.DataSource = dtType;
        cbo_dtType.NullText = "";
        cbo_dtType.View = new GridView();
        cbo_dtType.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.Get(22954), Caption = StringLookup.Get(22970) });
        cbo_dtType.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.Get(22936), Caption = StringLookup.Get(22988) });

        var col = BandedView.Columns.ColumnByFieldName(StringLookup.Get(5276));

        if (col != null) col.ColumnEdit = cbo_dtType; ;
      }
      catch (Exception ex)
      {
        // Assigning ColumnEdit is the last step, so any failure before it leaves the column with
        // whatever editor it already had.
        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
      }
    }

    private void BindContractTypeLookup()
    {
      try
      {
        // Same layout as BindObjectTypeLookup, but contract types from LoaiHDong.Init are attached
        // to the column whose field name is key 22560, the name given to Column24.
        List<LoaiHDong> hopDong = DORMERIX.QLNhanVien.DB.LoaiHDong.Init();
        RepositoryItemSearchLookUpEdit cbo_hopDong = new RepositoryItemSearchLookUpEdit();
        cbo_hopDong.DisplayMember = StringLookup.Get(22936);
        cbo_hopDong.ValueMember = StringLookup.Get(22954);
        cbo_hopDong.DataSource = hopDong;
        cbo_hopDong.NullText = "";
        cbo_hopDong.View = new GridView();
        cbo_hopDong.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.Get(22954), Caption = StringLookup.Get(22970) });
        cbo_hopDong.View.Columns.Add(new GridColumn { Visible = true, FieldName = StringLookup.Get(22936), Caption = StringLookup.Get(22988) });

        var col = BandedView.Columns.ColumnByFieldName(StringLookup.Get(22560));
        if (col != null) col.ColumnEdit = cbo_hopDong; ;
      }
      catch (Exception ex)
      {
        // As in the other Bind methods, the exception is logged and the column keeps its earlier
        // editor.
        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
      }
    }
    #endregion Lookup Functions
  }
}
