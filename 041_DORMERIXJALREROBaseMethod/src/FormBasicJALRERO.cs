/*
 * A Windows Forms base form, derived from FormBasic, that carries settable virtual properties for
 * an organization, a tax period, file paths, report definitions and code lists, plus an ExportPDF
 * hook. The constructor builds the component container and then sets the window caption from a
 * localized string. The properties hold no logic, so derived forms can override any of them.
 * ExportPDF returns true unless overridden, and disposal releases the container before handing off
 * to the base.
 */
using System;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using System.Collections.Generic;

namespace DORMERIX.JALRERO.BaseMethod
{
    public class FormBasicJALRERO : FormBasic
    {
        private System.ComponentModel.IContainer components = null;

        public FormBasicJALRERO() : base()
        {
            // Creates the components container that Dispose later releases.
            InitializeComponent();
            // This runs after the base constructor, so it replaces any caption the base assigned.
            this.Text = DORMERIX.TO.Commons.AllLocalizationString.Photo_or_EncryptedFile;
        }

        #region Viewable properties

        public virtual string ID { get; set; }
        public virtual String MaCongTy { get; set; }
        public virtual String MaDonVi { get; set; }
        public virtual String TenDonVi { get; set; }
        public virtual String DiaChi { get; set; }
        public virtual String DienThoaiDonVi { get; set; }
        public virtual String FaxDonVi { get; set; }
        public virtual String EmailDonVi { get; set; }

        public virtual String NguoiKy { get; set; }
        public virtual String ThangTinhThue { get; set; }
        public virtual String QuyTinhThue { get; set; }
        public virtual String NamTinhThue { get; set; }

        public virtual String FilePath { get; set; }

        public virtual String MaToKhaiChinh { get; set; }

        public virtual String MaCQBH { get; set; }
        public virtual String TenCQBH { get; set; }
        public virtual String SoHS { get; set; }
        public virtual Boolean ToKhaiMoi { get; set; }
        public virtual String tHanGQHS { get; set; }
        public virtual String tHanGQHSGH { get; set; }
        public virtual String tHanGQHS_QH { get; set; }
        public virtual String dchiTraHSBuuDien { get; set; }
        public virtual List<ReportDefine> Reports { get; set; }
        public virtual List<String> DsMaDonVi { get; set; }
        public virtual DateTime NgayHienTai { get; set; }

        public virtual String BHXHpath { get; set; }
        public virtual Boolean HienThiDkem { get; set; }

        public virtual String THGQHS { get; set; }

        public virtual Boolean KeKhaiGiay { get; set; }

        public virtual String DCML_CD_GH { get; set; }

        public virtual String TinhThanhPho { get; set; }

        public virtual String TenLan { get; set; }

        public virtual String NameRef { get; set; }

        public virtual List<string> DsSoHoSoKhongXuat { get; set; }

        public virtual string NgayXuat { get; set; }
        #endregion

        #region Export Functions
        /// <summary>
        /// Returns true without doing any work; overriding forms supply the actual export.
        /// </summary>
        public virtual bool ExportPDF()
        {
            return true;
        }

        #endregion

        /// <summary>
        /// The container is disposed only on an explicit dispose and only if it exists;
        /// base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Font auto-scaling resizes controls in proportion to the form's font.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
