using DevExpress.XtraEditors;
using LanraLor.XmlJALRERO;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using LanraLor.Template;
using LanraLor.DAL;
using LanraLor.Commons;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraBars.Ribbon;

namespace LanraLor.Component
{
    /// <summary>
    /// Plain settings holder for one declaration form with no validation or defaults, so every
    /// property stays null until set and callers must handle missing values themselves.
    /// </summary>
    public class StyleMan_JALRERO
    {
        public string MaToKhai { get; set; }
        public string PhienBanXML { get; set; }
        public string MaPhuLuc { get; set; }
        public string TenToKhai { get; set; }
        public string ElementName { get; set; }
        public string MaDinhDanh { get; set; }
        public string StyleSheet { get; set; }
        public string XSD { get; set; }
    }
}
