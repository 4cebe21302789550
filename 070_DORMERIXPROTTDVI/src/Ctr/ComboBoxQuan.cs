/*
 * Fills and reads a combo box whose items come from the QuanHuyen list of a linked ComboBoxTinhTp,
 * so ControlTinh must be set for it to show anything. Each time the list opens, the items are
 * cleared and refilled with the QUANHUYEN names of the entries for the current ComboBoxTinhTp
 * text. MaQuanHuyen and QuanHuyen map the current Text back to the first entry with that QUANHUYEN
 * name. They return null when there is no link, no list or no match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.PArgument;

namespace DORMERIX.PRO.TTDVI.Ctr
{
    public class ComboBoxQuan : ComboBoxBaseDVi
    {
        public ComboBoxQuan() : base()
        {
            // Items are rebuilt at every open, so they follow the current selection in ControlTinh
            // rather than what it held earlier.
            this.QueryPopUp += new CancelEventHandler(evComboBoxQuan_QueryPopUp);
        }

        public string MaQuanHuyen()
        {
            var ctr = ControlTinh;
            if (ctr != null)
            {
                var qhcs = ctr.QHuyenThuocTinh();
                if (qhcs == null) return null;
                // Matching is by exact text. If two entries share a name, First returns the
                // earlier one in the order QHuyenThuocTinh gives.
                var qcs = qhcs.Where(c => c.QUANHUYEN == this.Text);
                if (qcs.Count() == 0) return null;
                return qcs.First().MAQH;
            }
            return null;
        }

        public QuanHuyen  QuanHuyen()
        {
            var ctr = ControlTinh;
            if (ctr != null)
            {
                var qhcs = ctr.QHuyenThuocTinh();
                if (qhcs == null) return null;
                var qcs = qhcs.Where(c => c.QUANHUYEN == this.Text);
                if (qcs.Count() == 0) return null;
                return qcs.First();
            }
            return null;
        }

        public override bool InitData()
        {
            this.Properties.Buttons.Clear();
            this.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            return base.InitData();
        }

        public ComboBoxTinhTp ControlTinh { get; set; }

        private void evComboBoxQuan_QueryPopUp(object sender, CancelEventArgs e)
        {
            var ctr = ControlTinh;
            if (ctr != null)
            {
                // Clearing happens only when ControlTinh is set; without it the previous items
                // stay as they were.
                Properties.Items.Clear();
                var qhcs = ctr.QHuyenThuocTinh();
                if (qhcs != null)
                {
                    foreach (var c in qhcs)
                    {
                        if (c.LOAI == TMemo.GetMemo((int)CaptionMessage.TAG.TINH)) continue;
                        var t = c.QUANHUYEN;
                        Properties.Items.Add(t);
                    }
                }
            }
        }
    }
}
