/*
 * Lookup of district records labelled by their labour office name, with a delete button. InitData
 * loads all districts, fills in or overrides office names, and keeps the full list in qhAll. Each
 * popup filters that list by the province of the linked ComboBoxTinhTp and numbers records that
 * lack a MAQH. Errors while loading are logged and make InitData return false, while popup errors
 * are silently ignored.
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
    public class SearhLookupBaseLDTBXH : SearhLookupBaseDVi
    {
        public ComboBoxBaseDVi ControlTinh { get; set; }
        private List<DORMERIX.TO.ServerUtil.QuanHuyen> qhAll;
        public SearhLookupBaseLDTBXH()
        {
            QueryPopUp += (o, e) =>
            {
                var cbTinh = ControlTinh as ComboBoxTinhTp;
                if (cbTinh == null)
                    return;

                try
                {
                    // qhAll holds the complete list from InitData, so each popup filters afresh.
                    // The DataSource fallback applies only while qhAll is still null.
                    List<DORMERIX.TO.ServerUtil.QuanHuyen> qht = qhAll ?? Properties.DataSource as List<DORMERIX.TO.ServerUtil.QuanHuyen>;
                    DORMERIX.TO.ServerUtil.QuanHuyen tinh = cbTinh.Tinh();

                    if (tinh != null)
                    {

                        List<DORMERIX.TO.ServerUtil.QuanHuyen> lstQHS = qht.Where(c => c.MATINH == tinh.MATINH).ToList();
                        // When nothing matches, qht stays as the whole list.
                        if (lstQHS.Count() > 0)
                            qht = lstQHS;
                        int logdem = 0;
                        // An item without MAQH gets its one-based position, zero-padded to five
                        // digits, so the third item becomes "00003". The change is made on the
                        // shared objects, so it stays in qhAll.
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
            int ic = 0;
            DORMERIX.TO.ServerUtil.QuanHuyen qh = new DORMERIX.TO.ServerUtil.QuanHuyen();
            try
            {
                Properties.Buttons.Clear();
                Properties.Buttons.AddRange(new EditorButton[] {
                    new EditorButton(ButtonPredefines.Delete)
                });
                View.Columns.Clear();

                View.Columns.Add(new GridColumn() { Visible = true, Caption = "Tên phòng LĐTBXH", FieldName = "TENLDTBXH" });
                TO.ServerUtil.Utilities uti = new TO.ServerUtil.Utilities();
                List<DORMERIX.TO.ServerUtil.QuanHuyen> qhuyensColect = uti.AllQuanHuyenColect().ToList();

                foreach (DORMERIX.TO.ServerUtil.QuanHuyen item in qhuyensColect)
                {
                    qh = item;
                    // Only a name made solely of whitespace is replaced; a null or empty name is
                    // left as is.
                    if (!string.IsNullOrEmpty(item.TENLDTBXH) && string.IsNullOrEmpty(item.TENLDTBXH.Trim()))
                        item.TENLDTBXH = "Phòng LĐTBXH " + item.QUANHUYEN;

                    // Records of type TP get the department name and a MAQHTK made of the first
                    // two MAQH characters plus "000", so MAQH "12345" gives "12000". A null or
                    // shorter MAQH throws, and InitData then logs the error and returns false.
                    if (item.LOAI == "TP")
                    {
                        item.TENLDTBXH = "Sở Lao động Thương binh và Xã hội";
                        string makt = item.MAQH;
                        item.MAQHTK = makt.Substring(0, 2) + "000";
                    }
                    ic++;
                }

                Properties.DisplayMember = "TENLDTBXH";
                Properties.ValueMember = "MAQH";
                Properties.DataSource = qhuyensColect;
                qhAll = qhuyensColect;

                DORMERIX.TO.ServerUtil.QuanHuyen sonidung = qhuyensColect.Where(c => c.MAQHTK == "99900").FirstOrDefault();

                return base.InitData();
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog("SearhLookupBaseLDTBXH_InitData", ex.Message);
                return false;
            }
        }

    }
}
