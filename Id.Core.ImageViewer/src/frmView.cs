using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Id.Core.HelpContext;

namespace Id.Core.ImageViewer
{
    /// <summary>
    /// Lists the document's pictures in text order as thumbnails, shows the picked one large and
    /// raises ImageViewerSelected with the id of each picture the user picks.
    /// </summary>
    public partial class frmView : FormHelpContextEx
    {
        public event ImageViewerEventHandler ImageViewerSelected;

        List<MyPic> shown = new List<MyPic>();
        // The id of the picture shown large; picking another one is reported.
        int current;

        public frmView(SortedList<int, MyPic> pics) : this(pics, -1)
        {
        }

        public frmView(SortedList<int, MyPic> pics, int id)
        {
            InitializeComponent();
            SetPictures(pics, id);
        }

        /// <summary>
        /// Loads each picture from its file and lists them in text order, starting at the one with id
        /// (or the first).
        /// </summary>
        internal void SetPictures(SortedList<int, MyPic> pics, int id)
        {
            picBox.Image = null;
            lvPictures.Items.Clear();
            imlThumbs.Images.Clear();
            foreach (MyPic pic in shown)
            {
                pic.Image.Dispose();
            }

            // OrderBy is stable and MyPic compares by TextPos, so pictures at one position stay in id order.
            shown = pics.Values.OrderBy(p => p).ToList();
            foreach (MyPic pic in shown)
            {
                // Read into memory, so the file is not held while the viewer is open.
                pic.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(pic.PathPic)));
                imlThumbs.Images.Add(Thumbnail(pic.Image));
                ListViewItem item = lvPictures.Items.Add((lvPictures.Items.Count + 1).ToString(), imlThumbs.Images.Count - 1);
                item.Tag = pic.Id;
            }

            ListViewItem start = lvPictures.Items.Cast<ListViewItem>().FirstOrDefault(i => (int)i.Tag == id);
            if (start == null && lvPictures.Items.Count > 0)
            {
                start = lvPictures.Items[0];
            }
            if (start != null)
            {
                current = (int)start.Tag;
                start.Selected = true;
                start.EnsureVisible();
            }
            ShowPicture();
        }

        private Image Thumbnail(Image picture)
        {
            Size size = imlThumbs.ImageSize;
            double scale = Math.Min((double)size.Width / picture.Width, (double)size.Height / picture.Height);
            int w = Math.Max(1, (int)(picture.Width * scale));
            int h = Math.Max(1, (int)(picture.Height * scale));
            Bitmap thumb = new Bitmap(size.Width, size.Height);
            using (Graphics g = Graphics.FromImage(thumb))
            {
                g.DrawImage(picture, (size.Width - w) / 2, (size.Height - h) / 2, w, h);
            }
            return thumb;
        }

        /// <summary>
        /// Fits the picked picture into the picture panel.
        /// </summary>
        private void ShowPicture()
        {
            picBox.Image = lvPictures.SelectedItems.Count == 0 ? null : shown[lvPictures.SelectedItems[0].Index].Image;
            new PicBoxResizer(picBox, pnlPicture.ClientSize.Width - 20, pnlPicture.ClientSize.Height - 20, 10, 10).Show();
        }

        private void lvPictures_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvPictures.SelectedItems.Count == 0) { return; }

            ShowPicture();
            if ((int)lvPictures.SelectedItems[0].Tag != current)
            {
                current = (int)lvPictures.SelectedItems[0].Tag;
                if (ImageViewerSelected != null)
                {
                    ImageViewerSelected(this, new ImageViewerEventArgs(current));
                }
            }
        }

        private void pnlPicture_Resize(object sender, EventArgs e)
        {
            ShowPicture();
        }
    }
}
