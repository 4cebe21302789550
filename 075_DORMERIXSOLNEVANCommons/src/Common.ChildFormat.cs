/*
 * Walks a Windows Forms control tree depth-first and rewrites DevExpress editor settings so that
 * numbers and dates follow the formats held in BaseParam and Param. Each call first sets the
 * calling thread's culture, then recurses into each control's children, then styles the control
 * itself. Read-only grid columns get a back colour. Date editors, text editors, and grid and
 * tree-list repository items get masks, format strings, alignment and event handlers, chosen by
 * their mask string or by keys found in their Tag. Button captions have function-key names swapped
 * for Esc. The key, spin, value-changing and display-text handlers named here are only wired up;
 * their behaviour is defined outside this method.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DORMERIX.SOLNEVAN.DBClass;
using DORMERIX.TO.BaseMethod;
using DevExpress.XtraEditors.DXErrorProvider;


namespace DORMERIX.SOLNEVAN.Commons
{
    public partial class Common
    {
        /// <summary>
        /// NoInlining makes the JIT keep this as a separate method rather than folding it into
        /// callers, so it keeps its own frame in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        public static void ChildFormat(Control.ControlCollection collec)
        {
            // The thread culture is set again at every level of recursion, and it governs number
            // and date formatting on this thread from then on; a name that is not a recognised
            // culture makes CreateSpecificCulture throw before any control is touched.
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(BaseParam.formatNganCach);             
            // An empty collection just leaves the loop, so leaf controls cost only the culture
            // assignment above.
            foreach (Control c in collec)
            {
                // Recursion comes first, so the deepest controls are styled before their
                // containers.
                ChildFormat(c.Controls);
                // This test is separate from the else-if chain below, so a GridControl gets both
                // this column colouring and the repository-item handling further down.
                if (c is GridControl)
                {
                    
                    GridControl grid = (GridControl)c;
                    // Only a GridView main view has its columns coloured; a CardView or any other
                    // view type is left alone.
                    if (!(grid.MainView is CardView))
                        if (grid.MainView is GridView)
                        {
                            GridView gridView = (GridView)grid.MainView;
                            foreach (GridColumn col in gridView.Columns)
                            {
                                // Only columns flagged ReadOnly are recoloured; editable columns
                                // keep whatever cell colour they already had.
                                if (col.OptionsColumn.ReadOnly)
                                {
                                    col.AppearanceCell.BackColor = TSColor.GridColorReadOnly;
                                }
                            }
                        }
                }
                // DateEdit is tested before TextEdit because DevExpress's DateEdit derives from
                // TextEdit; with the order swapped, date editors would fall into the text-editor
                // branch.
                if (c is DateEdit)
                {
                    DateEdit d = (DateEdit)c;
                    // The mask culture is pinned to en-US so the '/' and ':' in the date patterns,
                    // which .NET reads as culture separators, do not follow the thread culture set
                    // above.
                    d.Properties.Mask.Culture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
                    // Both formats are typed DateTime so their format strings are applied as date
                    // patterns rather than as plain text.
                    d.Properties.DisplayFormat.FormatType = d.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    // The switch reads the designer's EditMask and writes the matching pattern to
                    // display, edit and mask so all three agree; any other mask keeps its pattern
                    // and only gets the culture and format type above.
                    switch (d.Properties.EditMask)
                    {
                        case "dd/MM/yyyy":
                            d.Properties.DisplayFormat.FormatString = d.Properties.EditFormat.FormatString = d.Properties.Mask.EditMask = "dd/MM/yyyy";
                            break;
                        case "MM/yyyy":
                            d.Properties.DisplayFormat.FormatString = d.Properties.EditFormat.FormatString = d.Properties.Mask.EditMask = "MM/yyyy";
                            break;
                        // A time mask "HH:mm:ss" is not kept as written but replaced by
                        // Param.sDateTimeFormat, unlike the two date patterns above, which are
                        // kept.
                        case "HH:mm:ss":
                            d.Properties.DisplayFormat.FormatString = d.Properties.EditFormat.FormatString = d.Properties.Mask.EditMask = Param.sDateTimeFormat;
                            break;
                    }
                }
                else if (c is SimpleButton)
                {
                    // Captions naming F8, F7 or F4 are rewritten to say Esc, for example "Close
                    // (F8)" becomes "Close (Esc)"; a caption with none of these keys is unchanged.
                    c.Text = c.Text.Replace("F8", "Esc");
                    c.Text = c.Text.Replace("Esc", "Esc");
                    c.Text = c.Text.Replace("F7", "Esc");
                    c.Text = c.Text.Replace("F4", "Esc");
                }
                else if (c is TextEdit)
                {
                    // Reached by every TextEdit-derived editor other than DateEdit, such as
                    // ButtonEdit or SpinEdit, since none of them is caught earlier in the chain.
                    TextEdit txt = (TextEdit)c;
                    // Handlers are attached with +=, so running this method twice over the same
                    // form attaches txt_Spin and each handler below a second time.
                    txt.Spin += new SpinEventHandler(txt_Spin);
                    txt.Properties.Mask.UseMaskAsDisplayFormat = true;
                    // Numeric masks use the same culture as the thread, so group and decimal
                    // separators match between typing and display.
                    txt.Properties.Mask.Culture = CultureInfo.GetCultureInfo(BaseParam.formatNganCach);
                    // Only Numeric and DateTime mask types are reworked here; an editor with any
                    // other mask type goes straight to the Tag handling below.
                    switch (txt.Properties.Mask.MaskType)
                    {
                        case DevExpress.XtraEditors.Mask.MaskType.Numeric:
                            // The mask is compared in lower case, so "N2" and "n2" take the same
                            // branch; an unlisted mask such as "n3" or "c2" keeps its design-time
                            // settings.
                            switch (txt.Properties.Mask.EditMask.ToLower())
                            {
                                // These five masks get the TextPercent key and value-change
                                // handlers and right alignment, while their mask string is kept as
                                // designed.
                                case "p":
                                case "p0":
                                case "p1":
                                case "f0":
                                case "f1":
                                    txt.KeyPress += new KeyPressEventHandler(TextPercent_KeyPress);
                                    txt.EditValueChanging += new ChangingEventHandler(TextPercent_EditValueChanging);
                                    txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                    break;
                                // A bare "f" mask is handed to the itemMst handlers: the mask type
                                // is switched to None so no DevExpress mask filters the input, and
                                // text is left aligned.
                                case "f":
                                    txt.KeyPress += new KeyPressEventHandler(itemMst_KeyPress);
                                    txt.KeyDown += new KeyEventHandler(txt_KeyDown);
                                    txt.EditValueChanging += new ChangingEventHandler(itemMst_EditValueChanging);
                                    txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;                                    
                                    txt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                                    break;
                                // Plain "n" becomes Param.sNumDouble for display, edit and mask
                                // and is left aligned here, while the grid and tree-list items
                                // below right-align the same case.
                                case "n":
                                    txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                    txt.Properties.DisplayFormat.FormatString = txt.Properties.Mask.EditMask = txt.Properties.EditFormat.FormatString = Param.sNumDouble;
                                    break;
                                // n0, n1 and n2 share one scheme: a 30-character cap, the
                                // txt_CustomDisplayText hook, right alignment, and
                                // Param.sNumFormat with nothing, ".0" or ".00" appended.
                                case "n0":
                                    txt.Properties.MaxLength = 30;
                                    txt.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayText);
                                    txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                    txt.Properties.DisplayFormat.FormatString = txt.Properties.Mask.EditMask = txt.Properties.EditFormat.FormatString = Param.sNumFormat;
                                    break;
                                case "n1":
                                    txt.Properties.MaxLength = 30;
                                    txt.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayText);

                                    txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                    txt.Properties.DisplayFormat.FormatString = txt.Properties.Mask.EditMask = txt.Properties.EditFormat.FormatString = Param.sNumFormat + ".0";
                                    break;
                                case "n2":
                                    txt.Properties.MaxLength = 30;
                                    txt.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayText);

                                    txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                    txt.Properties.DisplayFormat.FormatString = txt.Properties.Mask.EditMask = txt.Properties.EditFormat.FormatString = Param.sNumFormat + ".00";
                                    break;
                            }
                            break;
                        // Date masks on plain text editors all get an en-US mask culture;
                        // "dd/MM/yyyy" is kept and copied to display and edit formats without
                        // touching their format types.
                        case DevExpress.XtraEditors.Mask.MaskType.DateTime:
                            {
                                string sType = txt.Properties.Mask.EditMask;
                                switch (sType)
                                {
                                    case "dd/MM/yyyy":
                                        txt.Properties.Mask.Culture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
                                        txt.Properties.DisplayFormat.FormatString = txt.Properties.Mask.EditMask = txt.Properties.EditFormat.FormatString = "dd/MM/yyyy";
                                        break;
                                    // Any other date mask, such as "MM/yyyy" or "d", is replaced
                                    // by Param.sDateFormat, and here both format types are set to
                                    // DateTime.
                                    default:
                                        txt.Properties.Mask.Culture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
                                        txt.Properties.EditFormat.FormatType = txt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                                        txt.Properties.DisplayFormat.FormatString = txt.Properties.Mask.EditMask = txt.Properties.EditFormat.FormatString = Param.sDateFormat;
                                        break;

                                }

                            }
                            break;
                    }
                    //so luong don gia thanh tien phan tram
                    if (txt.Tag != null && !string.IsNullOrEmpty(txt.Tag.ToString()))
                    {
                        string _s = "";
                        string _s_thap_phan = "";
                        // Tag keys are found with Contains, a case-sensitive substring test, so
                        // one Tag can carry several keys and each matching block runs in turn; the
                        // last match sets the format strings, while every matched display-text
                        // handler stays attached. For example, a Tag of "soluong dongia" ends with
                        // the dongia pattern and both handlers.
                        if (txt.Tag.ToString().Contains("soluong"))
                        {
                            // PadRight on an empty string yields as many zeros as the setting
                            // gives, then a dot is put in front: a setting of "3" gives "000" and
                            // then ".000"; a setting of "0" leaves the string empty, no dot is
                            // added, and the pattern is Param.sNumFormat alone.
                            _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanSoLuong == null ? "" : BaseParam.soThapPhanSoLuong), '0');
                            if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                            txt.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextSoluong);
                            txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                            // The Tag overrides whatever the mask switch above set, writing one
                            // pattern to display, edit and mask.
                            txt.Properties.DisplayFormat.FormatString = txt.Properties.Mask.EditMask = txt.Properties.EditFormat.FormatString = Param.sNumFormat + _s_thap_phan;
                            txt.Properties.Mask.UseMaskAsDisplayFormat = true;
                            // MaskType is forced to Numeric, so an editor that the "f" case set to
                            // None, or that had a DateTime mask, becomes a numeric editor again
                            // once its Tag names one of these keys.
                            txt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;

                        }
                        if (txt.Tag.ToString().Contains("dongia"))
                        {
                            // _s_thap_phan is cleared first, so a suffix built by the block above
                            // is not reused when a tag holds several keys.
                            _s_thap_phan = "";
                            _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanDongia == null ? "" : BaseParam.soThapPhanDongia), '0');
                            if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                            txt.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextDonGia);
                            txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                            txt.Properties.DisplayFormat.FormatString = txt.Properties.Mask.EditMask = txt.Properties.EditFormat.FormatString = Param.sNumFormat + _s_thap_phan;
                            txt.Properties.Mask.UseMaskAsDisplayFormat = true;
                            txt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                        }
                        // The decimal count comes from BaseParam.soThapPhanThanhTien, and the
                        // suffix is reset first just as in the dongia block.
                        if (txt.Tag.ToString().Contains("thanhtien"))
                        {
                            _s_thap_phan = "";
                            _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanThanhTien == null ? "" : BaseParam.soThapPhanThanhTien), '0');
                            if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                            txt.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextThanhTien);
                            txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                            txt.Properties.DisplayFormat.FormatString = txt.Properties.Mask.EditMask = txt.Properties.EditFormat.FormatString = Param.sNumFormat + _s_thap_phan;
                            txt.Properties.Mask.UseMaskAsDisplayFormat = true;
                            txt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                        }
                        // tilebh takes its decimals from BaseParam.soThapPhanTiLe and its display
                        // hook from txt_CustomDisplayTextTiLe; as the last block, its pattern wins
                        // over any other key in the same Tag.
                        if (txt.Tag.ToString().Contains("tilebh"))
                        {
                            _s_thap_phan = "";
                            _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanTiLe == null ? "" : BaseParam.soThapPhanTiLe), '0');
                            if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                            txt.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextTiLe);
                            txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                            txt.Properties.DisplayFormat.FormatString = txt.Properties.Mask.EditMask = txt.Properties.EditFormat.FormatString = Param.sNumFormat + _s_thap_phan;
                            txt.Properties.Mask.UseMaskAsDisplayFormat = true;
                            txt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                        }
                    }
                }
                else if (c is GridControl)
                {
                    // Editors used inside the grid are reached through its RepositoryItems rather
                    // than through the control tree, since they are not child controls.
                    GridControl grd = (GridControl)c;
                    RepositoryItemCollection its = grd.RepositoryItems;
                    foreach (RepositoryItem it in its)
                    {
                        // Items are matched by upper-cased EditorTypeName, so a subclass reporting
                        // another name, such as a spin or memo editor, matches no case and is
                        // skipped; each cast relies on the name matching the item's class.
                        switch (it.EditorTypeName.ToUpper())
                        {
                            case "TEXTEDIT":
                                RepositoryItemTextEdit txt = (RepositoryItemTextEdit)it;
                                // Same numeric-mask scheme as the standalone TextEdit branch, with
                                // these differences: percent masks are upper-cased, "n" is right
                                // aligned, no length cap is set, and DateTime masks are not
                                // handled.
                                txt.Spin += new SpinEventHandler(txt_Spin);
                                txt.Mask.UseMaskAsDisplayFormat = true;
                                txt.Mask.Culture = CultureInfo.GetCultureInfo(BaseParam.formatNganCach);
                                switch (txt.Mask.MaskType)
                                {
                                    case DevExpress.XtraEditors.Mask.MaskType.Numeric:
                                        switch (txt.Mask.EditMask.ToLower())
                                        {
                                            case "p":
                                            case "p0":
                                            case "p1":
                                            case "f0":
                                            case "f1":
                                                it.EditValueChanging += new ChangingEventHandler(TextPercent_EditValueChanging);
                                                it.KeyPress += new KeyPressEventHandler(TextPercent_KeyPress);
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                                // The upper-cased mask is computed from the old
                                                // value before any assignment and written to all
                                                // three, so "p1" becomes "P1" for display, edit and
                                                // mask.
                                                it.DisplayFormat.FormatString = txt.Mask.EditMask = it.EditFormat.FormatString = txt.Mask.EditMask.ToUpper();
                                                break;
                                            case "f":
                                                it.KeyDown += new KeyEventHandler(txt_KeyDown);
                                                it.KeyPress += new KeyPressEventHandler(itemMst_KeyPress);
                                                it.EditValueChanging += new ChangingEventHandler(itemMst_EditValueChanging);
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                                txt.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                                                break;
                                            case "n":
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                                it.DisplayFormat.FormatString = txt.Mask.EditMask = it.EditFormat.FormatString = Param.sNumDouble;
                                                break;
                                            case "n0":
                                                it.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayText);
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                                // Handlers and alignment go through it and patterns
                                                // through txt, but both name the same repository
                                                // item, so display, edit and mask stay in step.
                                                txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat;
                                                break;
                                            case "n1":
                                                it.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayText);
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;


                                                txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat + ".0";
                                                break;
                                            case "n2":
                                                it.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayText);
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

                                                txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat + ".00";
                                                break;
                                        }
                                        break;

                                }
                                // The tag handling matches the standalone TextEdit branch above,
                                // including the forced Numeric mask type.
                                if (txt.Tag != null && !string.IsNullOrEmpty(txt.Tag.ToString()))
                                {
                                    string _s = "";
                                    string _s_thap_phan = "";
                                    // The suffix rule matches the standalone branch: a setting of
                                    // "2" gives ".00", and "0" gives no decimal part at all.
                                    if (txt.Tag.ToString().Contains("soluong"))
                                    {
                                        _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanSoLuong == null ? "" : BaseParam.soThapPhanSoLuong), '0');
                                        if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                                        txt.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextSoluong);
                                        txt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                        txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat + _s_thap_phan;
                                        txt.Mask.UseMaskAsDisplayFormat = true;
                                        txt.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;

                                    }
                                    if (txt.Tag.ToString().Contains("dongia"))
                                    {
                                        _s_thap_phan = "";
                                        _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanDongia == null ? "" : BaseParam.soThapPhanDongia), '0');
                                        if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                                        txt.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextDonGia);
                                        txt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                        txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat + _s_thap_phan;
                                        txt.Mask.UseMaskAsDisplayFormat = true;
                                        txt.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                                    }
                                    if (txt.Tag.ToString().Contains("thanhtien"))
                                    {
                                        _s_thap_phan = "";
                                        _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanThanhTien == null ? "" : BaseParam.soThapPhanThanhTien), '0');
                                        if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                                        txt.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextThanhTien);
                                        txt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                        // Only the edit format and the mask receive the new
                                        // pattern here; the display format keeps its earlier
                                        // string, and with UseMaskAsDisplayFormat on, the mask
                                        // governs what is shown.
                                        txt.EditFormat.FormatString = txt.Mask.EditMask = Param.sNumFormat + _s_thap_phan;
                                        txt.DisplayFormat.FormatString = txt.DisplayFormat.FormatString;
                                       
                                        txt.Mask.UseMaskAsDisplayFormat = true;
                                        txt.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;

                                    }
                                    if (txt.Tag.ToString().Contains("tilebh"))
                                    {
                                        _s_thap_phan = "";
                                        _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanTiLe == null ? "" : BaseParam.soThapPhanTiLe), '0');
                                        if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                                        txt.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextTiLe);
                                        txt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                        txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat + _s_thap_phan;
                                        txt.Mask.UseMaskAsDisplayFormat = true;
                                        txt.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                                    }
                                }
                                break;
                            case "BUTTONEDIT":
                                // Button editors only react to the dongia key; their mask type and
                                // UseMaskAsDisplayFormat are left as they were, so the pattern
                                // works under whatever mask type the item already has.
                                RepositoryItemButtonEdit but = (RepositoryItemButtonEdit)it;
                                if (it.Tag != null && !string.IsNullOrEmpty(it.Tag.ToString()))
                                {
                                    string _s = "";
                                    string _s_thap_phan = "";
                                    if (it.Tag.ToString().Contains("dongia"))
                                    {
                                        // No earlier block has run here, so the suffix starts
                                        // empty without a reset.
                                        _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanDongia == null ? "" : BaseParam.soThapPhanDongia), '0');
                                        if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                                        but.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextDonGia);
                                        but.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                        but.DisplayFormat.FormatString = but.Mask.EditMask = but.EditFormat.FormatString = Param.sNumFormat + _s_thap_phan;
                                    }
                                }
                                break;
                            case "DATEEDIT":
                                RepositoryItemDateEdit dat = (RepositoryItemDateEdit)it;
                                // Only items whose display format is "&shortdatetime", in any
                                // casing, are switched; every other grid date item keeps its
                                // formats, unlike the tree-list rule below.
                                if (dat.DisplayFormat.FormatString.ToLower() == "&shortdatetime")
                                {
                                    dat.Mask.Culture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
                                    // Display, edit and mask all get Param.sDateTimeFormat, and
                                    // the mask doubles as the display format, so a cell reads the
                                    // same while viewing and editing.
                                    dat.DisplayFormat.FormatString = Param.sDateTimeFormat;
                                    dat.EditMask = Param.sDateTimeFormat;
                                    dat.EditFormat.FormatString = Param.sDateTimeFormat;
                                    dat.Mask.UseMaskAsDisplayFormat = true;
                                }
                                break;

                        }

                        
                    }
                }
                else if (c is TreeList)
                {
                    // Tree lists get the same repository-item treatment as grids, but no column
                    // colouring, no button-editor case, and a broader date rule.
                    TreeList gridView = (TreeList)c;
                    RepositoryItemCollection its = gridView.RepositoryItems;
                    foreach (RepositoryItem it in its)
                    {
                        switch (it.EditorTypeName.ToUpper())
                        {
                            case "TEXTEDIT":
                                RepositoryItemTextEdit txt = (RepositoryItemTextEdit)it;
                                // Up to the Tag handling this case matches the grid's TEXTEDIT
                                // case exactly, including the upper-cased percent masks.
                                txt.Spin += new SpinEventHandler(txt_Spin);
                                txt.Mask.UseMaskAsDisplayFormat = true;
                                txt.Mask.Culture = CultureInfo.GetCultureInfo(BaseParam.formatNganCach);
                                switch (txt.Mask.MaskType)
                                {
                                    case DevExpress.XtraEditors.Mask.MaskType.Numeric:
                                        switch (txt.Mask.EditMask.ToLower())
                                        {
                                            case "p":
                                            case "p0":
                                            case "p1":
                                            case "f0":
                                            case "f1":
                                                it.EditValueChanging += new ChangingEventHandler(TextPercent_EditValueChanging);
                                                it.KeyPress += new KeyPressEventHandler(TextPercent_KeyPress);
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                                it.DisplayFormat.FormatString = txt.Mask.EditMask = it.EditFormat.FormatString = txt.Mask.EditMask.ToUpper();
                                                break;
                                            case "f":
                                                it.KeyDown += new KeyEventHandler(txt_KeyDown);
                                                it.KeyPress += new KeyPressEventHandler(itemMst_KeyPress);
                                                it.EditValueChanging += new ChangingEventHandler(itemMst_EditValueChanging);
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                                txt.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                                                break;
                                            case "n":
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                                it.DisplayFormat.FormatString = txt.Mask.EditMask = it.EditFormat.FormatString = Param.sNumDouble;
                                                break;
                                            case "n0":
                                                it.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayText);
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                                txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat;
                                                break;
                                            case "n1":
                                                it.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayText);
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;


                                                txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat + ".0";
                                                break;
                                            case "n2":
                                                it.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayText);
                                                it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

                                                txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat + ".00";
                                                break;
                                        }
                                        break;

                                }
                                // Tag presence is checked on txt but its keys are read from it;
                                // both name the same item.
                                if (txt.Tag != null && !string.IsNullOrEmpty(txt.Tag.ToString()))
                                {
                                    string _s = "";
                                    string _s_thap_phan = "";
                                    // Unlike the grid branch, these blocks never force the Numeric
                                    // mask type, so an "f" item with a Tag keeps mask type None
                                    // and a numeric pattern in its mask string.
                                    if (it.Tag.ToString().Contains("soluong"))
                                    {
                                        _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanSoLuong == null ? "" : BaseParam.soThapPhanSoLuong), '0');
                                        if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                                        it.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextSoluong);
                                        it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                        // Handlers and alignment are set through it and patterns
                                        // through txt, which changes the same repository item.
                                        txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat + _s_thap_phan;

                                    }
                                    if (it.Tag.ToString().Contains("dongia"))
                                    {
                                        _s_thap_phan = "";
                                        _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanDongia == null ? "" : BaseParam.soThapPhanDongia), '0');
                                        if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                                        it.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextDonGia);
                                        it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                        txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat + _s_thap_phan;
                                    }
                                    if (it.Tag.ToString().Contains("thanhtien"))
                                    {
                                        _s_thap_phan = "";
                                        _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanThanhTien == null ? "" : BaseParam.soThapPhanThanhTien), '0');
                                        if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                                        it.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextThanhTien);
                                        it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                        // As in the grid, the thanhtien pattern reaches only the
                                        // edit format and the mask, and the display format keeps
                                        // its old string.
                                        txt.EditFormat.FormatString = txt.Mask.EditMask = Param.sNumFormat + _s_thap_phan;
                                        txt.DisplayFormat.FormatString = txt.DisplayFormat.FormatString;

                                    }
                                    if (it.Tag.ToString().Contains("tilebh"))
                                    {
                                        _s_thap_phan = "";
                                        _s_thap_phan = _s_thap_phan.PadRight(Convert.ToInt32(BaseParam.soThapPhanTiLe == null ? "" : BaseParam.soThapPhanTiLe), '0');
                                        if (!string.IsNullOrEmpty(_s_thap_phan.Trim())) _s_thap_phan = "." + _s_thap_phan;
                                        it.CustomDisplayText += new CustomDisplayTextEventHandler(txt_CustomDisplayTextTiLe);
                                        it.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                                        txt.DisplayFormat.FormatString = txt.Mask.EditMask = txt.EditFormat.FormatString = Param.sNumFormat + _s_thap_phan;
                                    }
                                }
                                break;
                            case "DATEEDIT":
                                RepositoryItemDateEdit dat = (RepositoryItemDateEdit)it;
                                // "&shortdatetime", in any casing, becomes Param.sDateTimeFormat
                                // with an en-US mask culture, exactly as in the grid.
                                if (dat.DisplayFormat.FormatString.ToLower() == "&shortdatetime")
                                {
                                    dat.Mask.Culture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
                                    dat.DisplayFormat.FormatString = Param.sDateTimeFormat;
                                    dat.EditMask = Param.sDateTimeFormat;
                                    dat.EditFormat.FormatString = Param.sDateTimeFormat;
                                    dat.Mask.UseMaskAsDisplayFormat = true;
                                }
                                else if (dat.DisplayFormat.FormatString != "dd/MM/yyyy")
                                {
                                    dat.Mask.Culture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
                                    dat.DisplayFormat.FormatString = Param.sDateFormat;
                                    dat.EditMask = Param.sDateFormat;
                                    dat.EditFormat.FormatString = Param.sDateFormat;
                                    dat.Mask.UseMaskAsDisplayFormat = true;
                                }
                                break;
                        }
                    }
                }
            }
        }
    }
}
