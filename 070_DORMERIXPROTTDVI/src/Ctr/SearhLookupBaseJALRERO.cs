/*
 * Lookup over CoQuanJALRERO records, shown as code and name columns with a delete button. InitData
 * loads the full list and keeps a copy in Properties.Tag. Each popup then narrows the data source
 * to entries whose old code starts with the province code of the linked ComboBoxTinhTp. InitData
 * must run first, since the popup handler reads its list from Tag.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Linq;
using MControl = DORMERIX.TO.Commons.MControl;


namespace DORMERIX.PRO.TTDVI.Ctr
{
    public class SearhLookupBaseJALRERO : SearhLookupBaseDVi
    {
        public ComboBoxBaseDVi ControlTinh { get; set; }
        public SearhLookupBaseJALRERO()
        {
            QueryPopUp += (o, e) =>
            {
                var cbTinh = ControlTinh as ComboBoxTinhTp;
                // Without a linked ComboBoxTinhTp, the popup keeps whatever data source is already
                // set.
                if (cbTinh == null)
                    return;

                try
                {
                    // The full list is read from Tag rather than DataSource, so an earlier
                    // narrowing does not shrink the next one.
                    List<DORMERIX.TO.ServerUtil.CoQuanJALRERO> cqJALRERO = Properties.Tag as List<DORMERIX.TO.ServerUtil.CoQuanJALRERO>;
                    DORMERIX.TO.ServerUtil.QuanHuyen tinh = cbTinh.Tinh();

                    if (tinh != null)
                    {
                        // Entries with an empty MA_CQ or MA_CQ_CU are dropped. A MA_CQ_CU shorter
                        // than three characters makes Substring throw, and the empty catch then
                        // leaves the data source unchanged.
                        List<TO.ServerUtil.CoQuanJALRERO> lstQHS = cqJALRERO.Where(c => !string.IsNullOrEmpty(c.MA_CQ) && !string.IsNullOrEmpty(c.MA_CQ_CU) && c.MA_CQ_CU.Substring(0, 3) == tinh.MATINH).ToList();
                        // If nothing matches, the full unfiltered list is shown instead of an
                        // empty one.
                        if (lstQHS.Count() > 0)
                            cqJALRERO = lstQHS.OrderBy(c => c.MA_CQ_CU).ToList();


                        Properties.DataSource = cqJALRERO;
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
            List<DORMERIX.TO.ServerUtil.CoQuanJALRERO> lstbhcols = uti.AllCoQuanJALREROColect().ToList();

            View.Columns.Add(new GridColumn() { Visible = true, Caption = "Mã", FieldName = "MA_CQ_CU" });
            View.Columns.Add(new GridColumn() { Visible = true, Caption = "Tên cơ quan", FieldName = "TEN_CQ" });

            Properties.DisplayMember = "TEN_CQ";
            Properties.ValueMember = "MA_CQ_CU";
            Properties.DataSource = lstbhcols;
            Properties.Tag = lstbhcols;
            return base.InitData();
        }
    }
}
