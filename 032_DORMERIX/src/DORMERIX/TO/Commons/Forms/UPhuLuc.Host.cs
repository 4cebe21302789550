using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace DORMERIX.TO.Commons.Forms
{
    public partial class UPhuLuc
    {
        /// <summary>The host form's buttons the panel drives (none where null).</summary>
        public SimpleButton BAdd { get; set; }
        public SimpleButton BCancel { get; set; }
        public SimpleButton BClear { get; set; }
        public SimpleButton BClose { get; set; }
        public SimpleButton BCopy { get; set; }
        public SimpleButton BDel { get; set; }
        public SimpleButton BEdit { get; set; }
        public SimpleButton BExport { get; set; }
        public SimpleButton BImport { get; set; }
        public SimpleButton BInsert { get; set; }
        public SimpleButton BSave { get; set; }

        /// <summary>The actions the host lets run from the keyboard.</summary>
        public AllowAuto AllowKeyMethod { get; set; }

        /// <summary>The declaration's report file and the reports made for it.</summary>
        public string FilePath { get; set; }
        public List<ReportDefine> Reports { get; set; }
        public List<ReportDefine> ReportList { get; set; }
        public bool IsExportXML { get; set; }
        public bool IsSynciData { get; set; }

        /// <summary>The declaration's period, its supplement's period and date, and their descriptions.</summary>
        public string ThangTinhThue { get; set; }
        public string QuyTinhThue { get; set; }
        public string NamTinhThue { get; set; }
        public string ThangKhaiBoSung { get; set; }
        public string NamKhaiBoSung { get; set; }
        public string NgayLapBoSung { get; set; }
        public string MoTaKyKeKhai { get; set; }
        public string MoTaChiTiet { get; set; }
    }
}
