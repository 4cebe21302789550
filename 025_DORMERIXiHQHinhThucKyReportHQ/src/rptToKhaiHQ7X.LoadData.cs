/*
 * Fills a DevExpress customs export declaration report from domain objects. LoadDataReport copies
 * single objects (the declaration, the invoice, the CO and the container) and each goods line into
 * tables of the report's dataset through Common.TranferObjectToDataRow. It writes list entries
 * (permits, customs instructions, CO transit details, container numbers and attached documents)
 * straight into numbered table cells by name through SetValue. The public properties only wrap
 * backing fields, and LoadDataReport needs the ones it reads to be set before it runs.
 */
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Drawing.Printing;
using DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;
using iDataLink;
using DORMERIX.iHQ.HinhThucKy.ReportHQ.DataSource;
using DORMERIX.iHQ.HinhThucKy.ReportHQ;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    public partial class rptToKhaiHQ7X : DevExpress.XtraReports.UI.XtraReport
    {
        public ToKhaiExport toKhai { get { return exportDeclaration; } set { exportDeclaration = value; } }
        public ToKhaiMienThue toKhaiMienThue { get { return taxFreeDeclaration; } set { taxFreeDeclaration = value; } }
        public CO CO { get { return coData; } set { coData = value; } }
        public Container itemContainer { get { return container; } set { container = value; } }
        public List<Containerchitiet> lstConchitiet { get { return containerChiTietList; } set { containerChiTietList = value; } }
        public List<VanBanPhapQuy> lstVanBanPhapQuy { get { return legalDocuments; } set { legalDocuments = value; } }
        public List<GiayPhep> lstGiayPhep { get { return giayPhepList; } set { giayPhepList = value; } }
        public HoaDon itemHoaDon { get { return hoaDonData; } set { hoaDonData = value; } }
        public List<ChungTuDinhKem> lstChungTuDinhKem { get { return attachedDocuments; } set { attachedDocuments = value; } }
        public List<COChiTiet> lstCOChitiet { get { return coChiTietList; } set { coChiTietList = value; } }
        public List<ChiThiHaiQuan> lstChiThiHaiQuan { get { return chiThiHaiQuanList; } set { chiThiHaiQuanList = value; } }
        public List<HangExport> lstHang { get { return exportGoods; } set { exportGoods = value; } }
        /// <summary>
        /// Looks up a report control by exact, case-sensitive name and sets its text. A name with
        /// no matching control is ignored, so list entries beyond the numbered cells in the layout
        /// are dropped. A matching control must be an XRTableCell, or the cast gives null and
        /// setting Text throws.
        /// </summary>
        public void SetValue(string nameControl, string value)
        {
            XRControl ctl = null;
            ctl = this.FindControl(nameControl, false);
            if (ctl != null)
            {
                (ctl as XRTableCell).Text = value;
            }
        }
        public rptToKhaiHQ7X()
        {
            InitializeComponent();                     
        }
        public void LoadDataReport()
        {
            // Only the declaration is null-checked. The invoice, CO, container and every list must
            // also be non-null, or the code below throws.
            if (toKhai == null) return;
            // Rewrites the declaration's own Maloaihinh in place. For example, " A11 ", "X", "1"
            // and "2" become "A11-X-1_2". A second call appends the parts again and adds duplicate
            // rows to the tables.
            toKhai.Maloaihinh = toKhai.Maloaihinh.Trim() + "-" + toKhai.MaphanloaiHH + "-" + toKhai.MahieuPTVC + "_" + toKhai.Phanloaicanhan;
            // The header row is copied field by field into a new row of the bound table.
            // AcceptChanges then leaves the rows in the Unchanged state.
            DataRow drTKMD = this.dsHaiQuan1.kd_tokhaixuatkhau.NewRow();
            Common.TranferObjectToDataRow(this.toKhai, drTKMD);
            this.dsHaiQuan1.kd_tokhaixuatkhau.Rows.Add(drTKMD);
            dsHaiQuan1.kd_tokhaixuatkhau.AcceptChanges();

            // Adds one detail row per goods line, in list order. An empty list adds no rows.
            foreach (HangExport item in this.lstHang)
            {
                DataRow drHoaDon = this.dsHaiQuan1.kd_hanghoaxuatkhauchitiet.NewRow();
                Common.TranferObjectToDataRow(item, drHoaDon);
                this.dsHaiQuan1.kd_hanghoaxuatkhauchitiet.Rows.Add(drHoaDon);
            }
            dsHaiQuan1.kd_hanghoaxuatkhauchitiet.AcceptChanges();
            // The invoice, CO and container are each loaded as a single row, with dr reused for
            // each table.
            DataRow dr = this.dsHaiQuan1.kd_hoadon.NewRow();
            Common.TranferObjectToDataRow(this.itemHoaDon, dr);
            this.dsHaiQuan1.kd_hoadon.Rows.Add(dr);
            dsHaiQuan1.kd_hoadon.AcceptChanges();
            dr = this.dsHaiQuan1.kd_co.NewRow();
            Common.TranferObjectToDataRow(this.CO, dr);
            this.dsHaiQuan1.kd_co.Rows.Add(dr);
            dsHaiQuan1.kd_co.AcceptChanges();
            // Cell names are 1-based, so entry i = 0 fills the cells ending in "_1", i = 1 fills
            // "_2", and so on.
            for (int i = 0; i < this.lstGiayPhep.Count; i++)
            {
                GiayPhep itemGp = lstGiayPhep[i];                
                this.SetValue("xrTableCell_Giayphep_" + (i + 1), itemGp.Phanloaigiayphep);
                this.SetValue("xrTableCell_Giayphep_ngay_" + (i + 1), itemGp.Sogiayphep);
            }
            // Each customs instruction fills three cells sharing the same index: date, office name
            // and content.
            for (int i = 0; i < this.lstChiThiHaiQuan.Count; i++)
            {
                ChiThiHaiQuan itemCTHQ = lstChiThiHaiQuan[i];
                this.SetValue("xrTableCell_Ngay_CTHQ_" + (i + 1), itemCTHQ.Ngay);
                this.SetValue("xrTableCell_Cuc_HQ_" + (i + 1), itemCTHQ.Ten);
                this.SetValue("xrTableCell_Noi_dung_CTHQ_" + (i + 1), itemCTHQ.Noidung);
            }
            // Each CO detail fills its transit place, arrival date and departure date cells.
            for (int i = 0; i < this.lstCOChitiet.Count; i++)
            {
                COChiTiet itemCOCT = lstCOChitiet[i];
                this.SetValue("xrTableCell_Diadiem_trungchuyen_" + (i + 1), itemCOCT.Diadiemtrungchuyen);
                this.SetValue("xrTableCell_Ngayden_trungchuyen_" + (i + 1), itemCOCT.Ngayden);
                this.SetValue("xrTableCell_Ngaykhoihanh_trungchuyen_" + (i + 1), itemCOCT.Ngaykhoihanh);
            }
            dr = this.dsHaiQuan1.kd_container.NewRow();
            Common.TranferObjectToDataRow(this.itemContainer, dr);
            this.dsHaiQuan1.kd_container.Rows.Add(dr);
            this.dsHaiQuan1.kd_container.AcceptChanges();
            // Container numbers go into xrTableCell_SoCon_1, _2 and onward, one cell per container
            // detail.
            for (int i = 0; i < this.lstConchitiet.Count; i++)
            {
                Containerchitiet itemConchitiet = lstConchitiet[i];
                this.SetValue("xrTableCell_SoCon_" + (i +1), itemConchitiet.Socontainer);
            }
            // Each attached document fills its category cell and its number cell.
            for (int i = 0; i < this.lstChungTuDinhKem.Count; i++)
            {
                ChungTuDinhKem itemChungTudinhKem = lstChungTuDinhKem[i];
                this.SetValue("xrTableCell_Phanloai_chungtu_dinhkem_" + (i + 1), itemChungTudinhKem.Phanloaidinhkem);
                this.SetValue("xrTableCell_Sochungtu_dinhkem_" + (i + 1), itemChungTudinhKem.Sodinhkem);
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components created by the designer are disposed only on an explicit Dispose, not
            // during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
