using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Drawing;
using DevExpress.Utils;
using System.ComponentModel;

namespace DORMERIX.VideoHDan
{
    /// <summary>
    /// Drop-down of help videos. Videos holds every entry with ImageIndex -1; the popup shows only
    /// entries whose ImageIndex is 0, and picking one starts its link.
    /// </summary>
    public class HDSDung : ImageComboBoxEdit
    {
        bool _showAllItem;
        ImageComboBoxItem[] videos;

        public HDSDung()
        {
            Name = "hdDung";
            Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, DORMERIX.VideoHDan.Properties.Resources.video_btn, new DevExpress.Utils.KeyShortcut(Keys.None), null, "", null, null, true)
            });
            this.Size = new Size(100, 30);
            this.SelectedIndexChanged += HDSDung_SelectedIndexChanged;

            this.Click += HDSDung_Click;

            DevExpress.Utils.ImageCollection imgColl = new DevExpress.Utils.ImageCollection();
            imgColl.AddImage(DORMERIX.VideoHDan.Properties.Resources.ItemIcon);
            Properties.SmallImages = imgColl;

            Properties.GlyphAlignment = HorzAlignment.Far;

            InitData();

            this.QueryPopUp += HDSDung_QueryPopUp;
        }

        private void HDSDung_QueryPopUp(object sender, CancelEventArgs e)
        {
            if (Videos == null || Videos.Length == 0)
                e.Cancel = true;
            else
            {
                Video[] allVideos = Video.Init() ?? new Video[0];
                this.Properties.Items.Clear();

                // Only entries switched to ImageIndex 0 count; InitData creates all with -1, so
                // without outside changes the popup opens empty.
                var listThatDaAdd = Videos.Where(o => o.ImageIndex == 0);
                // With exactly one chosen video the list stays empty and EditValue takes its link,
                // so a click opens it directly.
                if (listThatDaAdd.Count() == 1)
                {
                    var firstVideo = allVideos.FirstOrDefault(o => o.ID == listThatDaAdd.First().Value as string);
                    if (firstVideo != null)
                        this.EditValue = firstVideo.Link;
                }
                else
                {
                    foreach (var tmp in listThatDaAdd)
                    {
                        // Repeats the filter above; kept so the loop stays correct if the query
                        // changes.
                        if (tmp == null || tmp.ImageIndex != 0)
                            continue;

                        var video = allVideos.FirstOrDefault(o => o.ID == tmp.Value as string);
                        if (video == null)
                            continue;

                        // Item value is the link, not the ID, so tryOpenLinkVideo can pass
                        // EditValue straight to the shell.
                        this.Properties.Items.Add(new ImageComboBoxItem(tmp.Description, video.Link, 0));
                    }
                }
            }
        }

        void tryOpenLinkVideo()
        {
            string url = this.EditValue as string;
            if (string.IsNullOrEmpty(url)) return;

            // Passes the link to the system default handler; an empty or null value never gets
            // here.
            Process.Start(url);
        }

        public bool ShowAllItem
        {
            get { return _showAllItem; }
            set
            {
                _showAllItem = value;
                // Setting false keeps the current list; only true reloads from the resource.
                if (value)
                    InitData();
            }
        }

        void InitData()
        {
            // A missing resource gives an empty list.
            Video[] totalVideo = Video.Init();
            List<ImageComboBoxItem> coll = new List<ImageComboBoxItem>();
            foreach (Video v in totalVideo ?? new Video[0])
            {
                if (v == null)
                    continue;

                // Value holds the ID so the popup can match it to the current link later.
                coll.Add(new ImageComboBoxItem(v.Name, v.ID, -1));
            }

            videos = coll.ToArray();
        }

        public ImageComboBoxItem[] Videos
        {
            get { return videos; }
            set { videos = value; }
        }

        void HDSDung_SelectedIndexChanged(object sender, EventArgs e)
        {
            tryOpenLinkVideo();
        }

        void HDSDung_Click(object sender, EventArgs e)
        {
            // With items shown, a pick already fires SelectedIndexChanged; this covers the
            // single-video case.
            if (this.Properties.Items.Count == 0)
                tryOpenLinkVideo();
        }
    }
}
