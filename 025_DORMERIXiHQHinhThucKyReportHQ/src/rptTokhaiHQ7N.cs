/*
 * Fills a DevExpress report from objects assigned to its public properties. LoadDataReport copies
 * the declaration, goods lines, invoice, CO, payment record and VanBanPhapQuy entries into tables
 * of the typed dataset dsHaiQuan1 through Common.TranferObjectToDataRow, and writes the other
 * lists straight into named table cells through SetValue. The properties must be set before
 * LoadDataReport is called, and the call returns without changes while toKhai is null. Each cell
 * name is a prefix plus a 1-based index, and SetValue skips names with no matching control, so
 * list entries beyond the cells in the layout are not shown.
 */
using System;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using DORMERIX.iHQ.HinhThucKy.ReportHQ.DataSource;
using DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;
using System.Data;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    public partial class rptTokhaiHQ7N : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Main declaration record; LoadDataReport rewrites its Maloaihinh in place before copying
        /// it into a row.
        /// </summary>
        public ToKhaiImport toKhai { get; set; }
        public CO itemCO { get; set; }
        public List<VanTaiDon> lstVTD { get; set; }
        public List<VanBanPhapQuy> lstVanBanPhapQuy { get; set; }
        public List<GiayPhep> lstGiayPhep { get; set; }
        public HoaDon itemHoaDon { get; set; }
        public PP itemPP { get; set; }
        public List<PPChiTiet> lstPPChitiet { get; set; }
        public List<ChungTuDinhKem> lstChungTuDinhKem { get; set; }
        public List<COChiTiet> lstCOChitiet { get; set; }
        public List<ChiThiHaiQuan> lstChiThiHaiQuan { get; set; }
        public List<HangImport> lstHang { get; set; }
        
        public rptTokhaiHQ7N()
        {
            InitializeComponent();
        }

        /// <summary>
        /// set value into a table cell
        /// </summary>
        /// <param name="nameControl">Name of control that be set.</param>
        /// <param name="value">Value of control that be set</param>
        public void SetValue(string nameControl, string value)
        {
            XRControl c = null;
            c = this.FindControl(nameControl, false);
            // A name with no matching control is ignored, but a control that is found must be an
            // XRTableCell for the text to be set.
            if (c != null)
                (c as XRTableCell).Text = value;
        }

        /// <summary>
        /// Load dữ liệu vào các report
        /// </summary>
        public void LoadDataReport()
        {
            if (toKhai == null) return;
            // Only the first part is trimmed, so "A11 " with parts "X", "2" and "4" becomes
            // "A11-X-2-4", and a second call would append the suffix again.
            toKhai.Maloaihinh = toKhai.Maloaihinh.Trim() + "-" + toKhai.MaphanloaiHH + "-" + toKhai.MahieuPTVC + "-" + toKhai.Phanloaicanhan;

            DataRow row = dsHaiQuan1.kd_tokhainhapkhau.NewRow();
            Common.TranferObjectToDataRow(toKhai, row);
            dsHaiQuan1.kd_tokhainhapkhau.Rows.Add(row);
            // AcceptChanges marks the added row as unchanged, so the dataset holds it as committed
            // data rather than a pending insert.
            dsHaiQuan1.kd_tokhainhapkhau.AcceptChanges();


            // Every goods line becomes its own row, and one AcceptChanges after the loop commits
            // them all.
            foreach (var item in lstHang)
            {
                row = dsHaiQuan1.kd_hanghoanhapkhauchitiet.NewRow();
                Common.TranferObjectToDataRow(item, row);
                dsHaiQuan1.kd_hanghoanhapkhauchitiet.Rows.Add(row);
            }
            dsHaiQuan1.kd_hanghoanhapkhauchitiet.AcceptChanges();

            row = dsHaiQuan1.kd_hoadon.NewRow();
            Common.TranferObjectToDataRow(itemHoaDon, row);
            dsHaiQuan1.kd_hoadon.Rows.Add(row);
            dsHaiQuan1.kd_hoadon.AcceptChanges();

            row = dsHaiQuan1.kd_co.NewRow();
            Common.TranferObjectToDataRow(itemCO, row);
            dsHaiQuan1.kd_co.Rows.Add(row);
            dsHaiQuan1.kd_co.AcceptChanges();

            // Joins MaphanloaiPVC and MatientePVC with "/": "A" and "USD" give "A/USD", an empty
            // code with "USD" gives "/USD", which the leading-slash check trims to "USD", and two
            // empty values give "".
            string itemType = "";
            if (!string.IsNullOrEmpty(itemPP.MaphanloaiPVC))
                itemType = itemPP.MaphanloaiPVC;

            if (!string.IsNullOrEmpty(itemPP.MatientePVC))
                itemType += "/" + itemPP.MatientePVC;


            if (!string.IsNullOrEmpty(itemType))
            {
                if (itemType.Substring(0, 1) == "/")
                    itemType = itemType.Substring(1, itemType.Length - 1);
            }
            // The joined value replaces the original field, so the row built from itemPP below
            // carries the combined code.
            itemPP.MaphanloaiPVC = itemType;


            // The BH code and currency are joined the same way and written back into MaphanloaiBH.
            itemType = "";
            if (!string.IsNullOrEmpty(itemPP.MaphanloaiBH))
                itemType = itemPP.MaphanloaiBH;

            if (!string.IsNullOrEmpty(itemPP.MatienteBH))
                itemType += "/" + itemPP.MatienteBH;
            if (!string.IsNullOrEmpty(itemType))
                if (itemType.Substring(0, 1) == "/")
                    itemType = itemType.Substring(1, itemType.Length - 1);
            itemPP.MaphanloaiBH = itemType;

            // This copy has to come after both rewrites above, or the row would hold the separate,
            // unjoined codes.
            row = dsHaiQuan1.kd_tokhaipp.NewRow();
            Common.TranferObjectToDataRow(itemPP, row);
            dsHaiQuan1.kd_tokhaipp.Rows.Add(row);
            dsHaiQuan1.kd_tokhaipp.AcceptChanges();

            for (int k = 0; k < lstVTD.Count; k++)
            {
                VanTaiDon item = lstVTD[k];
                // Cell names contain spaces: "Van tai don1", "Van tai don2", and so on.
                SetValue("Van tai don" + (k + 1), item.Sovandon);
            }

            for (int k = 0; k < lstGiayPhep.Count; k++)
            {
                GiayPhep item = lstGiayPhep[k];
                // Each permit fills a matching pair of cells sharing one index.
                SetValue("Phanloai" + (k + 1), item.Phanloaigiayphep);
                SetValue("Sogiayphep" + (k + 1), item.Sogiayphep);
            }


            #region payment

            for (int k = 0; k < lstPPChitiet.Count; k++)
            {
                PPChiTiet item = lstPPChitiet[k];
                // Maten from each payment detail goes into the "Matien" cell with the same index.
                SetValue("Matien" + (k + 1), item.Maten);
                SetValue("MaphanLoaiPP" + (k + 1), item.Maphanloai);
                SetValue("Trigia" + (k + 1), item.Trigia);
                SetValue("SoPBToChuc" + (k + 1), item.Tonghesophanbo);
            }
            #endregion



            #region Chi thi HQ
            //Chi thi HQ
            for (int k = 0; k < lstChiThiHaiQuan.Count; k++)
            {
                ChiThiHaiQuan item = lstChiThiHaiQuan[k];
                SetValue("Ngay" + (k + 1), item.Ngay);
                SetValue("Ten" + (k + 1), item.Ten);
                SetValue("Noidung" + (k + 1), item.Noidung);
            }
            #endregion

            #region CO
            // The CO details are written to cells rather than added to the kd_co table, which
            // holds only the single itemCO row.
            for (int i = 0; i < lstCOChitiet.Count; i++)
            {
                COChiTiet item = lstCOChitiet[i];
                // Diadiemtrungchuyen is written into the cells named "Diachitrungchuyen".
                SetValue("Diachitrungchuyen" + (i + 1), item.Diadiemtrungchuyen);
                SetValue("Ngayden" + (i + 1), item.Ngayden);
                SetValue("Ngaykhoihanh" + (i + 1), item.Ngaykhoihanh);
            }
            #endregion

            // Unlike the other lists, these entries become rows in kd_vanbanphapquy rather than
            // cell text.
            foreach (var item in lstVanBanPhapQuy)
            {
                row = dsHaiQuan1.kd_vanbanphapquy.NewRow();
                Common.TranferObjectToDataRow(item, row);
                dsHaiQuan1.kd_vanbanphapquy.Rows.Add(row);
            }
            dsHaiQuan1.kd_vanbanphapquy.AcceptChanges();

            // Each attached document fills its type and number cells, 1-based; an entry holds no
            // issue date, so that cell is left empty.
            for (int k = 0; k < lstChungTuDinhKem.Count; k++)
            {
                ChungTuDinhKem item = lstChungTuDinhKem[k];
                this.SetValue("Loaichitu" + (k + 1), item.Phanloaidinhkem);
                this.SetValue("Sochungtu" + (k + 1), item.Sodinhkem);
                this.SetValue("Ngaycap" + (k + 1), "");
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Releases the components container only on an explicit dispose, then lets the base
            // report free its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
