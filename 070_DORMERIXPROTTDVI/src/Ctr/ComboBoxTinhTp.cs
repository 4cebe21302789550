/*
 * Holds the whole QuanHuyen collection loaded from Utilities in InitData, and lists as items only
 * the entries whose LOAI equals the TINH memo value. Other controls call QHuyenThuocTinh, MaTinh
 * and Tinh, which filter that cached list by comparing the TINH field with the current Text. All
 * three return null until InitData has run. The text editor is disabled, so users cannot type free
 * text and Text normally comes from a listed item.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Linq;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.PArgument;

namespace DORMERIX.PRO.TTDVI.Ctr
{
    public class ComboBoxTinhTp : ComboBoxBaseDVi
    {
        List<QuanHuyen> QuanHuyens;
        public ComboBoxTinhTp() : base()
        {
            this.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        }

        public override bool InitData()
        {
            this.Properties.Buttons.Clear();
            this.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            var ut = new DORMERIX.TO.ServerUtil.Utilities();
            QuanHuyens = ut.AllQuanHuyenColect().ToList();
            foreach (var x in QuanHuyens)
            {
                if (x.LOAI != TMemo.GetMemo((int)CaptionMessage.TAG.TINH)) continue;
                var qhs = x.QUANHUYEN;
                // Except for the two MaTHANHPHOHUE codes, the MapTinh.strTHANHPHO text is removed
                // from the shown name. Lookups compare TINH with Text, so the shown item must
                // equal the TINH field for QHuyenThuocTinh to find matches.
                if (x.MAQH != MapTinh.MaTHANHPHOHUECu &&
                    x.MAQH != MapTinh.MaTHANHPHOHUEMoi)
                    qhs = qhs.Replace(MapTinh.strTHANHPHO, "");
                this.Properties.Items.Add(qhs);
            }
            return base.InitData();
        }

        public List<QuanHuyen> QHuyenThuocTinh(bool allowtinh = false)
        {
            if (QuanHuyens == null) return null;
            var qcs = QuanHuyens.Where(c => c.TINH == this.Text);
            // An empty match gives null, not an empty list, so callers must check for null.
            if (qcs.Count() > 0)
            {
                var qh = qcs.ToList();
                // By default, entries with the TINH LOAI are dropped, leaving only the other rows
                // for that TINH. Passing true keeps them.
                if (allowtinh == false)
                    qh.RemoveAll(c => c.LOAI == TMemo.GetMemo((int)CaptionMessage.TAG.TINH));
                return qh;
            }
            return null;
        }

        public string MaTinh()
        {
            if (QuanHuyens == null) return null;
            var qcs = QuanHuyens.Where(c => c.TINH == this.Text && c.LOAI == TMemo.GetMemo((int)CaptionMessage.TAG.TINH));
            // Needs both a TINH equal to Text and the TINH LOAI value, so only the first such
            // entry is returned.
            if (qcs.Count() > 0)
                return qcs.FirstOrDefault().MAQH;
            return null;
        }

        public QuanHuyen Tinh()
        {
            if (QuanHuyens == null) return null;
            var qcs = QuanHuyens.Where(c => c.TINH == this.Text && c.LOAI == TMemo.GetMemo((int)CaptionMessage.TAG.TINH));
            if (qcs.Count() > 0)
                return qcs.FirstOrDefault();
            return null;
        }
    }
}
