/*
 * Lists PhuongXa entries narrowed by the code of the item chosen in a linked ComboBoxQuan.
 * InitData loads every PhuongXa from PhuongXa.Init and lists each TEN. When the list opens with
 * ControlQuanHuyen set, the items are replaced by the entries whose first five MA characters equal
 * ControlQuanHuyen.MaQuanHuyen(), and that subset is stored in Properties.Tag. PhuongXa() reads
 * only Tag, so it returns null until the list has been opened at least once with a linked
 * ComboBoxQuan.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using DORMERIX.PArgument;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.PRO.TTDVI.Ctr
{
    public class ComboBoxXaPhuong : ComboBoxBaseDVi
    {
        /// <summary>
        /// Backing list shared by InitData and the popup handler. A list assigned through PhuongXas
        /// replaces the one the popup filters.
        /// </summary>
        private List<PhuongXa> PhuongXass;
        public ComboBoxXaPhuong() : base()
        {
            this.QueryPopUp += new CancelEventHandler(evComboBoxXaPhuong_QueryPopUp);
        }

        public PhuongXa PhuongXa()
        {
            // Searches Properties.Tag, not PhuongXas, so only entries shown at the last open can
            // match. A TEN repeated among them resolves to the first.
            var pxs = Properties.Tag as List<PhuongXa>;
            if (pxs == null) return null;
            var qcs = pxs.Where(c => c.TEN == this.Text);
            if (qcs.Count() == 0) return null;
            return qcs.First();
        }

        public List<PhuongXa> PhuongXas
        {
            get { return PhuongXass; }
            set { PhuongXass = value; }
        }

        /// <summary>
        /// Does not call base.InitData. Any exception while loading is caught and reported as
        /// false.
        /// </summary>
        public override bool InitData()
        {
            try
            {
                this.Properties.Buttons.Clear();
                this.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                });
                this.Properties.Items.Clear();
                PhuongXas = DORMERIX.TO.ServerUtil.PhuongXa.Init();
                if (PhuongXas != null)
                {
                    foreach (var p in PhuongXas)
                        Properties.Items.Add(p.TEN);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        public ComboBoxQuan ControlQuanHuyen { get; set; }

        private void evComboBoxXaPhuong_QueryPopUp(object sender, CancelEventArgs e)
        {
            var ctr = ControlQuanHuyen;
            if (ctr != null)
            {
                try
                {
                    Properties.Items.Clear();
                    // Loads here when InitData was not run or left the list null.
                    if (PhuongXass == null)
                        PhuongXass = DORMERIX.TO.ServerUtil.PhuongXa.Init();

                    // MaQuanHuyen is null when the ComboBoxQuan text matches no entry. No MA
                    // prefix then equals it, and the list stays empty.
                    var MaQuanHuyen = ctr.MaQuanHuyen();
                    if (PhuongXass != null)
                    {
                        // An MA shorter than five characters makes Substring throw. The catch
                        // below then ends the handler with the items cleared and Tag not updated.
                        IEnumerable<PhuongXa> qcs = PhuongXass.Where(c => c.MA.Substring(0, 5) == MaQuanHuyen);
                        // Tag always holds the wards of the district chosen now (an empty list when
                        // none match), so PhuongXa() finds no ward of an earlier district.
                        Properties.Tag = qcs.ToList();
                        if (qcs.Count() > 0)
                        {
                            foreach (var c in qcs)
                                Properties.Items.Add(c.TEN);
                        }
                    }
                }
                catch { }
            }
        }
    }
}
