/*
 * A DevExpress search lookup editor that lists the sub-units (DonViCon) of the unit whose tax code
 * is MaSoThueDVi. InitData loads the active sub-units and puts a default entry for the parent unit
 * in front of them. When VisibleAll is set, it also adds an "all" entry ahead of that. Dvicon and
 * DSDonViConDChon turn the current selection into one or more DonViCon. CreateHandle rebuilds the
 * buttons as a dropdown plus a glyph button; the glyph button opens a dialog and then reloads the
 * data. MaSoThueDVi and VisibleAll should be set before InitData runs.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DORMERIX.QLNhanVien.DB.PRO;
using StringResources;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.Ctr
{
    public class SearchLookupDviCon : SearchLookUpEdit, TO.Commons.MControl.BaseControlMethod
    {
        /// <summary>
        /// Read only by InitData, so changing it has no effect until the next reload.
        /// </summary>
        public bool VisibleAll
        {
            get;
            set;
        }

        public List<DonViCon> DSDonViCon { get; set; }

        /// <summary>
        /// Returns the sub-units the selection stands for. The "all" entry gives the whole loaded
        /// list, the parent-unit entry gives one default entry, and any other item gives itself.
        /// </summary>
        public List<DonViCon> DSDonViConDChon()
        {
            if (Dvicon != null)
            {
                // Returns the same list instance that InitData built, default entries included, or
                // null if loading failed.
                if (Dvicon.ID == StringLookup.Get(71818))
                {
                    return DSDonViCon;
                }
                else if (Dvicon.ID == StringLookup.Get(38754))
                {
                    return new List<DonViCon>()
                    {
                        new DonViCon()
                        {
                            ID = StringLookup.Get(38754),
                            TenCongTy = StringLookup.Get(71784),
                            MaSoThue = MaSoThueDVi,
                        }
                    };
                }
                return new List<DonViCon>()
                {
                    Dvicon
                };
            }
            return new List<DonViCon>()
            {
                new DonViCon()
                {
                    ID = StringLookup.Get(38754),
                    TenCongTy = StringLookup.Get(71784),
                    MaSoThue = MaSoThueDVi,
                }
            };
        }

        /// <summary>
        /// Never null: when EditValue is not a DonViCon, it falls back to a new default entry that
        /// carries the parent tax code.
        /// </summary>
        public DonViCon Dvicon
        {
            get
            {
                DonViCon r = EditValue as DonViCon;
                if (r == null)
                    r = new DonViCon()
                    {
                        ID = StringLookup.Get(38754),
                        TenCongTy = StringLookup.Get(71784),
                        MaSoThue = MaSoThueDVi,
                    };
                return r;
            }
        }

        public SearchLookupDviCon() : base()
        {
            // An empty null text means no placeholder is shown when nothing is selected.
            Properties.NullText = "";
            ButtonClick += SearchLookupDviCon_ButtonClick;
        }

        private void SearchLookupDviCon_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Index 1 is the glyph button added in CreateHandle; index 0 is the dropdown.
            if (e.Button.Index == 1)
            {
                var target = Common.GetObjectAssembly(StringLookup.Get(72072), StringLookup.Get(72112));
                // If the created object is not a FormBasicInfomation, the click does nothing.
                var frm = target as TO.Commons.Forms.FormBasicInfomation;
                if (frm != null)
                {
                    frm.MaSoThueDVi = MaSoThueDVi;
                    frm.ShowDialog();
                    frm.Dispose();
                    // Reloads after the dialog closes so that edits made there show in the list.
                    InitData();
                }
            }

        }

        public bool InitData()
        {
            try
            {
                var d813 = new DonViCon()
                {
                    MaSoThueDVi = MaSoThueDVi,
                    KichHoat = true,
                };
                // The query object asks only for active sub-units of MaSoThueDVi.
                DSDonViCon = d813.GetDataList<DonViCon>(new string[] {StringLookup.Get(4704), StringLookup.Get(71764) }, null);
                // When the load returns nothing, no default entries are added and the list stays
                // null or empty.
                if (DSDonViCon != null && DSDonViCon.Count > 0)
                {
                    DSDonViCon.Insert(0, new DonViCon()
                    {
                        ID = StringLookup.Get(38754),
                        TenCongTy = StringLookup.Get(71784),
                        MaSoThue = MaSoThueDVi,
                    });
                    // This is inserted at index 0 after the default entry, so the order becomes
                    // all, default, loaded items; for example, 3 loaded sub-units give 5 rows.
                    if (VisibleAll) DSDonViCon.Insert(0, new DonViCon()
                    {
                        ID = StringLookup.Get(71818),
                        TenCongTy = StringLookup.Get(71828),
                    });
                }

                // Columns are cleared first so repeated InitData calls do not stack duplicate
                // columns.
                Properties.View.Columns.Clear();
                Properties.View.Columns.Add(new GridColumn()
                {
                    Visible = true,
                    FieldName = StringLookup.Get(71858),
                    Caption = StringLookup.Get(41592),
                });
                Properties.DataSource = DSDonViCon;
                // Returns false when nothing was loaded, even though DataSource has already been
                // assigned.
                return DSDonViCon != null && DSDonViCon.Count > 0;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Fails with a message when Valid() returns null and with another message when the result
        /// is inactive; showmsg=false only suppresses the messages.
        /// </summary>
        public bool ValidCon(bool showmsg = true)
        {
            if (Dvicon == null) return false;
            var data = Dvicon.Valid();
            if (data == null)
            {
                if (showmsg) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringLookup.Get(71880));
                return false;
            }
            if (!data.KichHoat)
            {
                if (showmsg) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringLookup.Get(71966));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Buttons are reset after the handle exists, and their order fixes the indexes that the
        /// ButtonClick handler checks.
        /// </summary>
        protected override void CreateHandle()
        {
            base.CreateHandle();
            Properties.Buttons.Clear();
            Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, QLNhanVien.Properties.Resources.ButtonImage, new DevExpress.Utils.KeyShortcut(Keys.None), null, "", null, null, true)
            });

        }

        public string MaSoThueDVi
        {
            get;
            set;
        }
    }
}
