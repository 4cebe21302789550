/*
 * Fills the employee form's lookup editors and sets its input masks. Each loader takes a list from
 * its own source (the shared province list in IVanUtil.tinhs, the hospital table from AppLauncher,
 * job positions and departments read for the unit's MaSoThueDVi, and lists built by Init methods).
 * It then binds display and value members from StringLookup keys and, for grid lookups, builds the
 * visible columns. Every loader except ConfigureMasks catches and logs its own exception, so one
 * failing source leaves only that editor unbound. LoadDepartments copies gridLookUp1's data source
 * into its Tag, so what it stores depends on whether LoadLookUpViTriNoiLamViec ran first.
 */
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using static DORMERIX.QLNhanVien.ThongTinChungIVAN;
using DORMERIX.QLNhanVien.DB;
using StringResources;
using Startup;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmNhanVien : FormInformation
    {
        void LoadProvinceLookUps()
        {
            try
            {
                List<TinhThanhPho> tinhs = IVanUtil.tinhs;
                // A null province list leaves all five editors untouched, with no log entry.
                if (tinhs == null) return;

                // Each editor gets its own list from ToList rather than sharing one instance,
                // while all five use the same display and value member keys.
                parentSearchLookup.Properties.DataSource = tinhs.ToList();
                parentSearchLookup.Properties.DisplayMember = StringLookup.Get(22760);
                parentSearchLookup.Properties.ValueMember = StringLookup.Get(16584);
                searchLookUp4.Properties.DataSource = tinhs.ToList();
                searchLookUp4.Properties.DisplayMember = StringLookup.Get(22760);
                searchLookUp4.Properties.ValueMember = StringLookup.Get(16584);
                ThirdRootLookUp.Properties.DataSource = tinhs.ToList();
                ThirdRootLookUp.Properties.DisplayMember = StringLookup.Get(22760);
                ThirdRootLookUp.Properties.ValueMember = StringLookup.Get(16584);
                SecondRootLookUp.Properties.DataSource = tinhs.ToList();
                SecondRootLookUp.Properties.DisplayMember = StringLookup.Get(22760);
                SecondRootLookUp.Properties.ValueMember = StringLookup.Get(16584);
                RootLookUp.Properties.DataSource = tinhs.ToList();
                RootLookUp.Properties.DisplayMember = StringLookup.Get(22760);
                RootLookUp.Properties.ValueMember = StringLookup.Get(16584);
            }
            catch (Exception ex)
            {
                // The error is only logged, not rethrown. If a failure happens partway through,
                // the editors already set keep their binding and the rest stay as they were.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void LoadSourceLookUp()
        {
            try
            {
                filteredSearchLookup.Properties.DataSource = AppLauncher.GetHospitalTable(false);
                // Tag holds a reference to the same object assigned as DataSource, not a copy.
                filteredSearchLookup.Properties.Tag = filteredSearchLookup.Properties.DataSource;
                filteredSearchLookup.Properties.DisplayMember = StringLookup.Get(22816);
                filteredSearchLookup.Properties.ValueMember = StringLookup.Get(22830);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void LoadLookUpViTriNoiLamViec()
        {
            try
            {
                ViTriCongViecViewer vt = new ViTriCongViecViewer();
                // The tax code is assigned after ClearData, so the value set here is the one in
                // place when GetDataList runs.
                vt.ClearData(null);
                vt.MaSoThueDVi = MaSoThueDVi;
                jobPositionHelper.MaSoThue = MaSoThueDVi;
                // The helper is initialised with the same tax code as the viewer before the list
                // is read.
                jobPositionHelper.Init();
                List<ViTriCongViecViewer> dsViTri = vt.GetDataList<ViTriCongViecViewer>(new string[] { StringLookup.Get(4704) });
                // When the query returns null or no rows, gridLookUp1 keeps whatever source and
                // columns it had before.
                if (dsViTri != null && dsViTri.Count > 0)
                {
                    gridLookUp1.Properties.DisplayMember = StringLookup.Get(4950);
                    gridLookUp1.Properties.ValueMember = StringLookup.Get(6306);
                    gridLookUp1.Properties.DataSource = dsViTri.ToList();
                    // The columns are cleared before the single display column is added, so
                    // repeated calls do not stack duplicate columns.
                    gridLookUp1.Properties.View.Columns.Clear();
                    gridLookUp1.Properties.View.Columns.Add(new GridColumn()
                    {
                        Visible = true,
                        FieldName = StringLookup.Get(4950),
                        Caption = StringLookup.Get(23202)
                    });
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void LoadContractTypes()
        {
            try
            {
                List<LoaiHDong> loaiHDongs = LoaiHDong.Init();
                contractTypeLookUp.Properties.DisplayMember = StringLookup.Get(22936);
                contractTypeLookUp.Properties.ValueMember = StringLookup.Get(22954);
                contractTypeLookUp.Properties.DataSource = loaiHDongs.ToList();
                // A fresh GridView replaces the previous view on every call, so the one column
                // added below never accumulates. LoadObjectTypes and LoadWorkStatuses follow the
                // same pattern with the same member and caption keys.
                contractTypeLookUp.Properties.View = new GridView();
                contractTypeLookUp.Properties.View.Columns.Add(new GridColumn()
                {
                    Visible = true,
                    FieldName = StringLookup.Get(22936),
                    Caption = StringLookup.Get(22988)
                });
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void LoadObjectTypes()
        {
            try
            {
                List<LoaiDTuong> lstObj = LoaiDTuong.Init();
                gridLookUp4.Properties.DisplayMember = StringLookup.Get(22936);
                gridLookUp4.Properties.ValueMember = StringLookup.Get(22954);
                gridLookUp4.Properties.DataSource = lstObj.ToList();
                gridLookUp4.Properties.View = new GridView();
                gridLookUp4.Properties.View.Columns.Add(new GridColumn()
                {
                    Visible = true,
                    FieldName = StringLookup.Get(22936),
                    Caption = StringLookup.Get(22988)
                });
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void LoadWorkStatuses()
        {
            try
            {
                List<TinhTrangCongTac> lstObj = TinhTrangCongTac.Init();
                gridLookUp2.Properties.DisplayMember = StringLookup.Get(22936);
                gridLookUp2.Properties.ValueMember = StringLookup.Get(22954);
                gridLookUp2.Properties.DataSource = lstObj.ToList();
                gridLookUp2.Properties.View = new GridView();
                gridLookUp2.Properties.View.Columns.Add(new GridColumn()
                {
                    Visible = true,
                    FieldName = StringLookup.Get(22936),
                    Caption = StringLookup.Get(22988)
                });
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void LoadDepartments()
        {
            try
            {
                departmentLookUp.Properties.View.Columns.Clear();
                PhongBan pb = new PhongBan() { MaSoThueDVi = MaSoThueDVi };
                pb.ClearData(null);
                pb.MaSoThueDVi = MaSoThueDVi;
                // A null result makes the ToList call further down throw ArgumentNullException.
                // That exception is caught and logged after the columns have already been reset.
                List<PhongBan> dsPhongBan = pb.GetDataList<PhongBan>(new string[] { StringLookup.Get(4704) });
                departmentLookUp.Properties.DisplayMember = StringLookup.Get(23098);
                departmentLookUp.Properties.ValueMember = StringLookup.Get(6314);
                // The column list is cleared a second time here. The result is the same: exactly
                // two columns, the value field followed by the display field.
                departmentLookUp.Properties.View.Columns.Clear();
                departmentLookUp.Properties.View.Columns.Add(new GridColumn()
                {
                    Visible = true,
                    FieldName = StringLookup.Get(6314),
                    Caption = StringLookup.Get(23122)
                });
                departmentLookUp.Properties.View.Columns.Add(new GridColumn()
                {
                    Visible = true,
                    FieldName = StringLookup.Get(23098),
                    Caption = StringLookup.Get(23150)
                });
                departmentLookUp.Properties.DataSource = dsPhongBan.ToList();
                // Tag receives gridLookUp1's current data source, not the department list. That is
                // the job position list only if LoadLookUpViTriNoiLamViec has already run and
                // found rows.
                departmentLookUp.Properties.Tag = gridLookUp1.Properties.DataSource;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void ConfigureMasks()
        {
            // All three editors share one regular-expression mask. Unlike the loaders, this method
            // has no try/catch, so an exception here reaches the caller.
            string mask = StringLookup.Get(19482);
            inputEdit15.Properties.Mask.EditMask = mask;
            inputEdit15.Properties.Mask.MaskType = MaskType.RegEx;
            inputEdit8.Properties.Mask.EditMask = mask;
            inputEdit8.Properties.Mask.MaskType = MaskType.RegEx;
            inputEdit12.Properties.Mask.EditMask = mask;
            inputEdit12.Properties.Mask.MaskType = MaskType.RegEx;
        }
    }
}
