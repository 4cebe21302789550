/*
 * Holds the string fields of one entry and checks whether a given XML version string belongs to
 * it.
 */
using DevExpress.XtraEditors;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars.Ribbon;

namespace LanraLor.Component
{
    public class StyleMan
    {
        public string MaToKhai { get; set; }
        /// <summary>
        /// ContainPBanXML treats this value as a single version or as a comma-separated list of
        /// versions.
        /// </summary>
        public string PhienBanXML { get; set; }
        public string MaPhuLuc { get; set; }
        public string TenToKhai { get; set; }
        public string ElementName { get; set; }
        public string MaDinhDanh { get; set; }
        public string StyleSheet { get; set; }
        public string XSD { get; set; }
        public string LoaiToKhai { get; set; }

        /// <summary>
        /// True when pbanxml is this entry's version or one of its comma-separated versions.
        /// </summary>
        public bool ContainPBanXML(string pbanxml)
        {
            // An exact match returns true first, so two nulls also count as a match.
            if (pbanxml == PhienBanXML) return true;
            if (string.IsNullOrEmpty(pbanxml) || string.IsNullOrEmpty(PhienBanXML)) return false;
            // For example, "2.0.8,2.0.9" splits into "2.0.8" and "2.0.9", so "2.0.9" matches.
            // Pieces are compared exactly, with no trimming of spaces.
            return PhienBanXML.Split(',').Contains(pbanxml);
        }
    }
}
