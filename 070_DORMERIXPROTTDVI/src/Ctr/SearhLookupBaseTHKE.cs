/*
 * Lookup of district records by name, valued by MAQH, with a delete button. InitData loads all
 * districts into both _allQuanHuyen and the data source. When a ComboBoxTinhTp is linked, each
 * popup narrows the list to that province and numbers records lacking a MAQH. Popup errors are
 * swallowed, while InitData has no handler, so a failed load propagates to its caller.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using MControl = DORMERIX.TO.Commons.MControl;
using DevExpress.XtraGrid.Columns;

namespace DORMERIX.PRO.TTDVI.Ctr
{
    public class SearhLookupBaseTHKE : SearhLookupBaseDVi
    {
        public ComboBoxBaseDVi ControlTinh { get; set; }
        private List<DORMERIX.TO.ServerUtil.QuanHuyen> _allQuanHuyen;
        public SearhLookupBaseTHKE()
        {
            QueryPopUp += (o, e) =>
            {
                var cbTinh = ControlTinh as ComboBoxTinhTp;
                // Without a linked province combo, the current data source stays as it is.
                if (cbTinh == null)
                    return;

                try
                {
                    // This starts from the full list loaded in InitData, so each popup filters
                    // for the current province.
                    List<DORMERIX.TO.ServerUtil.QuanHuyen> qht = _allQuanHuyen ?? Properties.DataSource as List<DORMERIX.TO.ServerUtil.QuanHuyen>;
                    DORMERIX.TO.ServerUtil.QuanHuyen tinh = cbTinh.Tinh();

                    if (tinh != null)
                    {
                        List<DORMERIX.TO.ServerUtil.QuanHuyen> lstQHS = qht.Where(c => c.MATINH == tinh.MATINH).ToList();
                        // With no match the full list is shown, rather than an empty one.
                        if (lstQHS.Count() > 0)
                            qht = lstQHS;
                        int logdem = 0;
                        // A record missing MAQH receives its one-based position in qht, padded to
                        // five digits, so the twelfth becomes "00012". Because the objects are
                        // shared, the code persists in _allQuanHuyen for later popups.
                        foreach (DORMERIX.TO.ServerUtil.QuanHuyen item in qht)
                        {
                            logdem = logdem + 1;
                            if (string.IsNullOrEmpty(item.MAQH))
                            {
                                item.MAQH = logdem.ToString().PadLeft(5, '0');
                            }
                        }
                        Properties.DataSource = qht;
                    }
                }
                catch { }
            };
        }
        public override bool InitData()
        {
            Properties.Buttons.Clear();
            Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Delete)
            });
            TO.ServerUtil.Utilities uti = new TO.ServerUtil.Utilities();
            
            List<DORMERIX.TO.ServerUtil.QuanHuyen> qhuyensColect = uti.AllQuanHuyenColect().ToList();
            View.Columns.Clear();

            View.Columns.Add(new GridColumn() { Visible = true, Caption = "Tên quận/huyện", FieldName = "QUANHUYEN" });

            Properties.DisplayMember = "QUANHUYEN";
            Properties.ValueMember = "MAQH";
            // Kept separately so that later popups filter from the full list instead of an earlier
            // filtered DataSource.
            _allQuanHuyen = qhuyensColect;
            Properties.DataSource = qhuyensColect;

            return base.InitData();
        }
    }
}
