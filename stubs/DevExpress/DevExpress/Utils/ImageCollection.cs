// Stand-in for DevExpress.Utils.ImageCollection: a plain list of images (a missing image is kept as null).
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        private readonly ImageCollectionImages images = new ImageCollectionImages();

        public ImageCollection()
        {
        }

        public ImageCollection(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public ImageCollectionImages Images
        {
            get { return images; }
        }

        public Size ImageSize { get; set; }

        /// <summary>The designer's packed images; the stand-in keeps no images from it.</summary>
        public ImageCollectionStreamer ImageStream { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        public void AddImage(Image image)
        {
            images.Add(image);
        }
    }
}
