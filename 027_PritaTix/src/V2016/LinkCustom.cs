/*
 * A DevExpress label preset as a link look: no border, transparent background, 14-pixel text in
 * the inherited font family, and a hand cursor.
 */
using System.Drawing;
using System.Drawing.Imaging;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TO.Commons;
using System.Windows.Forms;

namespace PritaTix.V2016
{
    internal class LinkCustom : LabelControl
    {
        public LinkCustom()
        {
            BorderStyle = BorderStyles.NoBorder;
            BackColor = Color.Transparent;
            Font = new Font(Font.FontFamily, 14, FontStyle.Regular, GraphicsUnit.Pixel);
            // With auto-sizing off, the label keeps the size its container gives it instead of
            // resizing to fit its text.
            AutoSizeMode = LabelAutoSizeMode.None;
            Cursor = Cursors.Hand;
        }
    }
}
