/*
 * Holds a refund-catalogue entry as a code and reason pair, loads all entries from an XML resource
 * embedded in the assembly, and filters them by the code pattern chosen through LoaiHT. It also
 * builds DevExpress grid columns and attaches one of four static repository editors according to a
 * type string. Those editors are created lazily and then shared by every column built afterwards,
 * so each call reconfigures the editor already used by earlier columns of the same type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;
using System.Xml.Serialization;
using System.IO;
using DORMERIX.TOT.HoanThue.Properties;
using DORMERIX.TO.BaseMethod;
using DevExpress.XtraGrid.Views.Base;

using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.Reports;
using DORMERIX.TOT.XMLViewer;
using DORMERIX.TOT.XMLViewer;
using DORMERIX.TOT.HoanThue.Viewer;
using System.Web.Services;
using DORMERIX.TOT.SynciData;
using System.Security;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class DanhMucHoanThue
    {
        public string Ma { get; set; }
        public string LyDo { get; set; }
        /// <summary>
        /// Stores both values as given, null included; the filters in GetDMucHThue skip entries
        /// whose Ma is null or empty.
        /// </summary>
        public DanhMucHoanThue(string ma, string lydo)
        {
            Ma = ma;
            LyDo = lydo;
        }
        public DanhMucHoanThue()
        {

        }
        #region Quy đinh các loại hoàn thuế.
        /// <summary>
        /// Selects which filter GetDMucHThue applies; each member except AllDMuc maps to one code
        /// pattern.
        /// </summary>
        public enum LoaiHT
        {
            LoaiHT = 0,
            LDXKhau = 1,
            LDDADauTu = 2,
            LDTatCa = 3,
            AllDMuc = 4
        }
        #endregion

        #region Danh mục hoàn thuế
        /// <summary>
        /// Returns null when the embedded resource is absent. Otherwise the chosen filter replaces
        /// the list only when it matches at least one entry, so a filter with no match returns the
        /// whole unfiltered list rather than an empty one. For example, with LDXKhau and no code
        /// starting with "1131", every loaded entry comes back. The default, LDTatCa, keeps codes
        /// of exactly six characters, while LoaiHT keeps four-character codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<DanhMucHoanThue> GetDMucHThue(LoaiHT loaiHT = LoaiHT.LDTatCa)
        {

            Stream str = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TOT.HoanThue.Skins.LyDoHoanThue.xml");
            if (str == null)
                return null;

            List<DanhMucHoanThue> lst = DORMERIX.TO.Commons.Common.AssemblyToClass<DanhMucHoanThue>(str);
            switch (loaiHT)
            {                
                case LoaiHT.LoaiHT:
                    // Length is counted in characters, so a code such as "1131" passes this check
                    // and "113101" does not.
                    var first_cond = lst.Where(d => (!string.IsNullOrEmpty(d.Ma) && d.Ma.Length == 4));
                    if (first_cond != null && first_cond.Count() > 0)
                        lst = first_cond.ToList();
                    break;
                case LoaiHT.LDXKhau:
                    var second_cond = lst.Where(d => (!string.IsNullOrEmpty(d.Ma) && d.Ma.StartsWith("1131")));
                    if (second_cond != null && second_cond.Count() > 0)
                        lst = second_cond.ToList();
                    break;
                case LoaiHT.LDDADauTu:
                    var third_cond = lst.Where(d => (!string.IsNullOrEmpty(d.Ma) && d.Ma.StartsWith("1132")));
                    if (third_cond != null && third_cond.Count() > 0)
                        lst = third_cond.ToList();
                    break;
                case LoaiHT.LDTatCa:
                    var four_cond = lst.Where(d => (!string.IsNullOrEmpty(d.Ma) && d.Ma.Length == 6));
                    if (four_cond != null && four_cond.Count() > 0)
                        lst = four_cond.ToList();
                    break;
                // AllDMuc returns the loaded list untouched; an unlisted enum value reaches
                // default and ends the same way.
                case LoaiHT.AllDMuc:
                    return lst;
                default:
                    break;
            }
           
            return lst;
        }

        #endregion

        /// <summary>
        /// Joins code and reason with a hyphen, so Ma "A1" and LyDo "B" give "A1-B". A null part
        /// becomes empty text, so both null give "-".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return Ma + "-" + LyDo;
        }

        #region Trả ra kiểu dữ liệu tương ứng với cột
        /// <summary>
        /// Editors shared by every column that TaoMoiGridColumn builds; each stays null until the
        /// first column of its type is requested.
        /// </summary>
        public static RepositoryItemTextEdit itemTxtMoney = null;
        public static RepositoryItemTextEdit itemTxtDouble = null;
        public static RepositoryItemMemoEdit itemTxtMemo = null;
        public static RepositoryItemCheckEdit itemChk = null;
        /// <summary>
        /// Creates a visible column bound to _FieldName. A non-negative _GroupIndex makes it a
        /// grouping column with a wrapping header; in that case sType and _SoLuongThapPhan are
        /// ignored and no editor is attached. A _Width of zero or less leaves the grid's default
        /// width.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static GridColumn TaoMoiGridColumn(string _FieldName, int _Width, string _CapTion, string sType = null, int _SoLuongThapPhan = 0, int _GroupIndex = -1)
        {
            GridColumn col = new GridColumn();
            col.AppearanceCell.Options.UseTextOptions = true;
            col.Visible = true;
            col.Caption = _CapTion;
            col.FieldName = _FieldName;
            if (_GroupIndex >= 0)
            {
                col.GroupIndex = _GroupIndex;
                col.AppearanceHeader.Options.UseTextOptions = true;
                col.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            }
            else
            {
                // The match is case-sensitive: "Checkbox" picks the check editor, but "checkbox",
                // null or any unknown string falls through to the memo editor.
                switch (sType)
                {
                    case "money":
                        #region Cột kiểu dữ liệu là money
                        if (itemTxtMoney == null)
                            itemTxtMoney = new RepositoryItemTextEdit();
                        itemTxtMoney.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                        // Numeric mask with group separators and up to two optional decimals.
                        itemTxtMoney.Mask.EditMask = "#,##0.##";
                        col.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                        col.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
                        col.ColumnEdit = itemTxtMoney;
                        #endregion                    
                        break;
                    case "double":
                        #region Cột kiểu dữ liệu là double                 
                        if (itemTxtDouble == null)
                            itemTxtDouble = new RepositoryItemTextEdit();
                        itemTxtDouble.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                        // The mask is built from _SoLuongThapPhan, so a value of 2 gives the
                        // string "#,##0.00". Because the editor is shared, the mask from the latest
                        // call applies to every double column.
                        itemTxtDouble.Mask.EditMask = _SoLuongThapPhan > 0 ? "#,##0." + new string('0', _SoLuongThapPhan) : "#,##0";
                        col.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                        col.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
                        col.ColumnEdit = itemTxtDouble;
                        #endregion
                        break;
                    case "Checkbox":
                        #region Cột kiểu dữ liệu là checkbox
                        if (itemChk == null)
                            itemChk = new RepositoryItemCheckEdit();
                        // Checked and unchecked states map to the strings "true" and "false", so a
                        // cell shows as checked when its value equals the string "true".
                        itemChk.ValueChecked = "true";
                        itemChk.ValueUnchecked = "false";
                        col.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
                        col.ColumnEdit = itemChk;
                        #endregion
                        break;
                    default:
                        #region Cột kiểu dữ liệu là textbox               
                        if (itemTxtMemo == null)
                            itemTxtMemo = new RepositoryItemMemoEdit();
                        // Wrapping lets long values run over several lines inside the cell.
                        itemTxtMemo.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
                        col.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
                        col.ColumnEdit = itemTxtMemo;
                        #endregion
                        break;
                }
            }
            if (_Width > 0)
                col.Width = _Width;
            return col;
        }
        #endregion
    }
}
