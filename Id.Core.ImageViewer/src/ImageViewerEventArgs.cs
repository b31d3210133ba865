using System;

namespace Id.Core.ImageViewer
{
    /// <summary>
    /// The id of the picture picked in the viewer.
    /// </summary>
    public class ImageViewerEventArgs : EventArgs
    {
        private int imageId;

        public ImageViewerEventArgs(int id)
        {
            this.imageId = id;
        }

        public int ImageId
        {
            get { return imageId; }
        }
    }
}
