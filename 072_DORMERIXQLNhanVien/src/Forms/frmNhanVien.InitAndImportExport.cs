/*
 * Sets up the form's search lookups, fills the district and ward lookups when their popups open,
 * and sends import, export and recalculate actions to one of two history handlers.
 * OnTabPageChanged stores the selected tab's name in currentFilter and shows or hides the action
 * buttons. OnExport and OnImport then branch on currentFilter: the insurance tab name selects the
 * insurance handler, and any other value selects the change-history handler. Errors are logged,
 * and a failed import or export returns false.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.Excel;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmNhanVien:FormInformation
    {
        /// <summary>
        /// Binds the lookup to items that have Key, code and Value fields. Key is stored as the
        /// edit value, but its column is hidden, so users search and see only code and Value. The
        /// columns are added, not replaced, so each call appends three more.
        /// </summary>
        void InitControl(SearchLookUpEdit e)
        {
            try
            {
                e.Properties.ValueMember = "Key";
                e.Properties.DisplayMember = "Value";

                e.Properties.View.OptionsView.ShowAutoFilterRow = true;

                // With an empty NullText the box shows blank, not the default placeholder, when
                // nothing is selected.
                e.Properties.NullText = "";

                e.Properties.View.Columns.Add(new GridColumn { Caption = "Code", FieldName = "Key",Visible=false });
                e.Properties.View.Columns.Add(new GridColumn { Caption = "Mã danh mục", FieldName = "code", Visible = true });
                e.Properties.View.Columns.Add(new GridColumn { Caption = "Tên danh mục", FieldName = "Value", Visible = true });

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message); ;
            }
        }

        /// <summary>
        /// Uses the same layout as InitControl, but displays and searches the name field instead of
        /// Value.
        /// </summary>
        void ConfigureUnitLookUp(SearchLookUpEdit e)
        {
            try
            {
                e.Properties.ValueMember = "Key";
                e.Properties.DisplayMember = "name";

                e.Properties.View.OptionsView.ShowAutoFilterRow = true;

                e.Properties.NullText = "";


                e.Properties.View.Columns.Add(new GridColumn { Caption = "Code", FieldName = "Key", Visible = false });
                e.Properties.View.Columns.Add(new GridColumn { Caption = "Mã chuyên ngành", FieldName = "code", Visible = true });
                e.Properties.View.Columns.Add(new GridColumn { Caption = "Tên chuyên ngành", FieldName = "name", Visible = true });

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message); ;
            }
        }

        /// <summary>
        /// Just before each child lookup opens, FilterDistricts refills it from its matching root
        /// lookup, so the list follows the root chosen last. If the root has no value,
        /// Convert.ToString turns the null into an empty string.
        /// </summary>
        private void OnChildLookUpPopup(object sender, CancelEventArgs e)
        {
            if (sender.Equals(ThirdChildLookUp))
            {
                ThirdChildLookUp.Properties.DataSource = FilterDistricts(Convert.ToString(ThirdRootLookUp.EditValue));
            }

            if (sender.Equals(SecondChildLookUp))
            {
                SecondChildLookUp.Properties.DataSource = FilterDistricts(Convert.ToString(SecondRootLookUp.EditValue));
            }

            if (sender.Equals(ChildLookUp))
            {
                ChildLookUp.Properties.DataSource = FilterDistricts(Convert.ToString(RootLookUp.EditValue));
            }
        }

        /// <summary>
        /// Each grandchild lookup is filled from its child's key, which holds two parts joined by
        /// '#'. For example, "A#B" calls FilterWards("A", "B"). If the child key is empty, the
        /// current data source is kept. A key without '#' makes index [1] throw; the exception is
        /// logged and the source stays unchanged.
        /// </summary>
        private void OnThirdLookUpPopup(object sender, CancelEventArgs e)
        {
            try
            {
                String sKey = null;

                if (sender.Equals(ThirdGrandChildLookUp))
                {
                    sKey = Convert.ToString(ThirdChildLookUp.EditValue);
                    if (!string.IsNullOrEmpty(sKey))
                    {
                        ThirdGrandChildLookUp.Properties.DataSource = FilterWards(sKey.Split('#')[0], sKey.Split('#')[1]);
                    }
                }

                if (sender.Equals(SecondGrandChildLookUp))
                {
                    sKey = Convert.ToString(SecondChildLookUp.EditValue);
                    if (!string.IsNullOrEmpty(sKey))
                    {
                        SecondGrandChildLookUp.Properties.DataSource = FilterWards(sKey.Split('#')[0], sKey.Split('#')[1]);
                    }
                }

                if (sender.Equals(GrandChildLookUp))
                {
                    sKey = Convert.ToString(ChildLookUp.EditValue);
                    if (!string.IsNullOrEmpty(sKey))
                    {
                        GrandChildLookUp.Properties.DataSource = FilterWards(sKey.Split('#')[0], sKey.Split('#')[1]);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
            }
        }

        /// <summary>
        /// The suggested name sInitName fills the file-name box, and the filter allows only .xlsx
        /// files. The method returns the chosen path, or null if the user cancels.
        /// </summary>
        public static String GetPathExcel(String sInitName)
        {
            SaveFileDialog sfdLoad = new SaveFileDialog();
            sfdLoad.Filter = "Excel Files (*.xlsx)|*.xlsx";
            sfdLoad.FileName = sInitName;
            if (sfdLoad.ShowDialog() == DialogResult.OK)
            {
                return sfdLoad.FileName;
            }
            return null;
        }
        public override bool OnExport()
        {
            try
            {
                // The from and to box texts go to the handler as entered. They are not parsed or
                // checked here.
                if (currentFilter=="xtpQuaTrinhThamGiaBaoHiem")
                {
                    return InsuranceHistoryHandler.ExPort_QuaTrinhThamGiaBaoHiem(TextEditFrom.Text,TextEditTo.Text);
                }
                else
                {
                    return ChangeHistoryHandler.ExPort_QuaTrinhThayDoiThongTin(TextEditFrom.Text,TextEditTo.Text);
                }
        
            }
            catch(Exception ex)
            {
                Log.WriteLog(ex);
                return false;
            }
        }
        void OnExportClick(object sender, EventArgs e)
        {
            OnExport();
        }
        /// <summary>
        /// The button6 and ImportButton controls appear only on the two history tabs.
        /// RecalculateButton appears only on the insurance tab.
        /// </summary>
        private void OnTabPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page.Name == "xtpQuaTrinhThamGiaBaoHiem" || e.Page.Name=="xtpQuaTrinhThayDoiThongTin")
            {
                button6.Visible = true;
                ImportButton.Visible = true;
                if(e.Page.Name=="xtpQuaTrinhThamGiaBaoHiem" )RecalculateButton.Visible = true; else RecalculateButton.Visible = false;
            }
            else
            {
               
                button6.Visible = false;
                ImportButton.Visible = false;
                RecalculateButton.Visible = false;
            }
            // currentFilter is set after the buttons change, and OnExport and OnImport later
            // branch on it.
            currentFilter = e.Page.Name;
        }

        /// <summary>
        /// Branches the same way as OnExport, but on failure it logs the method name and exception
        /// message.
        /// </summary>
        public override bool OnImport()
        {
            try
            {
                if (currentFilter== "xtpQuaTrinhThamGiaBaoHiem")
                {
                    return InsuranceHistoryHandler.OnImport_QuaTrinhThamGiaBaoHiem();
                }
                else
                {
                    return ChangeHistoryHandler.OnImport_QuaTrinhThayDoiThongTin();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private void OnImportClick(object sender, EventArgs e)
        {
            OnImport();
        }

        private void OnRecalculateClick(object sender, EventArgs e)
        {
            // Runs without a try/catch and does not check currentFilter. Its button is visible
            // only on the insurance tab.
            InsuranceHistoryHandler.TinhLai();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose call,
            // not during finalization, and before the base class cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
