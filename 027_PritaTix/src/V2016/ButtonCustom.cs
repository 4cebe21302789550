using System;
using System.Drawing;
using DevExpress.XtraEditors;

namespace PritaTix.V2016
{
    /// <summary>
    /// The image button of the 2016 pages: it shows ImageBGNormal as its background and
    /// ImageMouseHover while the pointer is over it.
    /// </summary>
    public class ButtonCustom : SimpleButton
    {
        private Image imageBGNormal;

        public Image ImageBGNormal
        {
            get { return imageBGNormal; }
            set
            {
                imageBGNormal = value;
                BackgroundImage = value;
            }
        }

        public Image ImageMouseHover { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            if (ImageMouseHover != null) BackgroundImage = ImageMouseHover;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (imageBGNormal != null) BackgroundImage = imageBGNormal;
            base.OnMouseLeave(e);
        }
    }
}
