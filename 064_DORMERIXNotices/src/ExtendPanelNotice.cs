/*
 * Lays out a horizontal strip of clickable notice titles on a panel. A caller sets NoticeTitles
 * and NoticeFont, then calls DrawNotice. DrawNotice measures each title with the panel's Graphics
 * and adds one borderless hyperlink editor per title, placed left to right. Link clicks on those
 * editors are re-raised as HyperLinkClicked, and their hover and leave events are routed through
 * the panel's own mouse handlers.
 */
namespace DORMERIX.Notices {
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;



    public class ExtendPanelNotice : PanelControl {
        /// <summary>
        /// Raised with the clicked HyperLinkEdit as sender; its Tag holds the matching
        /// ThongTinTBao.
        /// </summary>
        public event OpenLinkEventHandler HyperLinkClicked;
        private ThongTinTBao[] lstTitle;
        private Font noticeFont;

        private void InitializeComponent() {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        public ThongTinTBao[] NoticeTitles {
            get { return lstTitle; }
            set {
                lstTitle = value;

            }
        }

        public Font NoticeFont {
            get { return noticeFont; }

            set {
                noticeFont = value;
            }
        }

        public void DrawNotice() {
            using (Graphics gs = CreateGraphics()) {
            if (lstTitle == null) {
                return;
            }
            int totalHeight = 0;
            int x = 0;
            int y = 0;
            ThongTinTBao notice;
            Point _point;
            SizeF sizeString;
            // Each title starts where the previous one's truncated measured width ended, all on
            // row y = 0; for example, widths 40.7 and 60.2 place items at x = 0 and x = 40, and
            // the panel Width ends at 100.
            for (int i = 0; i < lstTitle.Length; i++) {
                notice = lstTitle[i];
                _point = new Point(x, y);
                // The measurement uses NoticeFont, so set that property before calling DrawNotice.
                sizeString = gs.MeasureString(notice.tieuDe, NoticeFont);
                x += (int)sizeString.Width;
                totalHeight += (int)sizeString.Width;
                DisplayItem(sizeString, notice, _point);
                Width = totalHeight;
            }
            }



        }


        protected override void OnMouseLeave(EventArgs e) {
            base.OnMouseLeave(e);
          
        }

        protected override void OnMouseHover(EventArgs e) {
            base.OnMouseHover(e);

        }

        #region   private method 
        private void DisplayItem(SizeF sizeFont, ThongTinTBao title, Point _p) {

            HyperLinkEdit item = new DevExpress.XtraEditors.HyperLinkEdit();
            item.EditValue = title.tieuDe;
            item.Tag = title;
            item.Location = _p;
            item.Name = "_hyperLink";
            item.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            item.Properties.Appearance.Options.UseBackColor = true;
            item.Properties.BorderStyle = BorderStyles.NoBorder;
            item.Properties.AllowFocused = false;

            // Width matches the truncated measured width, so neighbouring links abut; the height
            // is fixed at 18 pixels.
            item.Size = new System.Drawing.Size((int)sizeFont.Width, 18);
            item.TabIndex = 0;
            item.MouseHover += new System.EventHandler(_notices_MouseHover);
            item.MouseLeave += new System.EventHandler(_notices_MouseLeave);
            item.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(_notices_OpenLink);
            Controls.Add(item);

        }


        /// <summary>
        /// The null check means a click with no subscriber does nothing.
        /// </summary>
        private void _notices_OpenLink(object sender, OpenLinkEventArgs e) {
            if (HyperLinkClicked != null)
                HyperLinkClicked(sender, e);
        }

        /// <summary>
        /// Forwarding lets handlers subscribed to the panel's MouseLeave or MouseHover react while
        /// the pointer is over a child link.
        /// </summary>
        private void _notices_MouseLeave(object sender, EventArgs e) {
            OnMouseLeave(e);
        }

        private void _notices_MouseHover(object sender, EventArgs e) {
            OnMouseHover(e);
        }
        #endregion
    }
}
